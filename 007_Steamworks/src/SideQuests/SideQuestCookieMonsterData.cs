/*
 * Wraps the native data object behind the cookie side quest and offers a copy constructor. That
 * constructor allocates a native instance and runs the native copy constructor with the source
 * object. The static constructor resolves the class and constructor handles before any instance
 * can be made.
 */
using System;
using UnhollowerBaseLib;

namespace SideQuests
{
    [Serializable]
    public class SideQuestCookieMonsterData : SideQuestData
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_SideQuestState_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SideQuestCookieMonsterData_0;

        public unsafe SideQuestCookieMonsterData(SideQuestCookieMonsterData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideQuestCookieMonsterData>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The source is passed as its native pointer. The invoke is written inline here, and
            // any native exception is rethrown as a managed one right after it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SideQuestCookieMonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SideQuestCookieMonsterData()
        {
            // Class lookup and initialisation must come before the token lookups, which resolve
            // methods on nativeClass.
            Il2CppClassPointerStore<SideQuestCookieMonsterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestCookieMonsterData");
            IntPtr nativeClass = Il2CppClassPointerStore<SideQuestCookieMonsterData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_SideQuestState_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100678395);
            NativeMethodInfoPtr__ctor_Public_Void_SideQuestCookieMonsterData_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100678396);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SideQuestCookieMonsterData(IntPtr ptr) : base(ptr) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SideQuestCookieMonsterData>.NativeClassPtr));
    }
}
