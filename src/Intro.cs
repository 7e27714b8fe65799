/*
 * Loads the board scene four seconds after this component starts.
 */
using UnityEngine;


public class Intro : MonoBehaviour
{
    [SerializeField]
    private GameObject logo;
    private float startTime;

    private void Start()
    {
        this.startTime = Time.timeSinceLevelLoad;
    }

    private void Update()
    {
        float curTime = Time.timeSinceLevelLoad - this.startTime;
        if (curTime >= 4)
        {
            Application.LoadLevel("board");
            // Moves the start time far ahead so later frames don't request the load again.
            this.startTime = Time.timeSinceLevelLoad + 1000;
        }
    }
}
