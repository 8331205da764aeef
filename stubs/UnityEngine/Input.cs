// Stand-in for the Unity engine, which is not rebuilt here: the back key and quitting, as the host
// program drives them. The host holds a key for a frame and reads whether Quit was called.

namespace UnityEngine
{
    public enum KeyCode
    {
        Escape
    }

    public static class Input
    {
        /// <summary>The key the host holds down, or null.</summary>
        public static KeyCode? HeldKey { get; set; }

        public static bool GetKey(KeyCode key)
        {
            return HeldKey == key;
        }
    }

    public static class Application
    {
        public static bool QuitCalled { get; internal set; }

        public static void Quit()
        {
            QuitCalled = true;
        }
    }
}
