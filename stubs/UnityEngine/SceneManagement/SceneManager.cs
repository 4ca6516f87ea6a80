// Stand-in for the Unity engine (not Unity's code): scene loads, which take effect when the host
// ends the frame.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // The scene asked for by the last load (a name or a build index), or null; the host loads
        // it at the end of the frame and clears it.
        public static object pending;

        public static void LoadScene(string sceneName)
        {
            pending = sceneName;
        }

        public static void LoadScene(int sceneBuildIndex)
        {
            pending = sceneBuildIndex;
        }
    }
}
