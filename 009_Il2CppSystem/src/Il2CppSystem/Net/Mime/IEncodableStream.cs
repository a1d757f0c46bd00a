/*
 * Gives a managed handle type for a native interface type. Its constructor wraps an existing
 * native object pointer. Its static constructor stores the native class pointer that Il2CppType
 * reads.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using IntPtr = System.IntPtr;

namespace Il2CppSystem.Net.Mime
{
    public class IEncodableStream : Il2CppObjectBase
    {
        public IEncodableStream(IntPtr obj0) : base(obj0) {}
        
        #region Attributes
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        #endregion
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEncodableStream>.NativeClassPtr));
        
        #region Metadata
        /// <summary>
        /// Unlike EncodedStreamFactory, only the class pointer is stored here; no class
        /// initialization or method lookup runs.
        /// </summary>
        static IEncodableStream() {
            Il2CppClassPointerStore<IEncodableStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mime", "IEncodableStream");
        }
        #endregion
    }
}
