// A plain stand-in for the Unity engine, which this machine lacks: only the members
// that the scripts in src/ call. It draws nothing; it writes to standard output
// the address it opens and the name of the scene that now shows.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Application
    {
        public static void OpenURL(string url)
        {
            Console.WriteLine(url);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
            Console.WriteLine(sceneName);
        }
    }
}
