// Stand-in for the engine's object model: objects, game objects with components, transforms,
// active flags, instantiate and destroy, and a small player loop (PlayerLoop) that calls Awake,
// Start and Update and runs coroutines. As in the proxied world, UnityEngine.Object derives from
// Il2CppSystem.Object: proxies wrap a native pointer, plain classes get a native object made.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        private static readonly Dictionary<IntPtr, string> Names = new Dictionary<IntPtr, string>();
        internal static readonly HashSet<IntPtr> Destroyed = new HashSet<IntPtr>();

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object()
        {
        }

        public string name
        {
            get
            {
                // A component is named after its game object, as in the engine.
                if (this is Component c && c.gameObject is GameObject go) return go.name;
                lock (Names) return Names.TryGetValue(Pointer, out string n) ? n : GetType().Name;
            }
            set
            {
                if (this is Component c && c.gameObject is GameObject go) go.name = value;
                else lock (Names) Names[Pointer] = value;
            }
        }

        public HideFlags hideFlags { get; set; }

        public int GetInstanceID() => Pointer.GetHashCode();

        internal bool IsAlive => Pointer != IntPtr.Zero && !Destroyed.Contains(Pointer);

        public static implicit operator bool(Object o) => o is object && o.IsAlive;

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = !(a is object) || !a.IsAlive, bNull = !(b is object) || !b.IsAlive;
            if (aNull || bNull) return aNull && bNull;
            return a.Pointer == b.Pointer;
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public override bool Equals(object other) => other is Object o ? this == o : false;

        public override int GetHashCode() => Pointer.GetHashCode();

        public override string ToString() => name + " (" + GetType().FullName + ")";

        public static void Destroy(Object obj) => Destroy(obj, 0);

        /// <summary>
        /// The delay t is ignored and the object is destroyed at once, unlike Unity, which waits t
        /// seconds and then destroys it at the end of that frame.
        /// </summary>
        public static void Destroy(Object obj, float t)
        {
            if (!obj) return;
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform.Children.ToArray()) Destroy(child.gameObject);
                foreach (Component c in go.Components.ToArray()) Destroyed.Add(c.Pointer);
                go.transform.SetParent(null);
                PlayerLoop.Objects.Remove(go);
            }
            else if (obj is Component c)
            {
                c.gameObject?.Components.Remove(c);
            }
            Destroyed.Add(obj.Pointer);
        }

        public static void DestroyImmediate(Object obj) => Destroy(obj);

        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets) => Destroy(obj);

        /// <summary>
        /// Does nothing in this stub, unlike Unity, which moves the object to a scene that survives
        /// scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }

        public static T Instantiate<T>(T original) where T : Object => (T)Instantiate((Object)original, null);

        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Instantiate((Object)original, parent);

        /// <summary>
        /// worldPositionStays is ignored, unlike Unity, where false keeps the local position and
        /// rotation relative to the new parent.
        /// </summary>
        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object => (T)Instantiate((Object)original, parent);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            T copy = (T)Instantiate((Object)original, null);
            Transform t = (copy as GameObject)?.transform ?? (copy as Component)?.transform;
            if (t != null) { t.position = position; t.rotation = rotation; }
            return copy;
        }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
        {
            T copy = Instantiate(original, position, rotation);
            ((copy as GameObject)?.transform ?? (copy as Component)?.transform)?.SetParent(parent);
            return copy;
        }

        public static Object Instantiate(Object original) => Instantiate(original, null);

        public static Object Instantiate(Object original, Transform parent)
        {
            if (original is GameObject go) return go.Clone(parent);
            if (original is Component c)
            {
                GameObject copy = c.gameObject.Clone(parent);
                return copy.Components.FirstOrDefault(x => x.GetType() == c.GetType());
            }
            // Anything but a game object or component is returned itself rather than copied,
            // unlike Unity, which clones it.
            return original;
        }

        public static T FindObjectOfType<T>() where T : Object => FindObjectsOfType<T>().FirstOrDefault();

        /// <summary>
        /// includeInactive is ignored, unlike Unity, where it decides whether inactive objects are
        /// searched.
        /// </summary>
        public static T FindObjectOfType<T>(bool includeInactive) where T : Object => FindObjectsOfType<T>().FirstOrDefault();

        public static T[] FindObjectsOfType<T>() where T : Object
        {
            return PlayerLoop.AllGameObjects().SelectMany(g => g.Components).OfType<T>().Concat(PlayerLoop.AllGameObjects().OfType<T>()).ToArray();
        }

        public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object => FindObjectsOfType<T>();
    }

    public enum HideFlags
    {
        None = 0,
        HideInHierarchy = 1,
        HideInInspector = 2,
        DontSaveInEditor = 4,
        NotEditable = 8,
        DontSaveInBuild = 16,
        DontUnloadUnusedAsset = 32,
        DontSave = 52,
        HideAndDontSave = 61
    }

    public class Component : Object
    {
        private static readonly Dictionary<IntPtr, GameObject> Owners = new Dictionary<IntPtr, GameObject>();

        public Component(IntPtr pointer) : base(pointer)
        {
        }

        public Component()
        {
        }

        public GameObject gameObject
        {
            get { lock (Owners) return Owners.TryGetValue(Pointer, out GameObject g) ? g : null; }
            internal set { lock (Owners) Owners[Pointer] = value; }
        }

        public Transform transform => gameObject?.transform;

        public string tag
        {
            get => gameObject?.tag;
            set => gameObject.tag = value;
        }

        public bool CompareTag(string tag) => gameObject != null && gameObject.tag == tag;

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        public Component GetComponent(Type type) => gameObject.GetComponent(type);

        public bool TryGetComponent<T>(out T component) => gameObject.TryGetComponent(out component);

        public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();

        public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponentInChildren<T>(includeInactive);

        public T[] GetComponentsInChildren<T>() => gameObject.GetComponentsInChildren<T>();

        public T[] GetComponentsInChildren<T>(bool includeInactive) => gameObject.GetComponentsInChildren<T>(includeInactive);

        public T GetComponentInParent<T>() => gameObject.GetComponentInParent<T>();

        public T[] GetComponents<T>() => gameObject.GetComponents<T>();

        public void SendMessage(string methodName) => gameObject.SendMessage(methodName);

        public void SendMessage(string methodName, object value) => gameObject.SendMessage(methodName, value);
    }

    public class Behaviour : Component
    {
        private static readonly HashSet<IntPtr> Disabled = new HashSet<IntPtr>();

        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }

        public Behaviour()
        {
        }

        public bool enabled
        {
            get { lock (Disabled) return !Disabled.Contains(Pointer); }
            set
            {
                bool was = enabled;
                lock (Disabled) { if (value) Disabled.Remove(Pointer); else Disabled.Add(Pointer); }
                if (was != value && gameObject != null && gameObject.activeInHierarchy)
                    PlayerLoop.Send(this, value ? "OnEnable" : "OnDisable");
            }
        }

        public bool isActiveAndEnabled => enabled && gameObject != null && gameObject.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public MonoBehaviour()
        {
        }

        public bool useGUILayout { get; set; }

        public Coroutine StartCoroutine(IEnumerator routine) => PlayerLoop.StartCoroutine(this, routine);

        public Coroutine StartCoroutine(string methodName)
        {
            MethodInfo m = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            return m == null ? null : StartCoroutine((IEnumerator)m.Invoke(this, null));
        }

        public void StopCoroutine(Coroutine routine) => PlayerLoop.StopCoroutine(routine);

        public void StopCoroutine(IEnumerator routine) => PlayerLoop.StopCoroutine(this, routine);

        /// <summary>
        /// Stops every coroutine of this behaviour, unlike Unity, which stops only those started
        /// under methodName.
        /// </summary>
        public void StopCoroutine(string methodName) => PlayerLoop.StopAllCoroutines(this);

        public void StopAllCoroutines() => PlayerLoop.StopAllCoroutines(this);

        public void Invoke(string methodName, float time) => PlayerLoop.Schedule(this, methodName, time, -1);

        public void InvokeRepeating(string methodName, float time, float repeatRate) => PlayerLoop.Schedule(this, methodName, time, repeatRate);

        public void CancelInvoke() => PlayerLoop.CancelInvoke(this, null);

        public void CancelInvoke(string methodName) => PlayerLoop.CancelInvoke(this, methodName);

        public bool IsInvoking(string methodName) => PlayerLoop.IsInvoking(this, methodName);

        public static void print(object message) => Debug.Log(message);
    }

    public class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction()
        {
        }

        public YieldInstruction(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Coroutine : YieldInstruction
    {
        public Coroutine()
        {
        }

        public Coroutine(IntPtr pointer) : base(pointer)
        {
        }

        internal MonoBehaviour Owner;
        internal IEnumerator Routine;
        internal bool Done;
        internal float WaitUntil;
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float Seconds;

        public WaitForSeconds(float seconds) { Seconds = seconds; }

        public WaitForSeconds(IntPtr pointer) : base(pointer) { }

        // An int argument would otherwise pick the pointer constructor (IntPtr is nint, a better match than float).
        public WaitForSeconds(int seconds) : this((float)seconds) { }
    }

    public sealed class WaitForSecondsRealtime : YieldInstruction
    {
        internal readonly float Seconds;

        public WaitForSecondsRealtime(float time) { Seconds = time; }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
        public WaitForEndOfFrame() { }

        public WaitForEndOfFrame(IntPtr pointer) : base(pointer) { }
    }

    public sealed class WaitForFixedUpdate : YieldInstruction
    {
    }

    public sealed class WaitUntil : YieldInstruction
    {
        internal readonly Func<bool> Predicate;

        public WaitUntil(Func<bool> predicate) { Predicate = predicate; }
    }

    public sealed class WaitWhile : YieldInstruction
    {
        internal readonly Func<bool> Predicate;

        public WaitWhile(Func<bool> predicate) { Predicate = predicate; }
    }

    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; } = 1f / 60f;
        public static float unscaledTime { get; internal set; }
        public static float unscaledDeltaTime { get; internal set; } = 1f / 60f;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float timeScale { get; set; } = 1f;
        public static float realtimeSinceStartup => unscaledTime;
        public static float timeSinceLevelLoad => time;
        public static int frameCount { get; internal set; }
    }

    public static class Debug
    {
        private static void Write(string message, LogType type)
        {
            Console.WriteLine(type == LogType.Log ? message : type + ": " + message);
            Application.Logged(message, type);
        }

        public static void Log(object message) => Write(message?.ToString(), LogType.Log);
        public static void Log(object message, Object context) => Write(message?.ToString(), LogType.Log);
        public static void LogFormat(string format, params object[] args) => Write(string.Format(format, args), LogType.Log);
        public static void LogWarning(object message) => Write(message?.ToString(), LogType.Warning);
        public static void LogWarning(object message, Object context) => Write(message?.ToString(), LogType.Warning);
        public static void LogWarningFormat(string format, params object[] args) => Write(string.Format(format, args), LogType.Warning);
        public static void LogError(object message) => Write(message?.ToString(), LogType.Error);
        public static void LogError(object message, Object context) => Write(message?.ToString(), LogType.Error);
        public static void LogErrorFormat(string format, params object[] args) => Write(string.Format(format, args), LogType.Error);
        public static void LogException(Exception exception) => Write(exception.ToString(), LogType.Exception);
        public static void DrawLine(Vector3 start, Vector3 end) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }
        public static void DrawRay(Vector3 start, Vector3 dir) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }
        public static void Assert(bool condition) { if (!condition) Write("Assertion failed", LogType.Assert); }
        /// <summary>
        /// Always true in this stub, unlike Unity, which gives true only in the editor and in
        /// development builds.
        /// </summary>
        public static bool isDebugBuild => true;
    }
}
