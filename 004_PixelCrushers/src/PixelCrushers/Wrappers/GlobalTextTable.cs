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
    public class GlobalTextTable : PixelCrushers.GlobalTextTable
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107544, XrefRangeEnd = 107550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GlobalTextTable(): this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.GlobalTextTable>.NativeClassPtr))
        {
            // ex starts at zero and becomes non-zero only if the native constructor throws; param
            // stays null because no arguments are passed.
            var ex = default(System.IntPtr);
            var param = default(System.IntPtr*);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PixelCrushers.Wrappers.GlobalTextTable.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        static GlobalTextTable()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.GlobalTextTable>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "GlobalTextTable");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.GlobalTextTable>.NativeClassPtr);
            // Fetches the constructor by its metadata token within this class; the token must
            // belong to the native parameterless constructor, since the instance constructor
            // invokes it with no arguments.
            PixelCrushers.Wrappers.GlobalTextTable.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.GlobalTextTable>.NativeClassPtr, 100672341);
        }
        
        public GlobalTextTable(System.IntPtr a) : base(a) { }
        /// <summary>
        /// Hides the inherited member with new and warns callers toward Il2CppType.Of&lt;T&gt;();
        /// the getter builds the runtime Type from this class's stored pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.GlobalTextTable>.NativeClassPtr));
            }
        }
    }
}
