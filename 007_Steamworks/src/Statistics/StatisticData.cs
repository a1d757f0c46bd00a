/*
 * Gives managed code access to a native runtime object that holds two integer statistics, Level
 * and Trainings. The static constructor finds the native class, runs its class initialization and
 * caches handles for both fields and both constructors. The properties and constructors use those
 * handles, and the runtime runs the static constructor before any of them. The properties read and
 * write the integers directly in the native object's memory. The constructors allocate a native
 * object, run the matching native constructor on it and rethrow any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Statistics
{
    [Serializable]
    public class StatisticData : Il2CppSystem.Object
    {
        static StatisticData()
        {
            // Every later lookup in this constructor takes this class pointer, so it has to be
            // resolved first.
            Il2CppClassPointerStore<StatisticData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Statistics", "StatisticData");
            // Runs the native class's own static initialization before any of its fields or
            // methods is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticData>.NativeClassPtr);
            StatisticData.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticData>.NativeClassPtr, "Level");
            StatisticData.NativeFieldInfoPtr_Trainings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticData>.NativeClassPtr, "Trainings");
            // Each token selects one of the two native constructors, and the handle a constructor
            // passes to the runtime decides which native body runs.
            StatisticData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticData>.NativeClassPtr, 100682946);
            StatisticData.NativeMethodInfoPtr__ctor_Public_Void_StatisticData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticData>.NativeClassPtr, 100682947);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other two
        /// constructors chain here after allocating.
        /// </summary>
        public StatisticData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatisticData>.NativeClassPtr));
            }
        }

        public unsafe int Level
        {
            get
            {
                // The address is the object's base plus the offset the runtime reports for Level;
                // the NotNull conversion rejects a wrapper whose pointer is zero instead of
                // reading near address zero.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticData.NativeFieldInfoPtr_Level);
                return *(int*)value.ToPointer();
            }
            // An int holds no object reference, so a plain store into native memory is enough and
            // no garbage-collector write barrier is used.
            set
            {
                *(int*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticData.NativeFieldInfoPtr_Level))) = value;
            }
        }

        public unsafe int Trainings
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticData.NativeFieldInfoPtr_Trainings);
                return *(int*)value.ToPointer();
            }
            set
            {
                *(int*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticData.NativeFieldInfoPtr_Trainings))) = value;
            }
        }

        [CallerCount(0)]
        public unsafe StatisticData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticData>.NativeClassPtr))
        {
            // Receives any exception the native constructor throws; it stays zero on success.
            IntPtr exc = default(IntPtr);
            // The native constructor takes no parameters, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatisticData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 348787, RefRangeEnd = 348788, XrefRangeStart = 348787, XrefRangeEnd = 348787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe StatisticData(StatisticData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of data; a null data
            // is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatisticData.NativeMethodInfoPtr__ctor_Public_Void_StatisticData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A native failure surfaces here as a managed exception, so the caller never gets a
            // partly built copy.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set once in the static constructor; its runtime offset locates Level inside each
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Level;

        private static readonly IntPtr NativeFieldInfoPtr_Trainings;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StatisticData_0;
    }
}
