// Stand-in for Unity's Input System: the Escape key's state, set by the player each frame.
namespace UnityEngine.InputSystem
{
    public class KeyControl { public bool wasPressedThisFrame; }

    public class Keyboard
    {
        public static Keyboard current = new Keyboard();
        public KeyControl escapeKey = new KeyControl();
    }
}
