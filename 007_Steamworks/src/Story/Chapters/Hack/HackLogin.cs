/*
 * Wraps the native HackLogin chapter class in the same way as HackKitDelivery: a static
 * constructor resolves the class and three method handles, and each member forwards its call to
 * the IL2CPP runtime and rethrows native exceptions. Beyond Key, StartChapter, the two
 * constructors and Il2CppType, it exposes no members and no field accessors.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Story.Chapters.Hack
{
    public class HackLogin : StoryChapter
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Dispatched virtually, so the value comes from the native object's own class. The boxed
        /// enum result is unboxed and copied out.
        /// </summary>
        public unsafe EStoryChapter Key { [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(EStoryChapter*)(void*)IL2CPP.il2cpp_object_unbox(result);
            } }

        /// <summary>
        /// Takes no arguments, and any exception raised by the native method is rethrown here as a
        /// managed one.
        /// </summary>
        [CallerCount(1)]
        public unsafe void StartChapter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object, binds the wrapper to it, and then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe HackLogin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HackLogin>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must finish before any member runs, because it stores the class pointer and the method
        /// handles that every call reads.
        /// </summary>
        static HackLogin()
        {
            Il2CppClassPointerStore<HackLogin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.Hack", "HackLogin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HackLogin>.NativeClassPtr);
            NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackLogin>.NativeClassPtr, 100679376);
            NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackLogin>.NativeClassPtr, 100679377);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackLogin>.NativeClassPtr, 100679378);
        }

		/// <summary>
		/// Binds to an existing native object without calling its native constructor.
		/// </summary>
		public HackLogin(IntPtr pointer) :
			base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HackLogin>.NativeClassPtr));
	}
}
