/*
 * Gives managed code access to a native IL2CPP class and its static DefaultMaxLineLength value.
 * The static constructor resolves the class pointer, runs class initialization and looks up the
 * getter's method pointer. The property getter then calls that method through the runtime, raises
 * any native exception and unboxes the returned integer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using IntPtr = System.IntPtr;

namespace Il2CppSystem.Net.Mime
{
    public class EncodedStreamFactory : Il2CppSystem.Object
    {
        #region Metadata
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultMaxLineLength_Internal_Static_get_Int32_0;
        #endregion
        // Properties
        public static unsafe int DefaultMaxLineLength {
            [CallerCount(0)]
            get {
                IntPtr exc = IntPtr.Zero;
                // IntPtr.Zero is the instance because the getter is static, and null means no
                // arguments; exc receives a native exception pointer, if one is thrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultMaxLineLength_Internal_Static_get_Int32_0, IntPtr.Zero, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns a boxed object, so the int is read through the unboxed data
                // pointer.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer rather than creating a new native object.
        /// </summary>
        public EncodedStreamFactory(IntPtr obj0) : base(obj0) {}
        
        #region Attributes
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        #endregion
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EncodedStreamFactory>.NativeClassPtr));
        
        #region Metadata
        static EncodedStreamFactory() {
            Il2CppClassPointerStore<EncodedStreamFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mime", "EncodedStreamFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncodedStreamFactory>.NativeClassPtr);
            // The getter above depends on this pointer.
            NativeMethodInfoPtr_get_DefaultMaxLineLength_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodedStreamFactory>.NativeClassPtr, 100670080);
        }
        #endregion
    }
}
