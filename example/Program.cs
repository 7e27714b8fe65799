/*
 * Runs components headlessly: args[0] sets Screen.width, a logo is started and updated over
 * simulated time, then each later argument names a cube that is started and touched once.
 */
using System.Reflection;
using UnityEngine;

Screen.width = int.Parse(args[0]);
var logo = new GameObject("logo");
var resize = logo.AddComponent<ResizeGUIElement>();
resize.guiTexture = new GUITexture { pixelInset = new Rect(0, 0, 200, 100) };
typeof(ResizeGUIElement).GetField("scale", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(resize, 0.5f);
logo.AddComponent<Intro>();
logo.SendMessage("Start");
Debug.Log(resize.guiTexture.pixelInset);
// Steps time through 0, 0.5 … 6, so Update runs 13 times.
for (; Time.timeSinceLevelLoad <= 6; Time.timeSinceLevelLoad += 0.5f)
{
    logo.SendMessage("Update");
}

new GameObject("GLOBAL_VARS").AddComponent<Globals>();
foreach (var name in args[1..])
{
    var cube = new GameObject(name);
    cube.AddComponent<BoardCube>();
    cube.SendMessage("Start");
    cube.SendMessage("OnTouch", new RaycastHit());
}
