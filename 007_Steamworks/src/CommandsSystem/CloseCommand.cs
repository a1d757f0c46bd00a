/*
 * Wraps the native CloseCommand class for managed use, following AlertCommand's pattern on a
 * smaller scale. The static constructor resolves the class and its method handles by token, the
 * parameterless constructor creates and initializes a native instance, and IsActive forwards to
 * the native getter through virtual dispatch.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace CommandsSystem
{
    public class CloseCommand : CommandBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool IsActive
        {
            [CallerCount(0)]
            get
            {
                var intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = default(IntPtr*);
                // Looks up the override on the runtime class, then invokes it with no arguments;
                // the boxed bool result is unboxed below.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsActive_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Native allocation comes first, then the pointer constructor wraps it, then the native
        /// constructor initializes it.
        /// </summary>
        [CallerCount(0)]
        public unsafe CloseCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseCommand>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);
            var intPtr2 = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Initializes the native class before method handles are read from it.
        /// </summary>
        static CloseCommand()
        {
            Il2CppClassPointerStore<CloseCommand>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommandsSystem", "CloseCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseCommand>.NativeClassPtr);
            NativeMethodInfoPtr_get_IsActive_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CloseCommand>.NativeClassPtr, 100680631);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CloseCommand>.NativeClassPtr, 100680632);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CloseCommand>.NativeClassPtr, 100680633);
        }

        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public CloseCommand(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloseCommand>.NativeClassPtr));
    }
}
