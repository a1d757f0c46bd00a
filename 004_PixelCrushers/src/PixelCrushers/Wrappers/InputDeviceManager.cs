using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using PixelCrushers;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem;

namespace PixelCrushers.Wrappers
{
    public class InputDeviceManager : PixelCrushers.InputDeviceManager
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107554, XrefRangeEnd = 107558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputDeviceManager(): this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.InputDeviceManager>.NativeClassPtr))
        {
            var ex = default(System.IntPtr);
            var param = default(System.IntPtr*);
            // Il2CppObjectBaseToPtrNotNull passes this object's native pointer as the target of
            // the call.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PixelCrushers.Wrappers.InputDeviceManager.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref ex);
            // A native exception reported through ex surfaces here as a managed one, after the
            // call has returned.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        static InputDeviceManager()
        {
            // The assembly, namespace and class names must match the native type exactly; the
            // stored pointer feeds class_init, the token lookup and every later allocation.
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.InputDeviceManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "InputDeviceManager");
            // Initialization must come before the method lookup below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.InputDeviceManager>.NativeClassPtr);
            PixelCrushers.Wrappers.InputDeviceManager.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.InputDeviceManager>.NativeClassPtr, 100672345);
        }
        
        public InputDeviceManager(System.IntPtr a) : base(a) { }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime Type for the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.InputDeviceManager>.NativeClassPtr));
            }
        }
    }
}
