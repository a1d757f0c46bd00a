// Proxies of the Assembly-CSharp-firstpass classes of this namespace that the part names but
// lacked: a pointer constructor and the class binding, as their callers use them.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
    /// <summary>
    /// Root of the dialogue UI proxies below; their pointer constructors chain to this one, so
    /// casts to AbstractDialogueUI depend on it.
    /// </summary>
    public class AbstractDialogueUI : MonoBehaviour
    {
        public AbstractDialogueUI(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The only proxy here that can be constructed without a native pointer.
        /// </summary>
        public AbstractDialogueUI() { }
        static AbstractDialogueUI() => Il2CppClassPointerStore<AbstractDialogueUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AbstractDialogueUI");
    }

    /// <summary>
    /// Each UI subclass keeps its own binding, so the AbstractDialogueUI class pointer is never
    /// reused for it.
    /// </summary>
    public class UnityUIDialogueUI : AbstractDialogueUI
    {
        public UnityUIDialogueUI(IntPtr pointer) : base(pointer) { }
        static UnityUIDialogueUI() => Il2CppClassPointerStore<UnityUIDialogueUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUIDialogueUI");
    }

    public class StandardDialogueUI : AbstractDialogueUI
    {
        public StandardDialogueUI(IntPtr pointer) : base(pointer) { }
        static StandardDialogueUI() => Il2CppClassPointerStore<StandardDialogueUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardDialogueUI");
    }

    public class BarkDialogueUI : AbstractDialogueUI
    {
        public BarkDialogueUI(IntPtr pointer) : base(pointer) { }
        static BarkDialogueUI() => Il2CppClassPointerStore<BarkDialogueUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "BarkDialogueUI");
    }

    /// <summary>
    /// Derives from AbstractUIControls, so it can be passed wherever that type is expected.
    /// </summary>
    public class AbstractUISubtitleControls : AbstractUIControls
    {
        public AbstractUISubtitleControls(IntPtr pointer) : base(pointer) { }
        static AbstractUISubtitleControls() => Il2CppClassPointerStore<AbstractUISubtitleControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AbstractUISubtitleControls");
    }

    /// <summary>
    /// The outer type of Action; Action's lookup reads the class pointer stored for this type.
    /// </summary>
    public class ActOnDialogueEvent : MonoBehaviour
    {
        public ActOnDialogueEvent(IntPtr pointer) : base(pointer) { }
        static ActOnDialogueEvent() => Il2CppClassPointerStore<ActOnDialogueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ActOnDialogueEvent");

        /// <summary>
        /// Found as a nested type through the outer class pointer rather than by namespace, so
        /// renaming the outer binding changes this lookup too.
        /// </summary>
        public class Action : Il2CppSystem.Object
        {
            public Action(IntPtr pointer) : base(pointer) { }
            static Action() => Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActOnDialogueEvent>.NativeClassPtr, "Action");
        }
    }

    /// <summary>
    /// The OnDialogueEvent proxies share ActOnDialogueEvent as their base but each bind their own
    /// class by name.
    /// </summary>
    public class BarkOnDialogueEvent : ActOnDialogueEvent
    {
        public BarkOnDialogueEvent(IntPtr pointer) : base(pointer) { }
        static BarkOnDialogueEvent() => Il2CppClassPointerStore<BarkOnDialogueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "BarkOnDialogueEvent");
    }

    public class LuaOnDialogueEvent : ActOnDialogueEvent
    {
        public LuaOnDialogueEvent(IntPtr pointer) : base(pointer) { }
        static LuaOnDialogueEvent() => Il2CppClassPointerStore<LuaOnDialogueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LuaOnDialogueEvent");
    }

    public class SendMessageOnDialogueEvent : ActOnDialogueEvent
    {
        public SendMessageOnDialogueEvent(IntPtr pointer) : base(pointer) { }
        static SendMessageOnDialogueEvent() => Il2CppClassPointerStore<SendMessageOnDialogueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SendMessageOnDialogueEvent");
    }

    public class SetActiveOnDialogueEvent : ActOnDialogueEvent
    {
        public SetActiveOnDialogueEvent(IntPtr pointer) : base(pointer) { }
        static SetActiveOnDialogueEvent() => Il2CppClassPointerStore<SetActiveOnDialogueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SetActiveOnDialogueEvent");
    }

    public class SetAnimationOnDialogueEvent : ActOnDialogueEvent
    {
        public SetAnimationOnDialogueEvent(IntPtr pointer) : base(pointer) { }
        static SetAnimationOnDialogueEvent() => Il2CppClassPointerStore<SetAnimationOnDialogueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SetAnimationOnDialogueEvent");
    }

    /// <summary>
    /// The name string must carry the full class name, Cinemachine prefix included.
    /// </summary>
    public class CinemachineCameraPriorityOnDialogueEvent : ActOnDialogueEvent
    {
        public CinemachineCameraPriorityOnDialogueEvent(IntPtr pointer) : base(pointer) { }
        static CinemachineCameraPriorityOnDialogueEvent() => Il2CppClassPointerStore<CinemachineCameraPriorityOnDialogueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "CinemachineCameraPriorityOnDialogueEvent");
    }

    /// <summary>
    /// The shared base of the bark, conversation and sequence starters below.
    /// </summary>
    public class DialogueEventStarter : MonoBehaviour
    {
        public DialogueEventStarter(IntPtr pointer) : base(pointer) { }
        static DialogueEventStarter() => Il2CppClassPointerStore<DialogueEventStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueEventStarter");
    }

    public class BarkStarter : DialogueEventStarter
    {
        public BarkStarter(IntPtr pointer) : base(pointer) { }
        static BarkStarter() => Il2CppClassPointerStore<BarkStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "BarkStarter");
    }

    public class ConversationStarter : DialogueEventStarter
    {
        public ConversationStarter(IntPtr pointer) : base(pointer) { }
        static ConversationStarter() => Il2CppClassPointerStore<ConversationStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ConversationStarter");
    }

    public class SequenceStarter : DialogueEventStarter
    {
        public SequenceStarter(IntPtr pointer) : base(pointer) { }
        static SequenceStarter() => Il2CppClassPointerStore<SequenceStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SequenceStarter");
    }

    /// <summary>
    /// Two levels below DialogueEventStarter, so an instance can be cast to BarkStarter or to
    /// DialogueEventStarter.
    /// </summary>
    public class BarkOnIdle : BarkStarter
    {
        public BarkOnIdle(IntPtr pointer) : base(pointer) { }
        static BarkOnIdle() => Il2CppClassPointerStore<BarkOnIdle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "BarkOnIdle");
    }

    public class CommonLibraryLua : MonoBehaviour
    {
        public CommonLibraryLua(IntPtr pointer) : base(pointer) { }
        static CommonLibraryLua() => Il2CppClassPointerStore<CommonLibraryLua>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "CommonLibraryLua");
    }

    public class ConditionObserver : MonoBehaviour
    {
        public ConditionObserver(IntPtr pointer) : base(pointer) { }
        static ConditionObserver() => Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ConditionObserver");
    }

    public class ConversationLogger : MonoBehaviour
    {
        public ConversationLogger(IntPtr pointer) : base(pointer) { }
        static ConversationLogger() => Il2CppClassPointerStore<ConversationLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ConversationLogger");
    }

    public class ConversationPositionStack : MonoBehaviour
    {
        public ConversationPositionStack(IntPtr pointer) : base(pointer) { }
        static ConversationPositionStack() => Il2CppClassPointerStore<ConversationPositionStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ConversationPositionStack");
    }

    /// <summary>
    /// Derives from Saver, so it can be handed to anything that takes a Saver.
    /// </summary>
    public class ConversationStateSaver : Saver
    {
        public ConversationStateSaver(IntPtr pointer) : base(pointer) { }
        static ConversationStateSaver() => Il2CppClassPointerStore<ConversationStateSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ConversationStateSaver");
    }

    /// <summary>
    /// Bound separately from ConversationStateSaver, though both share the Saver base.
    /// </summary>
    public class DialogueSystemSaver : Saver
    {
        public DialogueSystemSaver(IntPtr pointer) : base(pointer) { }
        static DialogueSystemSaver() => Il2CppClassPointerStore<DialogueSystemSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueSystemSaver");
    }

    /// <summary>
    /// Unlike the two savers above, this one derives directly from MonoBehaviour.
    /// </summary>
    public class GameSaver : MonoBehaviour
    {
        public GameSaver(IntPtr pointer) : base(pointer) { }
        static GameSaver() => Il2CppClassPointerStore<GameSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "GameSaver");
    }

    public class PersistentDestructible : MonoBehaviour
    {
        public PersistentDestructible(IntPtr pointer) : base(pointer) { }
        static PersistentDestructible() => Il2CppClassPointerStore<PersistentDestructible>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "PersistentDestructible");
    }

    public class PersistentPositionData : MonoBehaviour
    {
        public PersistentPositionData(IntPtr pointer) : base(pointer) { }
        static PersistentPositionData() => Il2CppClassPointerStore<PersistentPositionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "PersistentPositionData");
    }

    public class DialogueActor : MonoBehaviour
    {
        public DialogueActor(IntPtr pointer) : base(pointer) { }
        static DialogueActor() => Il2CppClassPointerStore<DialogueActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueActor");
    }

    /// <summary>
    /// A component proxy; an instance wraps a native component through the pointer constructor
    /// rather than being created here.
    /// </summary>
    public class DialogueSystemController : MonoBehaviour
    {
        public DialogueSystemController(IntPtr pointer) : base(pointer) { }
        static DialogueSystemController() => Il2CppClassPointerStore<DialogueSystemController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueSystemController");
    }

    public class DialogueSystemEvents : MonoBehaviour
    {
        public DialogueSystemEvents(IntPtr pointer) : base(pointer) { }
        static DialogueSystemEvents() => Il2CppClassPointerStore<DialogueSystemEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueSystemEvents");
    }

    public class DialogueSystemSceneEvents : MonoBehaviour
    {
        public DialogueSystemSceneEvents(IntPtr pointer) : base(pointer) { }
        static DialogueSystemSceneEvents() => Il2CppClassPointerStore<DialogueSystemSceneEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueSystemSceneEvents");
    }

    public class DialogueSystemTrigger : MonoBehaviour
    {
        public DialogueSystemTrigger(IntPtr pointer) : base(pointer) { }
        static DialogueSystemTrigger() => Il2CppClassPointerStore<DialogueSystemTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueSystemTrigger");
    }

    public class IncrementOnDestroy : MonoBehaviour
    {
        public IncrementOnDestroy(IntPtr pointer) : base(pointer) { }
        static IncrementOnDestroy() => Il2CppClassPointerStore<IncrementOnDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "IncrementOnDestroy");
    }

    public class LuaConsole : MonoBehaviour
    {
        public LuaConsole(IntPtr pointer) : base(pointer) { }
        static LuaConsole() => Il2CppClassPointerStore<LuaConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LuaConsole");
    }

    public class OverrideUnityUIDialogueControls : MonoBehaviour
    {
        public OverrideUnityUIDialogueControls(IntPtr pointer) : base(pointer) { }
        static OverrideUnityUIDialogueControls() => Il2CppClassPointerStore<OverrideUnityUIDialogueControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "OverrideUnityUIDialogueControls");
    }

    public class ProximitySelector : MonoBehaviour
    {
        public ProximitySelector(IntPtr pointer) : base(pointer) { }
        static ProximitySelector() => Il2CppClassPointerStore<ProximitySelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ProximitySelector");
    }

    public class QuestLogWindowHotkey : MonoBehaviour
    {
        public QuestLogWindowHotkey(IntPtr pointer) : base(pointer) { }
        static QuestLogWindowHotkey() => Il2CppClassPointerStore<QuestLogWindowHotkey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestLogWindowHotkey");
    }

    public class QuestTrigger : MonoBehaviour
    {
        public QuestTrigger(IntPtr pointer) : base(pointer) { }
        static QuestTrigger() => Il2CppClassPointerStore<QuestTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestTrigger");
    }

    public class Selector : MonoBehaviour
    {
        public Selector(IntPtr pointer) : base(pointer) { }
        static Selector() => Il2CppClassPointerStore<Selector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "Selector");
    }

    public class SelectorFollowTarget : MonoBehaviour
    {
        public SelectorFollowTarget(IntPtr pointer) : base(pointer) { }
        static SelectorFollowTarget() => Il2CppClassPointerStore<SelectorFollowTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SelectorFollowTarget");
    }

    public class SelectorUseStandardUIElements : MonoBehaviour
    {
        public SelectorUseStandardUIElements(IntPtr pointer) : base(pointer) { }
        static SelectorUseStandardUIElements() => Il2CppClassPointerStore<SelectorUseStandardUIElements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SelectorUseStandardUIElements");
    }

    public class QuestStateListener : MonoBehaviour
    {
        public QuestStateListener(IntPtr pointer) : base(pointer) { }
        static QuestStateListener() => Il2CppClassPointerStore<QuestStateListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestStateListener");
    }

    /// <summary>
    /// Derives from AbstractBarkUI, not AbstractDialogueUI, so it does not cast to the dialogue UI
    /// root.
    /// </summary>
    public class StandardBarkUI : AbstractBarkUI
    {
        public StandardBarkUI(IntPtr pointer) : base(pointer) { }
        static StandardBarkUI() => Il2CppClassPointerStore<StandardBarkUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardBarkUI");
    }

    public class StandardUIContinueButtonFastForward : MonoBehaviour
    {
        public StandardUIContinueButtonFastForward(IntPtr pointer) : base(pointer) { }
        static StandardUIContinueButtonFastForward() => Il2CppClassPointerStore<StandardUIContinueButtonFastForward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIContinueButtonFastForward");
    }

    /// <summary>
    /// Shares StandardUIContentTemplate as its base with StandardUIQuestTrackTemplate below.
    /// </summary>
    public class StandardUIFoldoutTemplate : StandardUIContentTemplate
    {
        public StandardUIFoldoutTemplate(IntPtr pointer) : base(pointer) { }
        static StandardUIFoldoutTemplate() => Il2CppClassPointerStore<StandardUIFoldoutTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIFoldoutTemplate");
    }

    public class StandardUIInputField : MonoBehaviour
    {
        public StandardUIInputField(IntPtr pointer) : base(pointer) { }
        static StandardUIInputField() => Il2CppClassPointerStore<StandardUIInputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIInputField");
    }

    /// <summary>
    /// Derives from UIPanel, as StandardUISubtitlePanel does, so either can be passed where a
    /// UIPanel is expected.
    /// </summary>
    public class StandardUIMenuPanel : UIPanel
    {
        public StandardUIMenuPanel(IntPtr pointer) : base(pointer) { }
        static StandardUIMenuPanel() => Il2CppClassPointerStore<StandardUIMenuPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIMenuPanel");
    }

    public class StandardUIQuestLogWindow : MonoBehaviour
    {
        public StandardUIQuestLogWindow(IntPtr pointer) : base(pointer) { }
        static StandardUIQuestLogWindow() => Il2CppClassPointerStore<StandardUIQuestLogWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIQuestLogWindow");
    }

    public class StandardUIQuestTrackTemplate : StandardUIContentTemplate
    {
        public StandardUIQuestTrackTemplate(IntPtr pointer) : base(pointer) { }
        static StandardUIQuestTrackTemplate() => Il2CppClassPointerStore<StandardUIQuestTrackTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIQuestTrackTemplate");
    }

    public class StandardUIQuestTracker : MonoBehaviour
    {
        public StandardUIQuestTracker(IntPtr pointer) : base(pointer) { }
        static StandardUIQuestTracker() => Il2CppClassPointerStore<StandardUIQuestTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIQuestTracker");
    }

    public class StandardUISelectorElements : MonoBehaviour
    {
        public StandardUISelectorElements(IntPtr pointer) : base(pointer) { }
        static StandardUISelectorElements() => Il2CppClassPointerStore<StandardUISelectorElements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUISelectorElements");
    }

    public class StandardUISubtitlePanel : UIPanel
    {
        public StandardUISubtitlePanel(IntPtr pointer) : base(pointer) { }
        static StandardUISubtitlePanel() => Il2CppClassPointerStore<StandardUISubtitlePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUISubtitlePanel");
    }

    public class StandardUsableUI : MonoBehaviour
    {
        public StandardUsableUI(IntPtr pointer) : base(pointer) { }
        static StandardUsableUI() => Il2CppClassPointerStore<StandardUsableUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUsableUI");
    }

    public class UnityUIBarkUI : AbstractBarkUI
    {
        public UnityUIBarkUI(IntPtr pointer) : base(pointer) { }
        static UnityUIBarkUI() => Il2CppClassPointerStore<UnityUIBarkUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUIBarkUI");
    }

    public class UnityUIContinueButtonFastForward : MonoBehaviour
    {
        public UnityUIContinueButtonFastForward(IntPtr pointer) : base(pointer) { }
        static UnityUIContinueButtonFastForward() => Il2CppClassPointerStore<UnityUIContinueButtonFastForward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUIContinueButtonFastForward");
    }

    public class UnityUITextFieldUI : MonoBehaviour
    {
        public UnityUITextFieldUI(IntPtr pointer) : base(pointer) { }
        static UnityUITextFieldUI() => Il2CppClassPointerStore<UnityUITextFieldUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUITextFieldUI");
    }

    public class UnityUITypewriterEffect : MonoBehaviour
    {
        public UnityUITypewriterEffect(IntPtr pointer) : base(pointer) { }
        static UnityUITypewriterEffect() => Il2CppClassPointerStore<UnityUITypewriterEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUITypewriterEffect");
    }

    public class UIScrollbarEnabler : MonoBehaviour
    {
        public UIScrollbarEnabler(IntPtr pointer) : base(pointer) { }
        static UIScrollbarEnabler() => Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UIScrollbarEnabler");
    }

    public class Usable : MonoBehaviour
    {
        public Usable(IntPtr pointer) : base(pointer) { }
        static Usable() => Il2CppClassPointerStore<Usable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "Usable");
    }

    /// <summary>
    /// The base is the generic UnityEvent over GameObject, yet the lookup uses only the subclass
    /// name, with no generic arguments.
    /// </summary>
    public class GameObjectUnityEvent : UnityEngine.Events.UnityEvent<GameObject>
    {
        public GameObjectUnityEvent(IntPtr pointer) : base(pointer) { }
        static GameObjectUnityEvent() => Il2CppClassPointerStore<GameObjectUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "GameObjectUnityEvent");
    }

    /// <summary>
    /// A ScriptableObject rather than a component, so instances are assets, not parts of a game
    /// object.
    /// </summary>
    public class DialogueDatabase : ScriptableObject
    {
        public DialogueDatabase(IntPtr pointer) : base(pointer) { }
        static DialogueDatabase() => Il2CppClassPointerStore<DialogueDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueDatabase");
    }

    public class LocalizedTextTable : ScriptableObject
    {
        public LocalizedTextTable(IntPtr pointer) : base(pointer) { }
        static LocalizedTextTable() => Il2CppClassPointerStore<LocalizedTextTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LocalizedTextTable");
    }

    /// <summary>
    /// The data classes from here on derive from Il2CppSystem.Object, so they are plain objects and
    /// not Unity components.
    /// </summary>
    public class Asset : Il2CppSystem.Object
    {
        public Asset(IntPtr pointer) : base(pointer) { }
        static Asset() => Il2CppClassPointerStore<Asset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "Asset");
    }

    public class Condition : Il2CppSystem.Object
    {
        public Condition(IntPtr pointer) : base(pointer) { }
        static Condition() => Il2CppClassPointerStore<Condition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "Condition");
    }

    public class DialogueEntry : Il2CppSystem.Object
    {
        public DialogueEntry(IntPtr pointer) : base(pointer) { }
        static DialogueEntry() => Il2CppClassPointerStore<DialogueEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueEntry");
    }

    public class DisplaySettings : Il2CppSystem.Object
    {
        public DisplaySettings(IntPtr pointer) : base(pointer) { }
        static DisplaySettings() => Il2CppClassPointerStore<DisplaySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DisplaySettings");
    }

    public class FormattedText : Il2CppSystem.Object
    {
        public FormattedText(IntPtr pointer) : base(pointer) { }
        static FormattedText() => Il2CppClassPointerStore<FormattedText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "FormattedText");
    }

    public class LuaWatchItem : Il2CppSystem.Object
    {
        public LuaWatchItem(IntPtr pointer) : base(pointer) { }
        static LuaWatchItem() => Il2CppClassPointerStore<LuaWatchItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LuaWatchItem");
    }

    public class Subtitle : Il2CppSystem.Object
    {
        public Subtitle(IntPtr pointer) : base(pointer) { }
        static Subtitle() => Il2CppClassPointerStore<Subtitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "Subtitle");
    }

    public class UIAnimationTransitions : Il2CppSystem.Object
    {
        public UIAnimationTransitions(IntPtr pointer) : base(pointer) { }
        static UIAnimationTransitions() => Il2CppClassPointerStore<UIAnimationTransitions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UIAnimationTransitions");
    }

    public class UIShowHideController : Il2CppSystem.Object
    {
        public UIShowHideController(IntPtr pointer) : base(pointer) { }
        static UIShowHideController() => Il2CppClassPointerStore<UIShowHideController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UIShowHideController");
    }

    public class UITextField : Il2CppSystem.Object
    {
        public UITextField(IntPtr pointer) : base(pointer) { }
        static UITextField() => Il2CppClassPointerStore<UITextField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UITextField");
    }

    /// <summary>
    /// The EventArgs base lets it be passed wherever event arguments are expected.
    /// </summary>
    public class SelectedResponseEventArgs : Il2CppSystem.EventArgs
    {
        public SelectedResponseEventArgs(IntPtr pointer) : base(pointer) { }
        static SelectedResponseEventArgs() => Il2CppClassPointerStore<SelectedResponseEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SelectedResponseEventArgs");
    }

    /// <summary>
    /// Memberless, like the FMOD enums: native values keep their raw numbers.
    /// </summary>
    public enum BarkOrder { }
    public enum CharacterType { }
    public enum ConditionPriority { }
    public enum QuestState { }
    public enum DialogueTriggerEvent { }
    public enum UIVisibility { }
    /// <summary>
    /// Within this namespace the name Toggle refers to this enum.
    /// </summary>
    public enum Toggle { }

    /// <summary>
    /// The outer class of Result; Result's lookup reads the class pointer stored here.
    /// </summary>
    public class Lua : Il2CppSystem.Object
    {
        public Lua(IntPtr pointer) : base(pointer) { }
        static Lua() => Il2CppClassPointerStore<Lua>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "Lua");

        /// <summary>
        /// A native value type wrapped as a class, so the proxy holds a pointer to the value
        /// instead of a copy of it.
        /// </summary>
        public class Result : Il2CppSystem.ValueType
        {
            public Result(IntPtr pointer) : base(pointer) { }
            static Result() => Il2CppClassPointerStore<Result>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lua>.NativeClassPtr, "Result");
        }
    }

    public partial class DialogueDebug
    {
        /// <summary>
        /// Nested in a partial class, so this only adds the enum to the class of that name.
        /// </summary>
        public enum DebugLevel { }
    }

    public partial class DialogueTime
    {
        /// <summary>
        /// Added the same way as DebugLevel: a nested enum joined to the partial class.
        /// </summary>
        public enum TimeMode { }
    }
}
