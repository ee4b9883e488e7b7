// Stand-in for UnityEngine.Input (the engine is not here): the state a test or the start sets
// through the Simulate* calls; the Down/Up edges last one frame, as in Unity.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), pressed = new HashSet<KeyCode>(), released = new HashSet<KeyCode>();

        public static Vector3 mousePosition { get; private set; }

        public static void SimulateMousePosition(Vector3 position) => mousePosition = position;

        /// <summary>Presses (down = true) or releases a key until the end of the next frame's edge.</summary>
        public static void SimulateKey(KeyCode key, bool down)
        {
            if (down && held.Add(key)) pressed.Add(key);
            else if (!down && held.Remove(key)) released.Add(key);
        }

        public static void SimulateMouseButton(int button, bool down) => SimulateKey(KeyCode.Mouse0 + button, down);

        public static bool GetKeyDown(KeyCode key) => pressed.Contains(key);
        public static bool GetMouseButton(int button) => held.Contains(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonUp(int button) => released.Contains(KeyCode.Mouse0 + button);

        internal static void EndFrame()
        {
            pressed.Clear();
            released.Clear();
        }
    }
}
