/*
 * Quits the application on an Escape press, checked each frame through the Input System keyboard.
 */
using UnityEngine;
using UnityEngine.InputSystem; // For keyboard.

namespace Leap.Unity.VRVisualizer
{
    public class VisualizerControls : MonoBehaviour
    {
        private void Update()
        {
            // With no keyboard attached, the null-conditional yields null, so the comparison with
            // true is false.
            if (Keyboard.current?.escapeKey.wasPressedThisFrame == true)
            {
                Application.Quit();
            }
        }
    }
}
