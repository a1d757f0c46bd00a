/*
 * Wraps a native IL2CPP object of the LocalizeUIText class, a LocalizeUI subclass, so managed code
 * can call its Awake and LocalizeText methods. The static constructor finds and initializes the
 * native class and resolves one method pointer per member by metadata token. Each call passes the
 * wrapper's native pointer and no arguments to il2cpp_runtime_invoke. A native exception is
 * returned through an out pointer and rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
    public class LocalizeUIText : LocalizeUI
    {
        /// <summary>
        /// Wraps an existing native object by its pointer, without allocating or running a native
        /// constructor.
        /// </summary>
        public LocalizeUIText(System.IntPtr handle) : base(handle) { }

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93339, XrefRangeEnd = 93345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Invokes the pointer directly, so this class's own Awake runs even on a subclass
            // instance; args is null because the method takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LocalizeText_Public_Virtual_New_Void_0;

        [CallerCount(0)]
        public unsafe void LocalizeText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Unlike Awake, first resolves the override on the object's runtime class, so a
            // subclass's LocalizeText runs when this object is one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LocalizeText_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static LocalizeUIText()
        {
            // The class must be found and initialized before any method can be resolved against
            // its pointer.
            Il2CppClassPointerStore<LocalizeUIText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LocalizeUIText");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizeUIText>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeUIText>.NativeClassPtr, 100671200);
            NativeMethodInfoPtr_LocalizeText_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeUIText>.NativeClassPtr, 100671201);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeUIText>.NativeClassPtr, 100671202);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object, wraps it, then runs the native parameterless constructor
        /// on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe LocalizeUIText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeUIText>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Builds the runtime type object from this class's native pointer and hides the base
        /// class's property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizeUIText>.NativeClassPtr));
            }
        }
    }
}
