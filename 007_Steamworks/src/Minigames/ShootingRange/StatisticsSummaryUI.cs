/*
 * Exposes a native statistics summary UI class, and two native types nested in it, to managed code
 * through wrapper objects that hold a native pointer. Each type's static constructor first
 * resolves its native class pointer, then looks up field and method handles by name or numeric
 * token. Every other member depends on those handles being set. Field properties read and write
 * the native object's memory at each field's runtime offset, turning zero pointers into null and
 * back. Method wrappers pack arguments into a native pointer array, call into the runtime, rethrow
 * any native exception and unbox the returned value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Minigames.ShootingRange
{
    /// <summary>
    /// Keeps no managed state of its own: every property reads or writes the native object behind
    /// base.Pointer. An instance either allocates a fresh native object or adopts a pointer that
    /// already exists.
    /// </summary>
    public class StatisticsSummaryUI : StatisticsUI
    {
        /// <summary>
        /// Wraps a nested native type that carries one scenario field and a filter method taking a
        /// Statistic. Both are reached only through the handles its static constructor resolves.
        /// </summary>
        [ObfuscatedName("Minigames.ShootingRange.StatisticsSummaryUI/<>c__DisplayClass3_0")]
        public sealed class ShowInfoClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Runtime handle for the scenario field, used to find the field's byte offset inside
            /// each native instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_scenerio;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_FilterStatistic_Internal_Boolean_Statistic_0;
            
            [CallerCount(1)]
            public unsafe ShowInfoClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticsSummaryUI.ShowInfoClosure>.NativeClassPtr))
            {
                // Receives a native exception pointer from the invoke and stays zero when the call
                // succeeds.
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the native constructor takes no
                // parameters.
                void** ptr = null;
                // Runs the native constructor on the object that il2cpp_object_new just allocated
                // in the chained constructor, so the wrapper is already bound to that pointer when
                // initialization runs.
                IL2CPP.il2cpp_runtime_invoke(StatisticsSummaryUI.ShowInfoClosure.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            public unsafe bool FilterStatistic(Statistic x)
            {
                // Called only for its check on this wrapper's pointer; the result is discarded,
                // and the invoke below reads base.Pointer itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One-slot stack array for the single argument; a null Statistic is sent as a zero
                // pointer.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = ((x != null) ? x.Pointer : IntPtr.Zero);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatisticsSummaryUI.ShowInfoClosure.NativeMethodInfoPtr_FilterStatistic_Internal_Boolean_Statistic_0, base.Pointer, ptr, ref exc);
                // Checked before unboxing, so a failed call surfaces as a managed exception
                // instead of a read from an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed; unboxing yields a pointer to its payload,
                // which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe ShootingScenario scenerio
            {
                get
                {
                    // The field's address is the object base plus the offset the runtime reports
                    // for the field. For example, an offset of 16 means the reference is read from
                    // Pointer + 16.
                    IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSummaryUI.ShowInfoClosure.NativeFieldInfoPtr_scenerio));
                    IntPtr value = *(IntPtr*)(void*)ptr;
                    ShootingScenario result;
                    // A zero pointer maps to null. Otherwise each read builds a new wrapper, so
                    // two reads return different managed objects for the same native one.
                    if (value != IntPtr.Zero)
                    {
                        result = new ShootingScenario(value);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                 set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector registers the new
                    // reference; a null value is written as zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSummaryUI.ShowInfoClosure.NativeFieldInfoPtr_scenerio)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Adopts an existing native pointer without running the native constructor.
            /// </summary>
            public ShowInfoClosure(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the runtime type object from the resolved class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatisticsSummaryUI.ShowInfoClosure>.NativeClassPtr));
                }
            }
            
            static ShowInfoClosure()
            {
                // Found as a nested type of the outer class, so the outer class pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<StatisticsSummaryUI.ShowInfoClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatisticsSummaryUI>.NativeClassPtr, "<>c__DisplayClass3_0");
                // Initializes the native class before any of its fields or methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticsSummaryUI.ShowInfoClosure>.NativeClassPtr);
                StatisticsSummaryUI.ShowInfoClosure.NativeFieldInfoPtr_scenerio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSummaryUI.ShowInfoClosure>.NativeClassPtr, "scenerio");
                // Both method handles are resolved by numeric token; the parameterless constructor
                // and FilterStatistic invoke them.
                StatisticsSummaryUI.ShowInfoClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsSummaryUI.ShowInfoClosure>.NativeClassPtr, 100682428);
                StatisticsSummaryUI.ShowInfoClosure.NativeMethodInfoPtr_FilterStatistic_Internal_Boolean_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsSummaryUI.ShowInfoClosure>.NativeClassPtr, 100682429);
            }
        }

        /// <summary>
        /// Wraps a nested native type that holds a shared static instance, two static cached
        /// predicate fields and two filter methods over Statistic.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Minigames.ShootingRange.StatisticsSummaryUI/<>c")]
        public sealed class ShowInfoLambdas : Il2CppSystem.Object
        {
            public ShowInfoLambdas(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatisticsSummaryUI.ShowInfoLambdas>.NativeClassPtr));
                }
            }

            [CallerCount(1)]
            public unsafe ShowInfoLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticsSummaryUI.ShowInfoLambdas>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(StatisticsSummaryUI.ShowInfoLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe bool FirstFilter(Statistic x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = ((x != null) ? x.Pointer : IntPtr.Zero);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatisticsSummaryUI.ShowInfoLambdas.NativeMethodInfoPtr_FirstFilter_Internal_Boolean_Statistic_0, base.Pointer, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(0)]
            public unsafe bool SecondFilter(Statistic x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = ((x != null) ? x.Pointer : IntPtr.Zero);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatisticsSummaryUI.ShowInfoLambdas.NativeMethodInfoPtr_SecondFilter_Internal_Boolean_Statistic_0, base.Pointer, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Static field handles used by the Instance, CachedFirstFilter and CachedSecondFilter
            /// accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;

            private static readonly IntPtr NativeFieldInfoPtr_CachedFirstFilter;

            private static readonly IntPtr NativeFieldInfoPtr_CachedSecondFilter;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_FirstFilter_Internal_Boolean_Statistic_0;

            private static readonly IntPtr NativeMethodInfoPtr_SecondFilter_Internal_Boolean_Statistic_0;

            public static unsafe StatisticsSummaryUI.ShowInfoLambdas Instance
            {
                get
                {
                    IntPtr value;
                    // Copies the static field's pointer value into the local; no instance pointer
                    // is involved.
                    IL2CPP.il2cpp_field_static_get_value(StatisticsSummaryUI.ShowInfoLambdas.NativeFieldInfoPtr_Instance, (void*)(&value));
                    // Zero becomes null; otherwise a fresh wrapper is built around the stored
                    // pointer on every read.
                    return (value != IntPtr.Zero) ? new StatisticsSummaryUI.ShowInfoLambdas(value) : null;
                }
                 set
                {
                    // Writes a zero pointer when the value is null, which clears the shared
                    // instance on the native side.
                    IL2CPP.il2cpp_field_static_set_value(StatisticsSummaryUI.ShowInfoLambdas.NativeFieldInfoPtr_Instance, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Gets or sets the native static predicate field as an Il2CppSystem.Predicate over
            /// Statistic. It reads null while the field holds zero, and assigning null stores zero.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Statistic> CachedFirstFilter
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(StatisticsSummaryUI.ShowInfoLambdas.NativeFieldInfoPtr_CachedFirstFilter, (void*)(&value));
                    return (value != IntPtr.Zero) ? new Il2CppSystem.Predicate<Statistic>(value) : null;
                }
                 set
                {
                    IL2CPP.il2cpp_field_static_set_value(StatisticsSummaryUI.ShowInfoLambdas.NativeFieldInfoPtr_CachedFirstFilter, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Same pattern as CachedFirstFilter, backed by its own native static field.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Statistic> CachedSecondFilter
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(StatisticsSummaryUI.ShowInfoLambdas.NativeFieldInfoPtr_CachedSecondFilter, (void*)(&value));
                    return (value != IntPtr.Zero) ? new Il2CppSystem.Predicate<Statistic>(value) : null;
                }
                 set
                {
                    IL2CPP.il2cpp_field_static_set_value(StatisticsSummaryUI.ShowInfoLambdas.NativeFieldInfoPtr_CachedSecondFilter, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            static ShowInfoLambdas()
            {
                // Resolved by name as a nested type of the outer class pointer, like the other
                // nested wrapper.
                Il2CppClassPointerStore<StatisticsSummaryUI.ShowInfoLambdas>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatisticsSummaryUI>.NativeClassPtr, "<>c");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticsSummaryUI.ShowInfoLambdas>.NativeClassPtr);
                // The instance and both cached predicate fields are looked up by their native
                // names exactly as written.
                StatisticsSummaryUI.ShowInfoLambdas.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSummaryUI.ShowInfoLambdas>.NativeClassPtr, "<>9");
                StatisticsSummaryUI.ShowInfoLambdas.NativeFieldInfoPtr_CachedFirstFilter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSummaryUI.ShowInfoLambdas>.NativeClassPtr, "<>9__3_1");
                StatisticsSummaryUI.ShowInfoLambdas.NativeFieldInfoPtr_CachedSecondFilter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSummaryUI.ShowInfoLambdas>.NativeClassPtr, "<>9__3_2");
                // Handles for the constructor and both filters are resolved by numeric token, in
                // the same way as the other nested wrapper.
                StatisticsSummaryUI.ShowInfoLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsSummaryUI.ShowInfoLambdas>.NativeClassPtr, 100682431);
                StatisticsSummaryUI.ShowInfoLambdas.NativeMethodInfoPtr_FirstFilter_Internal_Boolean_Statistic_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsSummaryUI.ShowInfoLambdas>.NativeClassPtr, 100682432);
                StatisticsSummaryUI.ShowInfoLambdas.NativeMethodInfoPtr_SecondFilter_Internal_Boolean_Statistic_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsSummaryUI.ShowInfoLambdas>.NativeClassPtr, 100682433);
            }
        }

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native parameterless constructor. Any native exception is rethrown.
		/// </summary>
		[CallerCount(1)]
		public unsafe StatisticsSummaryUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticsSummaryUI>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(StatisticsSummaryUI.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static StatisticsSummaryUI()
		{
			// Looked up by assembly file, namespace and class name; every field and method handle
			// below depends on this pointer.
			Il2CppClassPointerStore<StatisticsSummaryUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "StatisticsSummaryUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticsSummaryUI>.NativeClassPtr);
			// The three field handles are looked up by name; the record text properties use them
			// to compute offsets.
			StatisticsSummaryUI.NativeFieldInfoPtr__mainRecordText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSummaryUI>.NativeClassPtr, "_mainRecordText");
			StatisticsSummaryUI.NativeFieldInfoPtr__pointsRecordText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSummaryUI>.NativeClassPtr, "_pointsRecordText");
			StatisticsSummaryUI.NativeFieldInfoPtr__accuracyRecordText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsSummaryUI>.NativeClassPtr, "_accuracyRecordText");
			// The handle for the native ShowInfo method, whose signature takes game statistics, a
			// scenario and a bool, is resolved here together with the constructor handle.
			StatisticsSummaryUI.NativeMethodInfoPtr_ShowInfo_Public_Virtual_Void_GameStatistics_ShootingScenario_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsSummaryUI>.NativeClassPtr, 100682426);
			StatisticsSummaryUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsSummaryUI>.NativeClassPtr, 100682427);
		}

		/// <summary>
		/// Wraps an existing native object; the pointer goes to the base wrapper, and no native
		/// constructor runs.
		/// </summary>
		public StatisticsSummaryUI(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatisticsSummaryUI>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a native GameObject reference at the offset of the _mainRecordText
		/// field. Zero reads back as null, and null is stored as zero through the write barrier.
		/// </summary>
		public unsafe GameObject _mainRecordText
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSummaryUI.NativeFieldInfoPtr__mainRecordText));
				IntPtr value = *(IntPtr*)(void*)ptr;
				GameObject result;
				if (value != IntPtr.Zero)
				{
					result = new GameObject(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSummaryUI.NativeFieldInfoPtr__mainRecordText)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Same offset-based access as _mainRecordText, applied to the _pointsRecordText field.
		/// </summary>
		public unsafe GameObject _pointsRecordText
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSummaryUI.NativeFieldInfoPtr__pointsRecordText));
				IntPtr value = *(IntPtr*)(void*)ptr;
				GameObject result;
				if (value != IntPtr.Zero)
				{
					result = new GameObject(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSummaryUI.NativeFieldInfoPtr__pointsRecordText)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Same offset-based access as _mainRecordText, applied to the _accuracyRecordText field.
		/// </summary>
		public unsafe GameObject _accuracyRecordText
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSummaryUI.NativeFieldInfoPtr__accuracyRecordText));
				IntPtr value = *(IntPtr*)(void*)ptr;
				GameObject result;
				if (value != IntPtr.Zero)
				{
					result = new GameObject(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsSummaryUI.NativeFieldInfoPtr__accuracyRecordText)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor and read on every property access to
		/// get the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__mainRecordText;

		private static readonly IntPtr NativeFieldInfoPtr__pointsRecordText;

		private static readonly IntPtr NativeFieldInfoPtr__accuracyRecordText;

		/// <summary>
		/// Method handles resolved by token in the static constructor; the parameterless
		/// constructor uses the constructor handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Virtual_Void_GameStatistics_ShootingScenario_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
