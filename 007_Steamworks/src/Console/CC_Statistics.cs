/*
 * Exposes a native console command that holds a list of statistics and trains them, forwarding
 * each member to a native method or field resolved once in the static constructor. The constructor
 * hands a console view and a statistics list to native code. The _statistics property reads and
 * writes the native field directly by its offset. The string-taking entry points pass console
 * input through unchanged, and the overloads taking a key or a Statistic together with an amount
 * reach further native methods. A nested class carries a statisticKey string and a predicate over
 * Statistic whose boolean result is read back from a boxed native value.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Reflection;

namespace Console
{
    public class CC_Statistics : ConsoleCommandOptions
    {
        /// <summary>
        /// Wraps a native object pointer that already exists; no native constructor runs, and the
        /// public constructor chains here after allocating.
        /// </summary>
        public unsafe CC_Statistics(nint a) : base(a)
        {
        }

        static CC_Statistics()
        {
            // Every field and method lookup below is resolved against this class pointer, so it
            // must be set first.
            Il2CppClassPointerStore<CC_Statistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_Statistics");
            // Initialises the native class so that its static state exists before any call or
            // field access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Statistics>.NativeClassPtr);
            // The field is found by name rather than by token, so the _statistics property depends
            // on the native field keeping this exact name.
            CC_Statistics.NativeFieldInfoPtr__statistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_Statistics>.NativeClassPtr, "_statistics");
            CC_Statistics.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Statistics>.NativeClassPtr, 100680506);
            // The constructor's token; the argument order it expects is the view first and then
            // the list, which matches the slot layout in the constructor below.
            CC_Statistics.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_List_1_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Statistics>.NativeClassPtr, 100680507);
            CC_Statistics.NativeMethodInfoPtr_TrainAllStatistics_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Statistics>.NativeClassPtr, 100680508);
            CC_Statistics.NativeMethodInfoPtr_TrainStatistic_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Statistics>.NativeClassPtr, 100680509);
            // The two TrainStatistic overloads that take an amount share a native name and are
            // told apart only by these two tokens.
            CC_Statistics.NativeMethodInfoPtr_TrainStatistic_Private_Void_String_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Statistics>.NativeClassPtr, 100680510);
            CC_Statistics.NativeMethodInfoPtr_TrainStatistic_Private_Void_Statistic_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Statistics>.NativeClassPtr, 100680511);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the cached class pointer, which is only valid after
                // the static constructor has run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Statistics>.NativeClassPtr));
            }
        }

        public unsafe string Command
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324786, XrefRangeEnd = 324788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Uses the override on the object's actual native class, so a subclass's Command
                // is returned; the null argument array matches a getter with no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Statistics.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 324882, RefRangeEnd = 324883, XrefRangeStart = 324788, XrefRangeEnd = 324882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CC_Statistics(ConsoleView consoleView, Il2CppSystem.Collections.Generic.List<Statistics.Statistic> statistics) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Statistics>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Two slots in native parameter order, the view in slot 0 and the list in slot 1;
            // swapping them would hand each parameter the wrong object.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(statistics);
            // Runs the native constructor on the object that the chained call allocated, passing
            // both native pointers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Statistics.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_List_1_Statistic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A failure inside the native constructor surfaces here as a managed exception after
            // allocation has already happened.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324883, XrefRangeEnd = 324894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TrainAllStatistics(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The console input is converted into a native string and passed in the single slot;
            // no result is read.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Statistics.NativeMethodInfoPtr_TrainAllStatistics_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324894, XrefRangeEnd = 324900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TrainStatistic(string input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same single-argument pattern as TrainAllStatistics, bound to the other input-taking
            // method pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Statistics.NativeMethodInfoPtr_TrainStatistic_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 324934, RefRangeEnd = 324935, XrefRangeStart = 324900, XrefRangeEnd = 324934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TrainStatistic(string statisticKey, Il2CppSystem.Nullable<int> amount)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots: the key as a native string in slot 0 and the amount's value data in slot
            // 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(statisticKey);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(amount));
            // A value-type argument goes by a pointer to its data, which is why the boxed Nullable
            // was unboxed above instead of being passed as an object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Statistics.NativeMethodInfoPtr_TrainStatistic_Private_Void_String_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 324972, RefRangeEnd = 324974, XrefRangeStart = 324935, XrefRangeEnd = 324972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TrainStatistic(Statistics.Statistic statistic, [Optional] Il2CppSystem.Nullable<int> amount)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Slot 0 holds the statistic's native object pointer; slot 1 holds the unboxed
            // Nullable data, as in the key-based overload.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(statistic);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(amount));
            // Dispatches directly through the cached pointer without a virtual lookup, so this
            // overload always runs this class's own native method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Statistics.NativeMethodInfoPtr_TrainStatistic_Private_Void_Statistic_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Statistics.Statistic> _statistics
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset inside the native
                // object.
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_Statistics.NativeFieldInfoPtr__statistics));
                // A null native reference yields null rather than a wrapper around a zero pointer.
                if (fieldValue == IntPtr.Zero)
                {
                    return null;
                }
                // Each read builds a new wrapper around the same native list, so two reads return
                // distinct wrappers that share one list.
                return new Il2CppSystem.Collections.Generic.List<Statistics.Statistic>(fieldValue);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the runtime's collector sees the new
                // reference; a plain memory write would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CC_Statistics.NativeFieldInfoPtr__statistics), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field info pointer whose offset both accessors of _statistics look up on every get and
        /// set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__statistics;

        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_List_1_Statistic_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TrainAllStatistics_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TrainStatistic_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TrainStatistic_Private_Void_String_Nullable_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TrainStatistic_Private_Void_Statistic_Nullable_1_Int32_0;

        /// <summary>
        /// Native helper type holding one statisticKey string and a boolean predicate over
        /// Statistic, each reached through the pointers cached in its own static constructor.
        /// </summary>
        [ObfuscatedName("Console.CC_Statistics/<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            public unsafe __c__DisplayClass6_0(IntPtr a) : base(a)
            {
            }

            static __c__DisplayClass6_0()
            {
                // The nested type is looked up inside the outer class pointer, so CC_Statistics
                // must already be resolved.
                Il2CppClassPointerStore<CC_Statistics.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CC_Statistics>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Statistics.__c__DisplayClass6_0>.NativeClassPtr);
                // As with _statistics, the field is found by name, so statisticKey depends on the
                // native field keeping that name.
                CC_Statistics.__c__DisplayClass6_0.NativeFieldInfoPtr_statisticKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_Statistics.__c__DisplayClass6_0>.NativeClassPtr, "statisticKey");
                CC_Statistics.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Statistics.__c__DisplayClass6_0>.NativeClassPtr, 100680512);
                CC_Statistics.__c__DisplayClass6_0.NativeMethodInfoPtr__TrainStatistic_b__0_Internal_Boolean_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Statistics.__c__DisplayClass6_0>.NativeClassPtr, 100680513);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Statistics.__c__DisplayClass6_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Allocates a native instance and then runs its parameterless native constructor on
            /// it.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Statistics.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Statistics.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe bool _TrainStatistic_b__0(Statistics.Statistic x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The statistic being tested travels as its native object pointer in the single
                // slot.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Statistics.__c__DisplayClass6_0.NativeMethodInfoPtr__TrainStatistic_b__0_Internal_Boolean_Statistic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result comes back as a boxed bool, so it is unboxed and read as one
                // byte of bool data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe string statisticKey
            {
                get
                {
                    // Reads the string pointer at the field offset and converts it, creating a new
                    // managed string on every read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_Statistics.__c__DisplayClass6_0.NativeFieldInfoPtr_statisticKey)));
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the value into a new native string and stores it through the write
                    // barrier so the collector tracks it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CC_Statistics.__c__DisplayClass6_0.NativeFieldInfoPtr_statisticKey), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_statisticKey;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__TrainStatistic_b__0_Internal_Boolean_Statistic_0;
        }
    }
}
