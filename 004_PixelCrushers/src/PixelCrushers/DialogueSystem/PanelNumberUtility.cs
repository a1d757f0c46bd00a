/*
 * Gives managed code a proxy for the native panel-number helper class. Its static constructor
 * looks up the native class, stores the pointer in the per-type store, runs the native class
 * initializer and then resolves four native method handles by token. Unlike the interface proxy,
 * the runtime class initialization step means the native side's static state is set up as soon as
 * this type is first touched.
 */
namespace PixelCrushers.DialogueSystem
{
    public abstract class PanelNumberUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once during static initialization; each holds the runtime's handle for one method
        /// token of this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IntToSubtitlePanelNumber_Public_Static_SubtitlePanelNumber_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_IntToMenuPanelNumber_Public_Static_MenuPanelNumber_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetSubtitlePanelIndex_Public_Static_Int32_SubtitlePanelNumber_0;
        
        private static readonly nint NativeMethodInfoPtr_GetMenuPanelIndex_Public_Static_Int32_MenuPanelNumber_0;
        
        static PanelNumberUtility()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<PanelNumberUtility>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "PanelNumberUtility");
            // Runs the native class's own static initializer. It needs the class pointer stored
            // just above, and it comes before the handle lookups so native static state is ready
            // before the class is used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PanelNumberUtility>.NativeClassPtr);
            // All four lookups use the same cached class pointer, and each token result is stored
            // in its own field.
            PanelNumberUtility.NativeMethodInfoPtr_IntToSubtitlePanelNumber_Public_Static_SubtitlePanelNumber_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PanelNumberUtility>.NativeClassPtr, 100670482);
            PanelNumberUtility.NativeMethodInfoPtr_IntToMenuPanelNumber_Public_Static_MenuPanelNumber_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PanelNumberUtility>.NativeClassPtr, 100670483);
            PanelNumberUtility.NativeMethodInfoPtr_GetSubtitlePanelIndex_Public_Static_Int32_SubtitlePanelNumber_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PanelNumberUtility>.NativeClassPtr, 100670484);
            PanelNumberUtility.NativeMethodInfoPtr_GetMenuPanelIndex_Public_Static_Int32_MenuPanelNumber_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PanelNumberUtility>.NativeClassPtr, 100670485);
        }
        
        /// <summary>
        /// The class is abstract, so this constructor only serves derived proxies that wrap an
        /// existing native instance; the pointer goes to the base unchanged.
        /// </summary>
        public PanelNumberUtility(nint pointer) : 
                base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same lookup as the interface proxy: the cached class pointer is turned into a
                // type handle and then into a runtime type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PanelNumberUtility>.NativeClassPtr));
            }
        }
    }
}
