// Stand-in for the Unity engine's scene manager (UnityEngine.SceneManagement): it keeps the loaded
// scenes' names, in order, and loads no scene file.
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive,
    }

    public struct Scene
    {
        public bool isLoaded { get; internal set; }
    }

    public static class SceneManager
    {
        private static readonly List<string> s_loaded = new List<string>();

        /// <summary>The names of the loaded scenes, in the order they were loaded.</summary>
        public static IReadOnlyList<string> loadedSceneNames => s_loaded;

        /// <summary>The loaded scene of that name; a scene that is not loaded when there is none.</summary>
        public static Scene GetSceneByName(string name) => new Scene { isLoaded = s_loaded.Contains(name) };

        public static void LoadScene(string sceneName, LoadSceneMode mode)
        {
            if (mode == LoadSceneMode.Single)
            {
                s_loaded.Clear();
            }
            s_loaded.Add(sceneName);
        }
    }
}
