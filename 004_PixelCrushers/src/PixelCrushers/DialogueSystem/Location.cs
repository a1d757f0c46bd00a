/*
 * Wraps the native IL2CPP class PixelCrushers.DialogueSystem.Location. It offers only construction
 * and the Assign call, and each of these is forwarded to the native method whose handle the static
 * constructor resolved. As in the Item wrapper, each public constructor first allocates a native
 * object and binds to it, then invokes the native constructor. After every call, any exception the
 * native side reports is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;

namespace PixelCrushers.DialogueSystem {
    [Serializable]
    public class Location : Asset {
        /// <summary>
        /// Each handle is assigned once in the static constructor and read by the constructor or
        /// method that calls that native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Location_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ChatMapperLocation_0;
        private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_Location_0;

        [CallerCount(1)]
        public unsafe Location() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Location>.NativeClassPtr)) {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Throws a managed exception if the native constructor reported one, which leaves the
            // wrapper bound to a partly built native object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Location(Location sourceLocation) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Location>.NativeClassPtr)) {
            // The one-slot array holds the pointer for the single argument, which is the form
            // il2cpp_runtime_invoke expects.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(sourceLocation);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Location_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Location(ChatMapper.Location chatMapperLocation) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Location>.NativeClassPtr)) {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(chatMapperLocation);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ChatMapperLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Assign(ChatMapper.Location chatMapperLocation) {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(chatMapperLocation);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Assign_Public_Void_Location_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Location() {
            // Stores the native class pointer that object allocation, handle lookup and Il2CppType
            // all read.
            Il2CppClassPointerStore<Location>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "Location");
            // The class must be initialized before its method handles are resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Location>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100668337);
            NativeMethodInfoPtr__ctor_Public_Void_Location_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100668338);
            NativeMethodInfoPtr__ctor_Public_Void_ChatMapperLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100668339);
            NativeMethodInfoPtr_Assign_Public_Void_Location_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100668340);
        }

        /// <summary>
        /// Wraps a native Location that already exists, and the allocating constructors chain
        /// through here.
        /// </summary>
        public Location(IntPtr intPtr) : base(intPtr) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Location>.NativeClassPtr));
    }
}
