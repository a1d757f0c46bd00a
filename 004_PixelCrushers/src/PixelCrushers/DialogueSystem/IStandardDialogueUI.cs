/*
 * Wraps a native IL2CPP object of the dialogue UI interface type in a managed proxy. The static
 * constructor looks up the native class by assembly, namespace and name, stores its pointer in the
 * shared per-type store, then resolves four native method handles from that pointer by token.
 * Instances hold only the native pointer given to the constructor, and the type property turns the
 * stored class pointer into a runtime type object.
 */
namespace PixelCrushers.DialogueSystem
{
    public class IStandardDialogueUI : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Assigned once in the static constructor and read-only afterwards; each holds the handle
        /// the runtime returned for one method token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetActorSubtitlePanelNumber_Public_Abstract_Virtual_New_Void_DialogueActor_SubtitlePanelNumber_0;
        
        private static readonly nint NativeMethodInfoPtr_SetActorMenuPanelNumber_Public_Abstract_Virtual_New_Void_DialogueActor_MenuPanelNumber_0;
        
        private static readonly nint NativeMethodInfoPtr_OverrideActorPanel_Public_Abstract_Virtual_New_Void_Actor_SubtitlePanelNumber_0;
        
        private static readonly nint NativeMethodInfoPtr_OverrideActorMenuPanel_Public_Abstract_Virtual_New_Void_Transform_MenuPanelNumber_StandardUIMenuPanel_0;
        
        static IStandardDialogueUI()
        {
            // The class pointer is stored first because every token lookup below reads it back
            // from this same store.
            UnhollowerBaseLib.Il2CppClassPointerStore<IStandardDialogueUI>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "IStandardDialogueUI");
            // Each token is resolved against the class pointer just stored, so these lines depend
            // on coming after the class lookup.
            IStandardDialogueUI.NativeMethodInfoPtr_SetActorSubtitlePanelNumber_Public_Abstract_Virtual_New_Void_DialogueActor_SubtitlePanelNumber_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IStandardDialogueUI>.NativeClassPtr, 100670478);
            IStandardDialogueUI.NativeMethodInfoPtr_SetActorMenuPanelNumber_Public_Abstract_Virtual_New_Void_DialogueActor_MenuPanelNumber_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IStandardDialogueUI>.NativeClassPtr, 100670479);
            IStandardDialogueUI.NativeMethodInfoPtr_OverrideActorPanel_Public_Abstract_Virtual_New_Void_Actor_SubtitlePanelNumber_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IStandardDialogueUI>.NativeClassPtr, 100670480);
            IStandardDialogueUI.NativeMethodInfoPtr_OverrideActorMenuPanel_Public_Abstract_Virtual_New_Void_Transform_MenuPanelNumber_StandardUIMenuPanel_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IStandardDialogueUI>.NativeClassPtr, 100670481);
        }
        
        /// <summary>
        /// Wraps an existing native object; this constructor only passes the pointer on to the base
        /// class.
        /// </summary>
        public IStandardDialogueUI(nint pointer) : 
                base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer cached by the static constructor, asks the runtime for
                // its type handle and converts that into a runtime type object; each call repeats
                // the lookup rather than caching the result.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IStandardDialogueUI>.NativeClassPtr));
            }
        }
    }
}
