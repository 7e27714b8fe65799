/*
 * Resizes the attached GUITexture once at start to scale times the screen width, keeping its
 * aspect ratio.
 */
using UnityEngine;


public class ResizeGUIElement : MonoBehaviour
{
    [SerializeField]
    private float scale;

    private void Start()
    {
        float oldWidth = this.guiTexture.pixelInset.width;
        float newWidth = scale * Screen.width;
        // For example, scale 0.5, screen 800 and old width 100 give width 400 and ratio 4.
        float ratio = newWidth / oldWidth;
        float newHeight = this.guiTexture.pixelInset.height * ratio;
        this.guiTexture.pixelInset = new Rect(this.guiTexture.pixelInset.x, this.guiTexture.pixelInset.y, newWidth, newHeight);
    }

    private void Update()
    {
    }
}
