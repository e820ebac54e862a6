// A plain stand-in for the Unity engine's scene manager and its Preserve attribute, not the engine
// itself: scenes load at the end of the frame, and the host lays them out.
using System;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex { get; internal set; }
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        internal static Scene? loading;
        internal static Scene active;

        /// <summary>
        /// Stand-in's own: the host lays out each scene that loads, as the engine reads a scene file.
        /// </summary>
        public static Action<Scene> layOutScene;

        public static Scene GetActiveScene() => active;

        /// <summary>
        /// At the end of the frame, every object not kept by DontDestroyOnLoad is destroyed and
        /// the scene is laid out.
        /// </summary>
        public static void LoadScene(int sceneBuildIndex)
        {
            loading = new Scene { buildIndex = sceneBuildIndex };
        }

        /// <summary>
        /// A scene left out of the build settings has build index -1.
        /// </summary>
        public static void LoadScene(string sceneName)
        {
            loading = new Scene { buildIndex = -1, name = sceneName };
        }
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}
