/*
 * Gives managed access to a static expiry check and to a serializable date class in the game's
 * IL2CPP assembly. IsLicenseExpired takes a DATE wrapper, passes its native pointer to the native
 * method, and unboxes the boolean result. DATE exposes its year, month and day two ways: through
 * native getter methods called with il2cpp_runtime_invoke, and through direct reads and writes of
 * the backing fields at offsets reported by the runtime. Both classes resolve their native class
 * and member handles once in static constructors, before any wrapper member can be used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace HobbitUtilities
{
    public abstract class HobbitSecurity : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the class before looking up the method token against it; the single handle is
        /// cached for IsLicenseExpired.
        /// </summary>
        static HobbitSecurity()
        {
            Il2CppClassPointerStore<HobbitSecurity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HobbitUtilities", "HobbitSecurity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HobbitSecurity>.NativeClassPtr);
            NativeMethodInfoPtr_IsLicenseExpired_Public_Static_Boolean_DATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HobbitSecurity>.NativeClassPtr, 100683118);
        }

        public HobbitSecurity(System.IntPtr A_0) : base(A_0)
        {
        }

        /// <summary>
        /// The DATE argument is converted to its native object pointer and passed as the only
        /// parameter. The result arrives boxed and is unboxed to a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350943, XrefRangeEnd = 350954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsLicenseExpired(DATE date)
        {
            System.IntPtr exc = default;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(date);
            // No instance pointer is passed because the native method is static; ret holds a boxed
            // native bool.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLicenseExpired_Public_Static_Boolean_DATE_0, System.IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the box, which is read here
            // as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_IsLicenseExpired_Public_Static_Boolean_DATE_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HobbitSecurity>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Wrapper for a native serializable date object with three int fields. Instances either wrap
    /// an existing native object by pointer or allocate a new one through the parameterless
    /// constructor.
    /// </summary>
    [System.SerializableAttribute]
    public class DATE : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name and method handles by token; all of them need the
        /// class pointer stored first. The field handles feed the offset-based accessors further
        /// down.
        /// </summary>
        static DATE()
        {
            Il2CppClassPointerStore<DATE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HobbitUtilities", "DATE");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DATE>.NativeClassPtr);
            NativeFieldInfoPtr__year = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DATE>.NativeClassPtr, "_year");
            NativeFieldInfoPtr__month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DATE>.NativeClassPtr, "_month");
            NativeFieldInfoPtr__day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DATE>.NativeClassPtr, "_day");
            NativeMethodInfoPtr_get_Year_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DATE>.NativeClassPtr, 100683119);
            NativeMethodInfoPtr_get_Month_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DATE>.NativeClassPtr, 100683120);
            NativeMethodInfoPtr_get_Day_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DATE>.NativeClassPtr, 100683121);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DATE>.NativeClassPtr, 100683122);
        }

        public DATE(System.IntPtr A_0) : base(A_0)
        {
        }

        /// <summary>
        /// Calls the native getter on this instance with no arguments, so param stays null. The
        /// boxed int that comes back is unboxed and copied out.
        /// </summary>
        public unsafe int Year
        {
            [CallerCount(2)]
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** param = null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Year_Public_get_Int32_0, ptr, (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same call pattern as Year, using the cached month getter handle.
        /// </summary>
        public unsafe int Month
        {
            [CallerCount(4)]
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** param = null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Month_Public_get_Int32_0, ptr, (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe int Day
        {
            [CallerCount(0)]
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** param = null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Day_Public_get_Int32_0, ptr, (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it via the IntPtr
        /// constructor, then runs the native parameterless constructor on it. Until that second
        /// step finishes, the fields hold whatever the allocation left there.
        /// </summary>
        [CallerCount(1)]
        public unsafe DATE() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DATE>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            void** param = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__year;

        private static readonly System.IntPtr NativeFieldInfoPtr__month;

        private static readonly System.IntPtr NativeFieldInfoPtr__day;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Year_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Month_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Day_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DATE>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the int straight from native memory: the object's address plus the field offset
        /// the runtime reports for _year. No native method runs, so this value can be read without
        /// going through the Year getter.
        /// </summary>
        public unsafe int _year
        {
            get
            {
                return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__year));
            }
            // Writes straight into the object's memory at the same offset; an int needs no GC
            // write barrier, unlike the reference fields elsewhere.
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__year)) = value;
            }
        }

        public unsafe int _month
        {
            get
            {
                return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__month));
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__month)) = value;
            }
        }

        public unsafe int _day
        {
            get
            {
                return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__day));
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__day)) = value;
            }
        }
    }
}
