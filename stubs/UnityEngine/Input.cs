// Stand-in for UnityEngine's Input: key states kept in a set, which the host or a test presses and releases.
namespace UnityEngine
{
    public partial class Input
    {
        private static readonly System.Collections.Generic.HashSet<KeyCode> held = new System.Collections.Generic.HashSet<KeyCode>();

        public static bool GetKey(KeyCode key) => held.Contains(key);

        public static void SetKey(KeyCode key, bool down)
        {
            if (down) held.Add(key);
            else held.Remove(key);
        }
    }
}
