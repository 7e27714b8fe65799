/*
 * Caches the Globals component from the GLOBAL_VARS object at start and logs this object's name
 * when OnTouch reports a hit.
 */
using UnityEngine;

public class BoardCube : MonoBehaviour
{
    private Globals globals;

    private void Start()
    {
        this.globals = (Globals)GameObject.Find("GLOBAL_VARS").GetComponent("Globals");
    }

    // Update is called once per frame
    private void Update()
    {
    }

    private void OnTouch(RaycastHit hit)
    {
        Debug.Log("You hit: " + gameObject.name);
    }
}
