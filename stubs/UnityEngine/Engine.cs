// Stand-in for the Unity engine's player loop and scene loading (UnityEngine.SceneManagement):
// the host registers each scene's builder under its name, loads the first and runs frames of
// 1/60 s of game time; keys and the pointer are pressed through Engine, the stand-in's own class.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Engine
    {
        internal const int FramesPerSecond = 60;
        internal static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        internal static List<GameObject> objects = new List<GameObject>();
        internal static List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<(MonoBehaviour owner, string method, int due)> invokes = new List<(MonoBehaviour, string, int)>();
        internal static HashSet<KeyCode> keysDown = new HashSet<KeyCode>();
        static HashSet<KeyCode> keysPressed = new HashSet<KeyCode>();
        static HashSet<(BoxCollider2D trigger, BoxCollider2D other)> touching = new HashSet<(BoxCollider2D, BoxCollider2D)>();
        internal static int frameCount;
        internal static string nextScene;
        internal static AsyncOperation loading;

        /// <summary>Input.GetMouseButton(0) is true while the host holds the pointer down.</summary>
        public static bool pointerDown;

        /// <summary>Set by Application.Quit; no frame runs after it.</summary>
        public static bool quit { get; internal set; }

        public static void AddScene(string name, Action build) => scenes[name] = build;

        /// <summary>Starts the program afresh in the scene given; its Starts run in the first frame.</summary>
        public static void Boot(string scene)
        {
            quit = false;
            pointerDown = false;
            nextScene = null;
            loading = null;
            frameCount = 0;
            keysPressed.Clear();
            SceneManager.LoadScene(scene);
            if (nextScene != null)
            {
                Load(nextScene);
            }
        }

        /// <summary>Input.GetKeyDown(key) is true in the one frame after the press.</summary>
        public static void Press(KeyCode key) => keysPressed.Add(key);

        /// <summary>Lets that much game time pass, one frame at the least.</summary>
        public static void Run(float seconds)
        {
            for (int frame = 0; frame < Math.Max(1, Frames(seconds)) && !quit; frame++)
            {
                Frame();
            }
        }

        public static void Frame()
        {
            if (quit)
            {
                return;
            }
            frameCount++;
            keysDown = keysPressed;
            keysPressed = new HashSet<KeyCode>();

            TriggerExits();
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                if (!behaviour.started && behaviour.gameObject.activeInHierarchy)
                {
                    behaviour.started = true;
                    // Only Start and Update are sent here, with Start sent in the first frame its
                    // object is active. Unlike Unity, Awake and OnEnable are never called, so
                    // anything a script does in them never runs in this stub.
                    Send(behaviour, "Start");
                }
            }
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                if (behaviour.started && behaviour.gameObject.activeInHierarchy)
                {
                    Send(behaviour, "Update");
                }
            }
            foreach (Coroutine coroutine in coroutines.ToArray())
            {
                if (coroutine.due <= frameCount && coroutines.Contains(coroutine))
                {
                    Resume(coroutine);
                }
            }
            foreach (var call in invokes.Where(call => call.due <= frameCount).ToArray())
            {
                invokes.Remove(call);
                Send(call.owner, call.method);
            }

            // Unity's progress stops at 0.9 until the scene is switched in.
            if (loading != null && loading.progress < 0.9f)
            {
                // Progress climbs by a fixed 0.25 each frame (0.25, 0.5, 0.75, then 0.9), and the
                // next frame marks the load done and switches scenes. In Unity the steps follow
                // the real loading.
                loading.progress = Math.Min(loading.progress + 0.25f, 0.9f);
            }
            else if (loading != null)
            {
                loading.isDone = true;
                nextScene = loading.sceneName;
            }
            if (nextScene != null)
            {
                Load(nextScene);
            }
            keysDown.Clear();
        }

        internal static int Frames(float seconds) => (int)Math.Ceiling(seconds * FramesPerSecond - 0.001);

        internal static void Resume(Coroutine coroutine)
        {
            try
            {
                if (!coroutine.routine.MoveNext())
                {
                    coroutines.Remove(coroutine);
                    return;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                coroutines.Remove(coroutine);
                return;
            }
            WaitForSeconds wait = coroutine.routine.Current as WaitForSeconds;
            // Any yielded value other than WaitForSeconds, a yielded Coroutine included, waits
            // just one frame here. Unity instead waits for a yielded Coroutine to finish.
            coroutine.due = frameCount + (wait == null ? 1 : Math.Max(1, Frames(wait.seconds)));
        }

        /// <summary>Calls a script's message by name, private ones too, as Unity does.</summary>
        static void Send(MonoBehaviour behaviour, string message, params object[] args)
        {
            MethodInfo method = behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            try
            {
                method?.Invoke(behaviour, args);
            }
            catch (TargetInvocationException e)
            {
                Console.WriteLine(e.InnerException);
            }
        }

        /// <summary>An active box that overlapped an active trigger and no longer does leaves it.</summary>
        static void TriggerExits()
        {
            // Only OnTriggerExit2D is sent, judged from box positions and sizes alone. Unlike
            // Unity, no Rigidbody2D is needed, and OnTriggerEnter2D and OnTriggerStay2D are never
            // sent.
            BoxCollider2D[] boxes = Object.FindObjectsOfType<BoxCollider2D>(false);
            var now = new HashSet<(BoxCollider2D, BoxCollider2D)>(
                from trigger in boxes where trigger.isTrigger
                from other in boxes where other != trigger && trigger.Overlaps(other)
                select (trigger, other));
            foreach (var (trigger, other) in touching)
            {
                if (!now.Contains((trigger, other)) && trigger.gameObject.activeInHierarchy && other.gameObject.activeInHierarchy)
                {
                    foreach (MonoBehaviour behaviour in trigger.gameObject.GetComponents<MonoBehaviour>())
                    {
                        Send(behaviour, "OnTriggerExit2D", other);
                    }
                }
            }
            touching = now;
        }

        static void Load(string scene)
        {
            nextScene = null;
            loading = null;
            objects = new List<GameObject>();
            behaviours = new List<MonoBehaviour>();
            coroutines.Clear();
            invokes.Clear();
            touching.Clear();
            EventSystem.current.SetSelectedGameObject(null);
            // The old scene's objects are dropped without the OnDisable or OnDestroy calls that
            // Unity would send.
            scenes[scene]();
            SceneManager.Loaded(scene);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive
    }

    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        public static event Events.UnityAction<Scene, LoadSceneMode> sceneLoaded;

        /// <summary>The switch happens at the end of the frame.</summary>
        public static void LoadScene(string sceneName)
        {
            if (Known(sceneName))
            {
                Engine.nextScene = sceneName;
            }
        }

        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            return Known(sceneName) ? Engine.loading = new AsyncOperation { sceneName = sceneName } : null;
        }

        static bool Known(string sceneName)
        {
            if (!Engine.scenes.ContainsKey(sceneName))
            {
                Console.WriteLine("error: there is no scene " + sceneName);
            }
            return Engine.scenes.ContainsKey(sceneName);
        }

        internal static void Loaded(string sceneName) => sceneLoaded?.Invoke(new Scene { name = sceneName }, LoadSceneMode.Single);
    }
}
