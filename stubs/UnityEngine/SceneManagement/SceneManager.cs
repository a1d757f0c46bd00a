// Stand-in for the engine's scene manager: it keeps the active scene's name and index and records
// each load the game asks for.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        private static Scene active = new Scene { name = "MainMenu", buildIndex = 0 };

        /// <summary>Scene loads asked for, by name or "#index".</summary>
        public static readonly List<string> Loads = new List<string>();

        public static int sceneCountInBuildSettings => 8;

        public static Scene GetActiveScene() => active;

        public static void LoadScene(string sceneName) { Loads.Add(sceneName); active = new Scene { name = sceneName, buildIndex = active.buildIndex }; }

        public static void LoadScene(int sceneBuildIndex) { Loads.Add("#" + sceneBuildIndex); active = new Scene { name = "#" + sceneBuildIndex, buildIndex = sceneBuildIndex }; }

        public static AsyncOperation LoadSceneAsync(string sceneName) { LoadScene(sceneName); return new AsyncOperation(); }

        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex) { LoadScene(sceneBuildIndex); return new AsyncOperation(); }
    }
}

namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        public AsyncOperation()
        {
        }

        public AsyncOperation(IntPtr pointer) : base(pointer)
        {
        }

        public bool isDone => true;
        public float progress => 1f;
        public bool allowSceneActivation { get; set; } = true;
    }
}
