/*
 * Wraps a native IL2CPP class so managed code can create its objects and call its two instance
 * methods. The static constructor finds the native class in Assembly-CSharp-firstpass.dll,
 * initializes it and resolves three method handles by token. Each constructor or method call then
 * passes one of those handles, with this object's native pointer, to il2cpp_runtime_invoke. Any
 * native exception is raised again as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace PixelCrushers.DialogueSystem
{
    public class LocalizeTextMesh : LocalizeUI
    {
        // Constructors
        public LocalizeTextMesh(IntPtr a) : base (a) {}
        /// <summary>
        /// Allocates a fresh native object for the base wrapper, then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91103, XrefRangeEnd = 91104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LocalizeTextMesh() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeTextMesh>.NativeClassPtr))
        {
            IntPtr num = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // The invoke writes a native exception pointer into num; a non-zero value is turned
            // into a managed throw here.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        // Methods
        [CallerCount(1)]
        public unsafe void LocalizeText() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // The handle is resolved against this object's runtime class, so a native override in
            // a subclass is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LocalizeText_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        [CallerCount(1)]
        public unsafe void UpdateFieldName(string newFieldName = "")
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // One stack slot holds the single argument. The managed string, including the default
            // empty one, is converted to a native string first.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + (ulong)(0u * (uint)IntPtr.Size)) = IL2CPP.ManagedStringToIl2Cpp(newFieldName);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFieldName_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        // Static Methods
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizeTextMesh>.NativeClassPtr));
        /// <summary>
        /// These handles are set once in the static constructor and read by every call above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LocalizeText_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFieldName_Public_Virtual_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static LocalizeTextMesh()
        {
            // The class pointer must be stored before the method tokens below can be resolved
            // against it.
            Il2CppClassPointerStore<LocalizeTextMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LocalizeTextMesh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizeTextMesh>.NativeClassPtr);
            NativeMethodInfoPtr_LocalizeText_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTextMesh>.NativeClassPtr, 100671009);
            NativeMethodInfoPtr_UpdateFieldName_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTextMesh>.NativeClassPtr, 100671010);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTextMesh>.NativeClassPtr, 100671011);
        }
    }
}
