/*
 * Proxies the native SideQuestFirstShoppingData class, resolving its class and constructor handles
 * once in the static constructor. The copy constructor allocates a new native object and runs the
 * native constructor that takes another instance, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using UnhollowerBaseLib;

namespace SideQuests
{
    [System.Serializable]
    public class SideQuestFirstShoppingData : SideQuestData
    {
        /// <summary>
        /// Constructor handles looked up by metadata token in the static constructor and read-only
        /// afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_SideQuestState_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SideQuestFirstShoppingData_0;

        /// <summary>
        /// Allocates a native object, binds this proxy to it, then runs the native constructor with
        /// data's native pointer as its only argument. A null data is passed on as a zero pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
        public unsafe SideQuestFirstShoppingData(SideQuestFirstShoppingData data) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideQuestFirstShoppingData>.NativeClassPtr))
        {
            nint exc = default;
            nint* param = stackalloc nint[1];
            param[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SideQuestFirstShoppingData_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SideQuestFirstShoppingData>.NativeClassPtr));

        /// <summary>
        /// The class pointer must be resolved and initialised first, because both constructor
        /// lookups below are made against it.
        /// </summary>
        static SideQuestFirstShoppingData()
        {
            Il2CppClassPointerStore<SideQuestFirstShoppingData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestFirstShoppingData");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideQuestFirstShoppingData>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_SideQuestState_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFirstShoppingData>.NativeClassPtr, 100678407);
            NativeMethodInfoPtr__ctor_Public_Void_SideQuestFirstShoppingData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFirstShoppingData>.NativeClassPtr, 100678408);
        }

        /// <summary>
        /// Binds to an existing native object only, and no native constructor runs.
        /// </summary>
        public SideQuestFirstShoppingData(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
