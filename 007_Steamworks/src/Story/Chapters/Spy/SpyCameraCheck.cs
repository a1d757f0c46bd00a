/*
 * Lets managed code drive a native IL2CPP object of the SpyCameraCheck story chapter. The static
 * constructor resolves the native class, two field descriptors and five method descriptors once,
 * and the instance members then use those handles. Method calls go through il2cpp_runtime_invoke
 * with virtual dispatch on the live object, and a native exception is rethrown on the managed
 * side. The two properties read and write the native object's memory directly, at field offsets
 * the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Story.Chapters.Spy
{
    /// <summary>
    /// Each instance wraps a pointer to a native object; the native object holds the state, and
    /// this class only forwards calls and field accesses.
    /// </summary>
    public class SpyCameraCheck : StoryChapter
    {
        public unsafe EStoryChapter Key
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Resolving the virtual method against this object's runtime class makes a
                // subclass override of Key run; the value comes back boxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraCheck.NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // A non-zero intPtr means the native getter threw, and this rethrows before the
                // boxed result is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the enum stored inside the boxed object, and
                // dereferencing copies the value out.
                return *(EStoryChapter*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315014, XrefRangeEnd = 315029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartChapter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // This uses the same dispatch as Key with no arguments, and the native return is
            // ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraCheck.NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315029, XrefRangeEnd = 315039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // CheckInfo is dispatched virtually like the others, so an override in the object's
            // runtime class is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraCheck.NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315039, XrefRangeEnd = 315045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndChapter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpyCameraCheck.NativeMethodInfoPtr_EndChapter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained constructor only allocates a fresh native object and wraps it, so the native
        /// parameterless constructor is then invoked explicitly to initialise it.
        /// </summary>
        [CallerCount(1)]
        public unsafe SpyCameraCheck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpyCameraCheck>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SpyCameraCheck.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SpyCameraCheck()
        {
            // The class is found by assembly, namespace and name, and class init runs native
            // static setup before the members are looked up.
            Il2CppClassPointerStore<SpyCameraCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.Spy", "SpyCameraCheck");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpyCameraCheck>.NativeClassPtr);
            // Fields are looked up by name and methods by metadata token, and the handles are
            // stored in the readonly statics below.
            SpyCameraCheck.NativeFieldInfoPtr__desk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraCheck>.NativeClassPtr, "_desk");
            SpyCameraCheck.NativeFieldInfoPtr__canCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraCheck>.NativeClassPtr, "_canCheck");
            SpyCameraCheck.NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraCheck>.NativeClassPtr, 100679489);
            SpyCameraCheck.NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraCheck>.NativeClassPtr, 100679490);
            SpyCameraCheck.NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraCheck>.NativeClassPtr, 100679491);
            SpyCameraCheck.NativeMethodInfoPtr_EndChapter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraCheck>.NativeClassPtr, 100679492);
            SpyCameraCheck.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraCheck>.NativeClassPtr, 100679493);
        }

        /// <summary>
        /// This wraps an existing native pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public SpyCameraCheck(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpyCameraCheck>.NativeClassPtr));
            }
        }

        public unsafe SpyCameraSpot _desk
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for _desk.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpyCameraCheck.NativeFieldInfoPtr__desk));
                IntPtr intPtr = *(IntPtr*)ptr;
                SpyCameraSpot result;
                // A zero pointer maps to null; otherwise a new wrapper is built on each read, so
                // two reads return different managed objects over the same native object.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new SpyCameraSpot(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector sees the
                // stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpyCameraCheck.NativeFieldInfoPtr__desk)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _canCheck
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpyCameraCheck.NativeFieldInfoPtr__canCheck));
                // The bool is read straight from the field's address.
                return *(bool*)(void*)ptr;
            }
            // This is a plain store with no write barrier, because a bool holds no object
            // reference.
            set
            {
                *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpyCameraCheck.NativeFieldInfoPtr__canCheck)) = value;
            }
        }

        /// <summary>
        /// These handles are set once by the static constructor, and every wrapper member depends
        /// on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__desk;

        private static readonly IntPtr NativeFieldInfoPtr__canCheck;

        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndChapter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
