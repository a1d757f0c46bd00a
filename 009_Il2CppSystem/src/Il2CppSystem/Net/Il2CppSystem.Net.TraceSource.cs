/*
 * Wraps the runtime's System.Net.TraceSource class. Its static constructor resolves the native
 * class and its parameterless constructor, and each instance either wraps an existing native
 * pointer or allocates and constructs a new native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Net
{
    public class TraceSource : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Chaining to the pointer constructor first allocates the native object and sets Pointer,
        /// so the native constructor can then run on that instance.
        /// </summary>
        [CallerCount(1)]
        public unsafe TraceSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraceSource>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            System.IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(TraceSource.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TraceSource()
        {
            Il2CppClassPointerStore<TraceSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "TraceSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceSource>.NativeClassPtr);
            TraceSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraceSource>.NativeClassPtr, 100668811);
        }

        /// <summary>
        /// Used by Logging's getters to wrap pointers that the runtime returns.
        /// </summary>
        public TraceSource(System.IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TraceSource>.NativeClassPtr));
        }
    }
}
