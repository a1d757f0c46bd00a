/*
 * Gives managed code access to a native statistic entry: a key, a nullable float value, its text
 * form and two record flags. As in GameStatistics, the static constructor resolves the class,
 * field and method handles before anything else runs. The properties then read and write native
 * memory at field offsets. The copy constructor and CheckRecord forward to native methods through
 * the runtime invoke API and rethrow any native exception afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Minigames.ShootingRange
{
	[Serializable]
	public class Statistic : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object and runs the native constructor that takes another
		/// Statistic, passing the argument's pointer as the only entry of the argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe Statistic(Statistic statistic) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Statistic>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(statistic);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Statistic.NativeMethodInfoPtr__ctor_Public_Void_Statistic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Nullable&lt;float&gt; is a value type, so the wrapper's boxed native object is unboxed
		/// and the address of its raw data goes into the argument array instead of the object
		/// pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 341318, RefRangeEnd = 341320, XrefRangeStart = 341316, XrefRangeEnd = 341318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckRecord(Il2CppSystem.Nullable<float> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Statistic.NativeMethodInfoPtr_CheckRecord_Public_Void_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the native class and runs its class initialiser before any lookup, since all
		/// lookups use that class pointer; field handles come by name and method handles by
		/// metadata token.
		/// </summary>
		static Statistic()
		{
			Il2CppClassPointerStore<Statistic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "Statistic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Statistic>.NativeClassPtr);
			Statistic.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statistic>.NativeClassPtr, "Key");
			Statistic.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statistic>.NativeClassPtr, "Value");
			Statistic.NativeFieldInfoPtr_ValueString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statistic>.NativeClassPtr, "ValueString");
			Statistic.NativeFieldInfoPtr_Record = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statistic>.NativeClassPtr, "Record");
			Statistic.NativeFieldInfoPtr_NewRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statistic>.NativeClassPtr, "NewRecord");
			Statistic.NativeMethodInfoPtr__ctor_Public_Void_StatisticKeys_Nullable_1_Single_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statistic>.NativeClassPtr, 100682293);
			Statistic.NativeMethodInfoPtr__ctor_Public_Void_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statistic>.NativeClassPtr, 100682294);
			Statistic.NativeMethodInfoPtr_CheckRecord_Public_Void_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statistic>.NativeClassPtr, 100682295);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Statistic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The enum is stored inline, so both accessors work directly on the memory at the object
		/// address plus the field offset.
		/// </summary>
		public unsafe StatisticKeys Key
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statistic.NativeFieldInfoPtr_Key));
				void* ptr = intPtr.ToPointer();
				return *(StatisticKeys*)ptr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statistic.NativeFieldInfoPtr_Key));
				void* ptr = intPtr.ToPointer();
				*(StatisticKeys*)ptr = value;
			}
		}

		/// <summary>
		/// Boxes the raw Nullable&lt;float&gt; stored at the field's address into a native object
		/// of the Nullable&lt;float&gt; class and returns a wrapper around that object.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<float> Value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statistic.NativeFieldInfoPtr_Value));
				return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// This is a native string field: it is converted to a managed string on read, and on write
		/// it is converted back and stored through a GC write barrier so the collector tracks the
		/// new reference.
		/// </summary>
		public unsafe string ValueString
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statistic.NativeFieldInfoPtr_ValueString));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Statistic.NativeFieldInfoPtr_ValueString)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain bool read and written at its field offset; it is a value and not a reference, so
		/// unlike ValueString it needs no write barrier.
		/// </summary>
		public unsafe bool Record
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statistic.NativeFieldInfoPtr_Record));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statistic.NativeFieldInfoPtr_Record));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Uses the same in-place bool access as Record, on the NewRecord field.
		/// </summary>
		public unsafe bool NewRecord
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statistic.NativeFieldInfoPtr_NewRecord));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statistic.NativeFieldInfoPtr_NewRecord));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object; the copy constructor chains here after allocating one.
		/// </summary>
		public Statistic(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Handles resolved once by the static constructor and used by every accessor and call
		/// wrapper above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Key;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_ValueString;

		private static readonly IntPtr NativeFieldInfoPtr_Record;

		private static readonly IntPtr NativeFieldInfoPtr_NewRecord;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StatisticKeys_Nullable_1_Single_String_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Statistic_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckRecord_Public_Void_Nullable_1_Single_0;
	}
}
