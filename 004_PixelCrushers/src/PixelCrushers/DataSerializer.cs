/*
 * Lets managed code call a native IL2CPP serializer class. The static constructor resolves the
 * native class and its method handles once, and the instance members call through them. Serialize
 * dispatches on the object's runtime class, so a subclass's override runs. Native exceptions are
 * rethrown as managed ones. A generic Deserialize handle is closed over each type argument by a
 * nested holder class.
 */
namespace PixelCrushers
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnityEngine;

    public class DataSerializer : MonoBehaviour
    {
        /// <summary>
        /// Sends data as the single native argument and converts the returned native string into a
        /// managed string.
        /// </summary>
        [CallerCount(0)]
        public unsafe string Serialize(Il2CppSystem.Object data)
        {
            // Fails at once if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A one-slot argument array on the stack holds the data pointer, which may be zero
            // when data is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Resolves the override for this object's actual class instead of calling the base
            // method directly.
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_String_Object_0);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethod, intPtr, (void**)ptr, ref exception);
            // Checked before the result is read, so a failed call never converts a meaningless
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(1)]
        public unsafe DataSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataSerializer>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DataSerializer()
        {
            // Must succeed before any handle lookup below, because every lookup needs this class
            // pointer.
            Il2CppClassPointerStore<DataSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "DataSerializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataSerializer>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DataSerializer>.NativeClassPtr,
                100667266
            );
            NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DataSerializer>.NativeClassPtr,
                100667267
            );
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DataSerializer>.NativeClassPtr,
                100667268
            );
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public DataSerializer(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataSerializer>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_String_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        private sealed class MethodInfoStoreGeneric_Deserialize_Public_Abstract_Virtual_New_T_String_T_0<T>
        {
            /// <summary>
            /// Built once per T on first access: wraps the open generic handle as a reflection
            /// MethodInfo, closes it over T's native type, and takes back the native method handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_String_T_0, Il2CppClassPointerStore<DataSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))
            ));
        }
    }
}
