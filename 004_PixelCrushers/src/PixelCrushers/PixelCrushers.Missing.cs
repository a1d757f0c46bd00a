// Proxies of the Assembly-CSharp-firstpass classes of this namespace that the part names but
// lacked: a pointer constructor and the class binding, as their callers use them.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace PixelCrushers
{
    /// <summary>
    /// Base of the saver proxies below. Each saver binds its own native class, since the class
    /// pointer store is kept per managed type. Binding Saver leaves ActiveSaver and the others
    /// unbound until their own static constructors run.
    /// </summary>
    public class Saver : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without allocating. Every derived saver chains to this
        /// constructor, so its signature must stay as it is.
        /// </summary>
        public Saver(IntPtr pointer) : base(pointer) { }
        static Saver() => Il2CppClassPointerStore<Saver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "Saver");
    }

    /// <summary>
    /// The derived savers sit directly under Saver. A wrapper of any of them can be passed where a
    /// Saver is expected.
    /// </summary>
    public class ActiveSaver : Saver
    {
        public ActiveSaver(IntPtr pointer) : base(pointer) { }
        static ActiveSaver() => Il2CppClassPointerStore<ActiveSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "ActiveSaver");
    }

    public class DestructibleSaver : Saver
    {
        public DestructibleSaver(IntPtr pointer) : base(pointer) { }
        static DestructibleSaver() => Il2CppClassPointerStore<DestructibleSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "DestructibleSaver");
    }

    public class EnabledSaver : Saver
    {
        public EnabledSaver(IntPtr pointer) : base(pointer) { }
        static EnabledSaver() => Il2CppClassPointerStore<EnabledSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "EnabledSaver");
    }

    public class MultiActiveSaver : Saver
    {
        public MultiActiveSaver(IntPtr pointer) : base(pointer) { }
        static MultiActiveSaver() => Il2CppClassPointerStore<MultiActiveSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "MultiActiveSaver");
    }

    public class PositionSaver : Saver
    {
        public PositionSaver(IntPtr pointer) : base(pointer) { }
        static PositionSaver() => Il2CppClassPointerStore<PositionSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "PositionSaver");
    }

    /// <summary>
    /// From here on, each component proxy holds nothing beyond the pointer constructor and the
    /// class binding. It can wrap a native instance and stand as a type, but it exposes no native
    /// members.
    /// </summary>
    public class AlwaysFaceCamera : MonoBehaviour
    {
        public AlwaysFaceCamera(IntPtr pointer) : base(pointer) { }
        static AlwaysFaceCamera() => Il2CppClassPointerStore<AlwaysFaceCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "AlwaysFaceCamera");
    }

    public class CollisionEvent : MonoBehaviour
    {
        public CollisionEvent(IntPtr pointer) : base(pointer) { }
        static CollisionEvent() => Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "CollisionEvent");
    }

    public class DeselectPreviousOnPointerEnter : MonoBehaviour
    {
        public DeselectPreviousOnPointerEnter(IntPtr pointer) : base(pointer) { }
        static DeselectPreviousOnPointerEnter() => Il2CppClassPointerStore<DeselectPreviousOnPointerEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "DeselectPreviousOnPointerEnter");
    }

    public class DisappearEvent : MonoBehaviour
    {
        public DisappearEvent(IntPtr pointer) : base(pointer) { }
        static DisappearEvent() => Il2CppClassPointerStore<DisappearEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "DisappearEvent");
    }

    public class GlobalTextTable : MonoBehaviour
    {
        public GlobalTextTable(IntPtr pointer) : base(pointer) { }
        static GlobalTextTable() => Il2CppClassPointerStore<GlobalTextTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "GlobalTextTable");
    }

    public class InputDeviceManager : MonoBehaviour
    {
        public InputDeviceManager(IntPtr pointer) : base(pointer) { }
        static InputDeviceManager() => Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "InputDeviceManager");
    }

    public class InputDeviceMethods : MonoBehaviour
    {
        public InputDeviceMethods(IntPtr pointer) : base(pointer) { }
        static InputDeviceMethods() => Il2CppClassPointerStore<InputDeviceMethods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "InputDeviceMethods");
    }

    public class KeepRectTransformOnscreen : MonoBehaviour
    {
        public KeepRectTransformOnscreen(IntPtr pointer) : base(pointer) { }
        static KeepRectTransformOnscreen() => Il2CppClassPointerStore<KeepRectTransformOnscreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "KeepRectTransformOnscreen");
    }

    /// <summary>
    /// The binding looks up the native class by exact namespace and name. If SaveSystem moves or is
    /// renamed in the native assembly, this lookup no longer finds it.
    /// </summary>
    public class SaveSystem : MonoBehaviour
    {
        public SaveSystem(IntPtr pointer) : base(pointer) { }
        static SaveSystem() => Il2CppClassPointerStore<SaveSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "SaveSystem");
    }

    public class SaveSystemEvents : MonoBehaviour
    {
        public SaveSystemEvents(IntPtr pointer) : base(pointer) { }
        static SaveSystemEvents() => Il2CppClassPointerStore<SaveSystemEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "SaveSystemEvents");
    }

    public class SaveSystemMethods : MonoBehaviour
    {
        public SaveSystemMethods(IntPtr pointer) : base(pointer) { }
        static SaveSystemMethods() => Il2CppClassPointerStore<SaveSystemMethods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "SaveSystemMethods");
    }

    public class SaveSystemTestMenu : MonoBehaviour
    {
        public SaveSystemTestMenu(IntPtr pointer) : base(pointer) { }
        static SaveSystemTestMenu() => Il2CppClassPointerStore<SaveSystemTestMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "SaveSystemTestMenu");
    }

    public class ScenePortal : MonoBehaviour
    {
        public ScenePortal(IntPtr pointer) : base(pointer) { }
        static ScenePortal() => Il2CppClassPointerStore<ScenePortal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "ScenePortal");
    }

    public class SpawnedObject : MonoBehaviour
    {
        public SpawnedObject(IntPtr pointer) : base(pointer) { }
        static SpawnedObject() => Il2CppClassPointerStore<SpawnedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "SpawnedObject");
    }

    public class TimedEvent : MonoBehaviour
    {
        public TimedEvent(IntPtr pointer) : base(pointer) { }
        static TimedEvent() => Il2CppClassPointerStore<TimedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "TimedEvent");
    }

    public class TriggerEvent : MonoBehaviour
    {
        public TriggerEvent(IntPtr pointer) : base(pointer) { }
        static TriggerEvent() => Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "TriggerEvent");
    }

    public class UIPanel : MonoBehaviour
    {
        public UIPanel(IntPtr pointer) : base(pointer) { }
        static UIPanel() => Il2CppClassPointerStore<UIPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "UIPanel");
    }

    public class LocalizeUI : MonoBehaviour
    {
        public LocalizeUI(IntPtr pointer) : base(pointer) { }
        static LocalizeUI() => Il2CppClassPointerStore<LocalizeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "LocalizeUI");
    }

    public class UITextColor : MonoBehaviour
    {
        public UITextColor(IntPtr pointer) : base(pointer) { }
        static UITextColor() => Il2CppClassPointerStore<UITextColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "UITextColor");
    }

    /// <summary>
    /// Both serializers derive from DataSerializer, so a wrapper of either can stand where
    /// DataSerializer is expected. Their constructors chain to DataSerializer's pointer
    /// constructor.
    /// </summary>
    public class BinaryDataSerializer : DataSerializer
    {
        public BinaryDataSerializer(IntPtr pointer) : base(pointer) { }
        static BinaryDataSerializer() => Il2CppClassPointerStore<BinaryDataSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "BinaryDataSerializer");
    }

    public class JsonDataSerializer : DataSerializer
    {
        public JsonDataSerializer(IntPtr pointer) : base(pointer) { }
        static JsonDataSerializer() => Il2CppClassPointerStore<JsonDataSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "JsonDataSerializer");
    }

    /// <summary>
    /// Both storers derive from SavedGameDataStorer, so either can be passed where that base type
    /// is expected.
    /// </summary>
    public class DiskSavedGameDataStorer : SavedGameDataStorer
    {
        public DiskSavedGameDataStorer(IntPtr pointer) : base(pointer) { }
        static DiskSavedGameDataStorer() => Il2CppClassPointerStore<DiskSavedGameDataStorer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "DiskSavedGameDataStorer");
    }

    public class PlayerPrefsSavedGameDataStorer : SavedGameDataStorer
    {
        public PlayerPrefsSavedGameDataStorer(IntPtr pointer) : base(pointer) { }
        static PlayerPrefsSavedGameDataStorer() => Il2CppClassPointerStore<PlayerPrefsSavedGameDataStorer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "PlayerPrefsSavedGameDataStorer");
    }

    /// <summary>
    /// TextTable derives from ScriptableObject, so its wrapper points at an asset rather than a
    /// component attached to a GameObject.
    /// </summary>
    public class TextTable : ScriptableObject
    {
        public TextTable(IntPtr pointer) : base(pointer) { }
        static TextTable() => Il2CppClassPointerStore<TextTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "TextTable");
    }

    /// <summary>
    /// MessageArgs is a native value type, so its proxy derives from Il2CppSystem.ValueType instead
    /// of Il2CppSystem.Object.
    /// </summary>
    public class MessageArgs : Il2CppSystem.ValueType
    {
        public MessageArgs(IntPtr pointer) : base(pointer) { }
        static MessageArgs() => Il2CppClassPointerStore<MessageArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "MessageArgs");
    }

    /// <summary>
    /// This enum has no members, so values can only be cast from numbers, and ToString prints the
    /// number.
    /// </summary>
    public enum HelpBoxMessageType { }

    public partial class InstantiatePrefabs
    {
        /// <summary>
        /// Nesting under the partial InstantiatePrefabs class makes the type name
        /// InstantiatePrefabs.Position, the same nesting as the native type.
        /// </summary>
        public enum Position { }
    }
}
