// Stand-in for the engine's application services as the game's scripts use them (Application,
// Screen, Cursor, Input, PlayerPrefs, Resources, immediate-mode GUI), the asset base classes
// (ScriptableObject, StateMachineBehaviour, RuntimeAnimatorController) and the inspector
// attributes. State is kept in memory; Application.persistentDataPath is a temp folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    /// <summary>
    /// Property values of engine objects kept per native object, so every proxy that wraps the same
    /// object (proxies make a new wrapper on each read) sees what another set.
    /// </summary>
    internal static class NativeState
    {
        private static readonly Dictionary<(IntPtr, string), object> Values = new Dictionary<(IntPtr, string), object>();

        internal static T Get<T>(Object owner, T fallback, [CallerMemberName] string property = null)
        {
            lock (Values) return Values.TryGetValue((owner.Pointer, property), out object v) ? (T)v : fallback;
        }

        internal static void Set<T>(Object owner, T value, [CallerMemberName] string property = null)
        {
            lock (Values) Values[(owner.Pointer, property)] = value;
        }
    }

    public enum LogType
    {
        Error = 0,
        Assert = 1,
        Warning = 2,
        Log = 3,
        Exception = 4
    }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        private static string dataPath;

        public static event LogCallback logMessageReceived;

        internal static void Logged(string message, LogType type) => logMessageReceived?.Invoke(message, Environment.StackTrace, type);

        /// <summary>The game's version as its build settings give it: the engine's default for a new project.</summary>
        public static string version => "1.0";

        /// <summary>Save folder: a fresh folder under the system temp path, made on first use.</summary>
        public static string persistentDataPath
        {
            get
            {
                if (dataPath == null)
                {
                    dataPath = Path.Combine(Path.GetTempPath(), "engine-persistent-" + Environment.ProcessId);
                    Directory.CreateDirectory(dataPath);
                }
                return dataPath;
            }
        }

        /// <summary>Data files shipped with the program: the StreamingAssets folder beside it.</summary>
        public static string streamingAssetsPath => Path.Combine(AppContext.BaseDirectory, "StreamingAssets");

        /// <summary>The machine's language.</summary>
        public static SystemLanguage systemLanguage => SystemLanguage.English;
    }

    public enum ShadowQuality
    {
        Disable = 0,
        HardOnly = 1,
        All = 2
    }

    public enum ShadowResolution
    {
        Low = 0,
        Medium = 1,
        High = 2,
        VeryHigh = 3
    }

    public static class Screen
    {
        public static int width { get; set; } = 1920;

        public static int height { get; set; } = 1080;

        public static bool lockCursor
        {
            get => Cursor.lockState == CursorLockMode.Locked;
            set => Cursor.lockState = value ? CursorLockMode.Locked : CursorLockMode.None;
        }
    }

    public enum CursorLockMode
    {
        None = 0,
        Locked = 1,
        Confined = 2
    }

    public static class Cursor
    {
        public static CursorLockMode lockState { get; set; }

        public static bool visible { get; set; } = true;
    }

    public enum KeyCode
    {
        None = 0,
        Escape = 27,
        LeftBracket = 91,
        RightBracket = 93,
        A = 97,
        D = 100,
        E = 101,
        Q = 113,
        R = 114,
        S = 115,
        T = 116,
        W = 119,
        CapsLock = 301,
        LeftShift = 304,
        RightAlt = 307,
        LeftControl = 306
    }

    /// <summary>Legacy input: a test or the start presses keys and buttons and moves the mouse; "down" lasts one frame.</summary>
    public static class Input
    {
        private static readonly HashSet<KeyCode> Held = new HashSet<KeyCode>();
        private static readonly Dictionary<KeyCode, int> DownFrame = new Dictionary<KeyCode, int>();
        private static readonly Dictionary<string, float> Axes = new Dictionary<string, float>();
        private static readonly Dictionary<int, int> ButtonDownFrame = new Dictionary<int, int>();

        public static Vector3 mousePosition { get; set; }

        /// <summary>Holds the key down from the next frame on.</summary>
        public static void Press(KeyCode key)
        {
            if (Held.Add(key)) DownFrame[key] = Time.frameCount + 1;
        }

        public static void Release(KeyCode key) => Held.Remove(key);

        public static void SetAxis(string axisName, float value) => Axes[axisName] = value;

        public static void Click(int button) => ButtonDownFrame[button] = Time.frameCount + 1;

        public static bool GetKey(KeyCode key) => Held.Contains(key);

        public static bool GetKeyDown(KeyCode key) => Held.Contains(key) && DownFrame.TryGetValue(key, out int f) && f == Time.frameCount;

        public static float GetAxis(string axisName) => Axes.TryGetValue(axisName, out float v) ? v : 0f;

        public static bool GetMouseButtonDown(int button) => ButtonDownFrame.TryGetValue(button, out int f) && f == Time.frameCount;
    }

    /// <summary>Preferences kept in memory for the run.</summary>
    public static class PlayerPrefs
    {
        private static readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        public static void SetInt(string key, int value) => Values[key] = value;

        public static int GetInt(string key) => Values.TryGetValue(key, out object v) && v is int i ? i : 0;

        public static void SetString(string key, string value) => Values[key] = value;

        public static string GetString(string key) => Values.TryGetValue(key, out object v) && v is string s ? s : "";
    }

    public static class Resources
    {
        /// <summary>Every live object of the type, inactive ones included.</summary>
        public static T[] FindObjectsOfTypeAll<T>() where T : Object => Object.FindObjectsOfType<T>(true);
    }

    /// <summary>The legacy web loader, as the game's proxies hold it (a native object).</summary>
    public class WWW : Il2CppSystem.Object
    {
        public WWW(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class UnityException : Exception
    {
        public UnityException(string message) : base(message)
        {
        }
    }

    public enum SendMessageOptions
    {
        RequireReceiver = 0,
        DontRequireReceiver = 1
    }

    public enum SystemLanguage
    {
        Afrikaans = 0,
        Arabic = 1,
        Basque = 2,
        Belarusian = 3,
        Bulgarian = 4,
        Catalan = 5,
        Chinese = 6,
        Czech = 7,
        Danish = 8,
        Dutch = 9,
        English = 10,
        Estonian = 11,
        Faroese = 12,
        Finnish = 13,
        French = 14,
        German = 15,
        Greek = 16,
        Hebrew = 17,
        Hungarian = 18,
        Icelandic = 19,
        Indonesian = 20,
        Italian = 21,
        Japanese = 22,
        Korean = 23,
        Latvian = 24,
        Lithuanian = 25,
        Norwegian = 26,
        Polish = 27,
        Portuguese = 28,
        Romanian = 29,
        Russian = 30,
        SerboCroatian = 31,
        Slovak = 32,
        Slovenian = 33,
        Spanish = 34,
        Swedish = 35,
        Thai = 36,
        Turkish = 37,
        Ukrainian = 38,
        Vietnamese = 39,
        ChineseSimplified = 40,
        ChineseTraditional = 41,
        Unknown = 42
    }

    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }

        public ScriptableObject()
        {
        }
    }

    public class StateMachineBehaviour : ScriptableObject
    {
        public StateMachineBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public StateMachineBehaviour()
        {
        }
    }

    public class RuntimeAnimatorController : Object
    {
        public RuntimeAnimatorController(IntPtr pointer) : base(pointer)
        {
        }

        public RuntimeAnimatorController()
        {
        }
    }

    public static class GUI
    {
        /// <summary>Labels drawn in the current frame's OnGUI, with the colour they were drawn in.</summary>
        public static readonly List<(Rect position, string text, Color color)> Labels = new List<(Rect, string, Color)>();

        public static Color color { get; set; } = Color.white;

        public static int depth { get; set; }

        public static void Label(Rect position, GUIContent content, GUIStyle style) => Labels.Add((position, content.text, color));
    }

    public class GUIContent
    {
        public GUIContent(string text)
        {
            this.text = text;
        }

        public string text { get; set; }
    }

    public class GUIStyle : Il2CppSystem.Object
    {
        public GUIStyle()
        {
        }

        public GUIStyle(IntPtr pointer) : base(pointer)
        {
        }

        public int fontSize { get; set; }
    }

    public class RectOffset : Il2CppSystem.Object
    {
        public RectOffset(IntPtr pointer) : base(pointer)
        {
        }
    }

    // The project's property attributes are proxies of native attribute objects.
    public class PropertyAttribute : Il2CppSystem.Attribute
    {
        public PropertyAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class HideInInspector : Attribute
    {
    }

    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }

    public sealed class RangeAttribute : Attribute
    {
        public RangeAttribute(float min, float max)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteInEditMode : Attribute
    {
    }
}

namespace UnityEngine.Serialization
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class FormerlySerializedAsAttribute : Attribute
    {
        public FormerlySerializedAsAttribute(string oldName)
        {
        }
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.Internal
{
    public class ExcludeFromDocsAttribute : Attribute
    {
    }
}
