using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using PixelCrushers;

namespace PixelCrushers.Wrappers
{
    public class PlayerPrefsSavedGameDataStorer : PixelCrushers.PlayerPrefsSavedGameDataStorer
    {
        /// <summary>
        /// Method info for the native parameterless constructor; stays zero until the static
        /// constructor assigns it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        public unsafe PlayerPrefsSavedGameDataStorer(): this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.PlayerPrefsSavedGameDataStorer>.NativeClassPtr))
        {
            var ex = default(System.IntPtr);
            var param = default(System.IntPtr*);
            // Calls the native constructor with this wrapper's native pointer as the target and no
            // arguments.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PixelCrushers.Wrappers.PlayerPrefsSavedGameDataStorer.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref ex);
            // Native failures are reported through ex and thrown here as managed exceptions.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        static PlayerPrefsSavedGameDataStorer()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.PlayerPrefsSavedGameDataStorer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "PlayerPrefsSavedGameDataStorer");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.PlayerPrefsSavedGameDataStorer>.NativeClassPtr);
            PixelCrushers.Wrappers.PlayerPrefsSavedGameDataStorer.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.PlayerPrefsSavedGameDataStorer>.NativeClassPtr, 100672339);
        }
        
        public PlayerPrefsSavedGameDataStorer(System.IntPtr a) : base(a) { }
        /// <summary>
        /// new hides the inherited Il2CppType, and the Obsolete attribute points callers to
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the stored native class pointer to its runtime Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.PlayerPrefsSavedGameDataStorer>.NativeClassPtr));
            }
        }
    }
}
