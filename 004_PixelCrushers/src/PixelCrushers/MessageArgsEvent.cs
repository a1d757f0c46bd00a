/*
 * Wraps a native IL2CPP UnityEvent type that carries MessageArgs. The static constructor resolves
 * the native class from its assembly and namespace, initializes it, and looks up the parameterless
 * constructor by token. Creating an instance allocates a native object, then invokes that stored
 * constructor through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace PixelCrushers
{
    [Serializable]
    public class MessageArgsEvent : UnityEngine.Events.UnityEvent<MessageArgs>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35877, XrefRangeEnd = 35879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MessageArgsEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageArgsEvent>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Passing a null argument array matches the parameterless native constructor.
            IntPtr* exc = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MessageArgsEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            // The runtime reports a thrown native exception through intPtr, and this call raises
            // it on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static MessageArgsEvent()
        {
            Il2CppClassPointerStore<MessageArgsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "MessageArgsEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageArgsEvent>.NativeClassPtr);
            MessageArgsEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageArgsEvent>.NativeClassPtr, 100666818);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public MessageArgsEvent(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MessageArgsEvent>.NativeClassPtr)); }
        }
    }
}
