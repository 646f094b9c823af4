// Stand-in for Unity's API, written for the scripts in src/: Unity is not on these machines.
// The engine's part that runs scripts (frames, Start/Update/LateUpdate, coroutines), and what the
// host shows: each log, opened URL, quit and loaded scene is kept here and printed on the console.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static int frameCount;

        /// <summary>
        /// Runs one frame: Time.time moves on by deltaTime, each live MonoBehaviour gets Start once
        /// before its first Update, then Update, then the coroutines resume, then LateUpdate.
        /// </summary>
        public static void RunFrame(float deltaTime)
        {
            frameCount++;
            Time.deltaTime = deltaTime;
            Time.now += deltaTime;
            var live = behaviours.FindAll(b => b.enabled && b.gameObject.activeSelf);
            foreach (var behaviour in live)
            {
                if (behaviour.started) continue;
                behaviour.started = true;
                Call(behaviour, "Start");
            }
            foreach (var behaviour in live) Call(behaviour, "Update");
            // A routine that waited on another one that has just ended goes on in the same frame.
            for (var ready = coroutines.FindAll(c => c.ready); ready.Count > 0; ready = coroutines.FindAll(c => c.ready))
                foreach (var coroutine in ready) coroutine.Step();
            coroutines.RemoveAll(c => c.done);
            foreach (var behaviour in live) Call(behaviour, "LateUpdate");
        }

        /// <summary>Starts the player afresh, as a new run of the game: no objects, Time.time 0, nothing shown.</summary>
        public static void Reset()
        {
            objects.Clear();
            behaviours.Clear();
            coroutines.Clear();
            frameCount = 0;
            Time.now = Time.deltaTime = 0;
            Debug.messages.Clear();
            Application.openedURL = null;
            Application.quitRequested = false;
            SceneManagement.SceneManager.active = default;
        }

        /// <summary>Scripts declare these methods private: they are found by name, as Unity does.</summary>
        static void Call(MonoBehaviour behaviour, string method) =>
            behaviour.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(behaviour, null);
    }

    public static class Time
    {
        internal static double now;

        public static float time => (float)now;
        public static float deltaTime { get; internal set; }
    }

    public static class Debug
    {
        /// <summary>Every line logged, as printed.</summary>
        public static readonly List<string> messages = new List<string>();

        public static void Log(object message) => Show(message?.ToString());
        public static void LogWarning(object message) => Show("Warning: " + message);

        internal static void Show(string line)
        {
            messages.Add(line);
            Console.WriteLine(line);
        }
    }

    public static class Application
    {
        /// <summary>The URL last handed on to be opened: there is no browser here.</summary>
        public static string openedURL { get; internal set; }
        public static bool quitRequested { get; internal set; }

        public static void OpenURL(string url)
        {
            openedURL = url;
            Console.WriteLine("OpenURL: " + url);
        }

        public static void Quit()
        {
            quitRequested = true;
            Console.WriteLine("Quit");
        }
    }

    /// <summary>Writes a serialized field by its name, as Unity's scene loading does from the inspector's values.</summary>
    public static class Inspector
    {
        public static void Set(Object target, string field, object value)
        {
            for (var type = target.GetType(); ; type = type.BaseType)
            {
                var info = type.GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (info == null) continue;
                info.SetValue(target, value);
                return;
            }
        }
    }

    /// <summary>No input device here: every axis reads 0.</summary>
    public static class Input
    {
        public static float GetAxis(string axisName) => 0;
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        internal static Scene active;

        public static Scene GetActiveScene() => active;

        /// <summary>Makes the named scene the active one; there are no scene files to read.</summary>
        public static void LoadScene(string sceneName)
        {
            active = new Scene { name = sceneName };
            Console.WriteLine("LoadScene: " + sceneName);
        }
    }
}
