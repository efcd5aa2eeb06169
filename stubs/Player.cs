// Stand-in for the Unity player: one frame per key read from standard input, until Application.Quit.
using System.Reflection;
using Leap.Unity.VRVisualizer;
using UnityEngine.InputSystem;

var controls = new VisualizerControls();
var update = typeof(VisualizerControls).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
var escapeKey = Keyboard.current.escapeKey;
if (args.Length > 0) Keyboard.current = null;
while (true)
{
    escapeKey.wasPressedThisFrame = System.Console.Read() == 27;
    update.Invoke(controls, null);
}
