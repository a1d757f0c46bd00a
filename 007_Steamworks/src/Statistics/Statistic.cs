/*
 * Exposes the Statistics.Statistic ScriptableObject to managed code as a thin wrapper over a
 * native object. The static constructor resolves the native class, its three fields and eleven
 * method handles once. The getters Key through Levels, plus Train and GetNextLevelInfo, each
 * forward to the native method through il2cpp_runtime_invoke on the wrapped pointer. Each one
 * rethrows any native exception, then turns the result into a managed string, an unboxed number or
 * bool, or a fresh wrapper. The _key, _levels and OnLevelUpdated properties skip native methods
 * and read or write the native fields directly at their runtime offsets.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace Statistics
{
    /// <summary>
    /// An instance either wraps an existing native pointer or, through the parameterless
    /// constructor, allocates and constructs a new native object.
    /// </summary>
    public class Statistic : ScriptableObject
    {

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__key;
        /// <summary>
        /// Field handles set by the static constructor. The _key, _levels and OnLevelUpdated
        /// accessors pass them to il2cpp_field_get_offset to find each field inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__levels;
        private static readonly IntPtr NativeFieldInfoPtr_OnLevelUpdated;
        /// <summary>
        /// Method handles set by the static constructor, one for each forwarded member and one for
        /// the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_StatisticData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LevelInfo_Public_get_StatisticLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasMaxLevel_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxLevel_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Levels_Public_get_List_1_StatisticLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_Train_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNextLevelInfo_Public_StatisticLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public unsafe string Key
        {
            [CallerCount(7)]
            get
            {
                // The result of this call is thrown away. The same conversion is repeated as the
                // invoke's target, so this first call only serves to fail early when the wrapper
                // has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This slot receives any exception raised by the native method and stays zero on
                // success.
                IntPtr returnValue = IntPtr.Zero;
                // The argument array is null because the getter passes no parameters.
                IntPtr* param = null;
                // The invoke returns a pointer to the native string object.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
                // A non-zero exception slot is turned into a managed exception here, before the
                // result is touched.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Converts the native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe int Level
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348719, XrefRangeEnd = 348720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IntPtr.Zero;
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // A value-type result comes back boxed, so the int is read from the payload that
                // il2cpp_object_unbox points to.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe float Value
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348720, XrefRangeEnd = 348721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IntPtr.Zero;
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Uses the same unboxing as Level, but reads four bytes as a float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe StatisticData Data
        {
            [CachedScanResults(RefRangeStart = 348727, RefRangeEnd = 348750, XrefRangeStart = 348721, XrefRangeEnd = 348727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(23)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IntPtr.Zero;
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_StatisticData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                IntPtr val = ptr;
                // A zero pointer maps to null. Otherwise each call builds a new wrapper, so two
                // reads of Data are never the same managed reference, even for the same pointer.
                return (ptr == IntPtr.Zero) ? null : new StatisticData(val);
            }
        }

        public unsafe StatisticLevel LevelInfo
        {
            [CachedScanResults(RefRangeStart = 348752, RefRangeEnd = 348771, XrefRangeStart = 348750, XrefRangeEnd = 348752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(19)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IntPtr.Zero;
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelInfo_Public_get_StatisticLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                IntPtr val = ptr;
                // Uses the same null mapping as Data, wrapping the returned pointer as a
                // StatisticLevel.
                return (ptr == IntPtr.Zero) ? null : new StatisticLevel(val);
            }
        }

        public unsafe bool HasMaxLevel
        {
            [CachedScanResults(RefRangeStart = 348773, RefRangeEnd = 348774, XrefRangeStart = 348771, XrefRangeEnd = 348773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IntPtr.Zero;
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMaxLevel_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The native bool is read as a single byte, and any non-zero byte counts as true.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
            }
        }

        public unsafe int MaxLevel
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348774, XrefRangeEnd = 348775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IntPtr.Zero;
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Unboxes the int in the same way as Level.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<StatisticLevel> Levels
        {
            [CallerCount(604)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IntPtr.Zero;
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Levels_Public_get_List_1_StatisticLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                IntPtr val = ptr;
                // A zero pointer gives null rather than an empty list, so callers must check the
                // result before iterating.
                return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<StatisticLevel>(val);
            }
        }

        // Methods
        [CachedScanResults(RefRangeStart = 348779, RefRangeEnd = 348780, XrefRangeStart = 348775, XrefRangeEnd = 348779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
        public unsafe void Train()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue = IntPtr.Zero;
            IntPtr* param = null;
            // Train returns nothing. The invoke's result pointer is ignored and only the exception
            // slot is checked.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Train_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CachedScanResults(RefRangeStart = 348784, RefRangeEnd = 348787, XrefRangeStart = 348780, XrefRangeEnd = 348784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(3)]
        public unsafe StatisticLevel GetNextLevelInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextLevelInfo_Public_StatisticLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr val = ptr;
            // Returns null when the native method gives back a zero pointer; otherwise returns a
            // new StatisticLevel wrapper.
            return (ptr == IntPtr.Zero) ? null : new StatisticLevel(val);
        }

        /// <summary>
        /// Allocates a native Statistic with il2cpp_object_new and binds this wrapper to it through
        /// the pointer constructor. It then invokes the native parameterless constructor on that
        /// object, so native construction runs only after the wrapper is bound.
        /// </summary>
        [CallerCount(0)]
        public unsafe Statistic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Statistic>.NativeClassPtr))
        {
            IntPtr returnValue = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        // Constructors
        static Statistic()
        {
            // Looks up the native class by assembly, namespace and class name, and stores it in
            // the generic pointer store that every lookup, allocation and Il2CppType access reads.
            Il2CppClassPointerStore<Statistic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Statistics", "Statistic");
            // Runs native class initialization before any field or method lookup uses the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Statistic>.NativeClassPtr);
            // Fields are resolved by name, so each string must match the native field name
            // exactly.
            Statistic.NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statistic>.NativeClassPtr, "_key");
            Statistic.NativeFieldInfoPtr__levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statistic>.NativeClassPtr, "_levels");
            Statistic.NativeFieldInfoPtr_OnLevelUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statistic>.NativeClassPtr, "OnLevelUpdated");
            // Methods are resolved by metadata token. A token that points at a different method
            // would make the matching member invoke the wrong native code.
            Statistic.NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statistic>.NativeClassPtr, 100682932);
            Statistic.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statistic>.NativeClassPtr, 100682933);
            Statistic.NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statistic>.NativeClassPtr, 100682934);
            Statistic.NativeMethodInfoPtr_get_Data_Public_get_StatisticData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statistic>.NativeClassPtr, 100682935);
            Statistic.NativeMethodInfoPtr_get_LevelInfo_Public_get_StatisticLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statistic>.NativeClassPtr, 100682936);
            Statistic.NativeMethodInfoPtr_get_HasMaxLevel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statistic>.NativeClassPtr, 100682937);
            Statistic.NativeMethodInfoPtr_get_MaxLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statistic>.NativeClassPtr, 100682938);
            Statistic.NativeMethodInfoPtr_get_Levels_Public_get_List_1_StatisticLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statistic>.NativeClassPtr, 100682939);
            Statistic.NativeMethodInfoPtr_Train_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statistic>.NativeClassPtr, 100682940);
            Statistic.NativeMethodInfoPtr_GetNextLevelInfo_Public_StatisticLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statistic>.NativeClassPtr, 100682941);
            Statistic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statistic>.NativeClassPtr, 100682942);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public Statistic(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Il2CppSystem.Type from the native class's type handle on every
                // access.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Statistic>.NativeClassPtr));
            }
        }

        // Fields
        public unsafe string _key
        {
            get
            {
                // The field's address is the object pointer plus its runtime offset, and the slot
                // there holds a pointer to the native string.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statistic.NativeFieldInfoPtr__key);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string first. The store then goes
                // through il2cpp_gc_wbarrier_set_field, so the garbage collector's write barrier
                // records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Statistic.NativeFieldInfoPtr__key), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<StatisticLevel> _levels
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statistic.NativeFieldInfoPtr__levels);
                IntPtr val = *(IntPtr*)(void*)ptr;
                // Reads the backing slot directly without invoking any native method; a zero slot
                // gives null.
                return (val == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<StatisticLevel>(val);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr accepts a null list
                // and stores zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Statistic.NativeFieldInfoPtr__levels), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action OnLevelUpdated
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statistic.NativeFieldInfoPtr_OnLevelUpdated);
                IntPtr val = *(IntPtr*)(void*)ptr;
                // The delegate slot is wrapped as an Il2CppSystem.Action, or returned as null when
                // it is empty.
                return (val == IntPtr.Zero) ? null : new Il2CppSystem.Action(val);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter overwrites the slot, so assigning an Action replaces any handlers
                // already stored rather than adding to them.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Statistic.NativeFieldInfoPtr_OnLevelUpdated), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
