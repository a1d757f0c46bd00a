/*
 * Wraps the native OverrideActorName class. Its managed base is DialogueActor rather than a
 * same-named class in PixelCrushers.DialogueSystem. The static constructor caches the class
 * pointer and constructor handle, and the parameterless constructor uses them to allocate and
 * initialise a native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class OverrideActorName : DialogueActor
    {
        /// <summary>
        /// Constructor handle resolved once by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates natively, wraps the pointer via this(...), then invokes the native constructor
        /// with a zero-length argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe OverrideActorName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideActorName>.NativeClassPtr))
        {
            var ___ret_exception__ = default(IntPtr);
            var ___params = stackalloc IntPtr[0];
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        static OverrideActorName()
        {
            // The class is found by assembly, namespace and name. The pointer is stored first
            // because class init and the token lookup both read it.
            Il2CppClassPointerStore<OverrideActorName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "OverrideActorName");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideActorName>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideActorName>.NativeClassPtr, 100671663);
        }

        public OverrideActorName(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverrideActorName>.NativeClassPtr));
        }
    }
}
