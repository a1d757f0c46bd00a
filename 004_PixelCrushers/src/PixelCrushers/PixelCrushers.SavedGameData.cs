/*
 * Exposes a native IL2CPP save-data object to managed C# code. Each member either forwards a call
 * into the native runtime through il2cpp_runtime_invoke or reads and writes a native field
 * directly at the offset the runtime reports for it. Static constructors resolve the native class
 * pointer and cache field and method handles once, and every instance member relies on those
 * handles. The outer class wraps a scene name, a string-keyed dictionary of records and a list of
 * records; SaveRecord wraps a key, a scene index and a data string. The two further nested types
 * wrap native helpers whose method names refer to DeleteObsoleteSaveData, so their methods and
 * static fields can be reached from managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace PixelCrushers;

/// <summary>
/// Wrapper whose instances hold a pointer to a native object; all state lives on the native side,
/// and the wrapper only translates calls and field access.
/// </summary>
[Serializable]
public class SavedGameData : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a single native record; key, sceneIndex and data are read and written straight from
	/// native memory, not through native accessors.
	/// </summary>
	[Serializable]
	public class SaveRecord : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled in by the static constructor; each property asks the runtime
		/// for the field's byte offset from them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_sceneIndex;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_0;

		/// <summary>
		/// Allocates a fresh native object of this class first, then runs the native parameterless
		/// constructor on it, so the wrapper is never left pointing at an unconstructed object.
		/// </summary>
		[CallerCount(1)]
		public unsafe SaveRecord()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedGameData.SaveRecord>.NativeClassPtr))
		{
			// The runtime writes any thrown native exception into exc instead of unwinding, so it
			// must be checked right after the call.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows a native exception as a managed one; without this, a failed native
			// constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any member is used and sets the class pointer and every handle the
		/// properties and constructors depend on.
		/// </summary>
		static SaveRecord()
		{
			// The nested type is found by name under the outer class's pointer, so that outer
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<SavedGameData.SaveRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr, "SaveRecord");
			// Forces native static initialization before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedGameData.SaveRecord>.NativeClassPtr);
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGameData.SaveRecord>.NativeClassPtr, "key");
			NativeFieldInfoPtr_sceneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGameData.SaveRecord>.NativeClassPtr, "sceneIndex");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGameData.SaveRecord>.NativeClassPtr, "data");
			// Methods are looked up by metadata token, while fields are looked up by name; both
			// results are cached in the static readonly fields.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameData.SaveRecord>.NativeClassPtr, 100667036);
			NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameData.SaveRecord>.NativeClassPtr, 100667037);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; getters
		/// that return a SaveRecord use this path.
		/// </summary>
		public SaveRecord(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SavedGameData.SaveRecord>.NativeClassPtr));

		/// <summary>
		/// A read copies the native string at the field's offset into a new managed string, so
		/// changing the returned value does not change the record.
		/// </summary>
		public unsafe string key
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
			}
			set
			{
				// The pointer check throws if this wrapper has no native object behind it, before
				// any memory is touched.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through the runtime's GC write barrier so the native
				// garbage collector tracks the new string; a plain pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// An int value field, so it is read and written in place with no conversion and no write
		/// barrier.
		/// </summary>
		public unsafe int sceneIndex
		{
			get
			{
				return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneIndex));
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneIndex)) = value;
			}
		}

		/// <summary>
		/// Same access pattern as key: each get copies the native string out, and each set converts
		/// the value and stores it through the write barrier.
		/// </summary>
		public unsafe string data
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c", which holds a static instance (__9) and two
	/// static Func fields over dictionary entries: one maps an entry to a string and the other maps
	/// it to a SaveRecord.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PixelCrushers.SavedGameData/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DeleteObsoleteSaveData_b__11_1_Internal_String_KeyValuePair_2_String_SaveRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr__DeleteObsoleteSaveData_b__11_2_Internal_SaveRecord_KeyValuePair_2_String_SaveRecord_0;

		[CallerCount(1)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedGameData.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method of the same role and returns its string result converted
		/// to a managed string.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38588, XrefRangeEnd = 38589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string _DeleteObsoleteSaveData_b__11_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, SavedGameData.SaveRecord> element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Arguments to il2cpp_runtime_invoke are passed as an array of pointers; one slot is
			// enough for the single parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			// KeyValuePair is a value type, so the pointer to its unboxed raw data is passed, not
			// the boxed object pointer.
			intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(element));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeleteObsoleteSaveData_b__11_1_Internal_String_KeyValuePair_2_String_SaveRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38589, XrefRangeEnd = 38590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe SavedGameData.SaveRecord _DeleteObsoleteSaveData_b__11_2(Il2CppSystem.Collections.Generic.KeyValuePair<string, SavedGameData.SaveRecord> element)
		{
			// Only checks that this wrapper is backed by a native object; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The entry is unboxed for the same reason as in the string-returning method above.
			intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(element));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeleteObsoleteSaveData_b__11_2_Internal_SaveRecord_KeyValuePair_2_String_SaveRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero native result becomes null; otherwise the pointer is wrapped without running
			// any constructor.
			return (intPtr2 != IntPtr.Zero) ? new SavedGameData.SaveRecord(intPtr3) : null;
		}

		static __c()
		{
			// Looked up by the literal nested name "<>c" under the outer class pointer.
			Il2CppClassPointerStore<SavedGameData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedGameData.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGameData.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGameData.__c>.NativeClassPtr, "<>9__11_1");
			NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGameData.__c>.NativeClassPtr, "<>9__11_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameData.__c>.NativeClassPtr, 100667041);
			NativeMethodInfoPtr__DeleteObsoleteSaveData_b__11_1_Internal_String_KeyValuePair_2_String_SaveRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameData.__c>.NativeClassPtr, 100667042);
			NativeMethodInfoPtr__DeleteObsoleteSaveData_b__11_2_Internal_SaveRecord_KeyValuePair_2_String_SaveRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameData.__c>.NativeClassPtr, 100667043);
		}

		public __c(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SavedGameData.__c>.NativeClassPtr));

		/// <summary>
		/// Reads the static field's pointer into a local and wraps it, or returns null when the
		/// pointer is zero.
		/// </summary>
		public static unsafe SavedGameData.__c __9
		{
			get
			{
				IntPtr dest;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &dest);
				return (dest != IntPtr.Zero) ? new SavedGameData.__c(dest) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning
				// null clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read wraps the stored delegate pointer in a new managed Func wrapper; setting null
		/// stores a zero pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, SavedGameData.SaveRecord>, string> __9__11_1
		{
			get
			{
				IntPtr dest;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, &dest);
				return (dest != IntPtr.Zero) ? new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, SavedGameData.SaveRecord>, string>(dest) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the string-returning delegate above, with a SaveRecord result type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, SavedGameData.SaveRecord>, SavedGameData.SaveRecord> __9__11_2
		{
			get
			{
				IntPtr dest;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_2, &dest);
				return (dest != IntPtr.Zero) ? new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, SavedGameData.SaveRecord>, SavedGameData.SaveRecord>(dest) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass11_0", which carries a
	/// currentSceneIndex field and a bool-returning method over dictionary entries.
	/// </summary>
	[ObfuscatedName("PixelCrushers.SavedGameData/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_currentSceneIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DeleteObsoleteSaveData_b__0_Internal_Boolean_KeyValuePair_2_String_SaveRecord_0;

		/// <summary>
		/// Allocates the native object and then runs its native constructor; any native exception
		/// is rethrown.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedGameData.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the unboxed entry to the native method and returns the bool it produces.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38587, XrefRangeEnd = 38588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _DeleteObsoleteSaveData_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<string, SavedGameData.SaveRecord> element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(element));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeleteObsoleteSaveData_b__0_Internal_Boolean_KeyValuePair_2_String_SaveRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// data of the returned object.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass11_0()
		{
			// Resolved by nested name under the outer class pointer, the same way the other nested
			// types are.
			Il2CppClassPointerStore<SavedGameData.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedGameData.__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_currentSceneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGameData.__c__DisplayClass11_0>.NativeClassPtr, "currentSceneIndex");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameData.__c__DisplayClass11_0>.NativeClassPtr, 100667038);
			NativeMethodInfoPtr__DeleteObsoleteSaveData_b__0_Internal_Boolean_KeyValuePair_2_String_SaveRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameData.__c__DisplayClass11_0>.NativeClassPtr, 100667039);
		}

		public __c__DisplayClass11_0(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SavedGameData.__c__DisplayClass11_0>.NativeClassPtr));

		/// <summary>
		/// Plain int field accessed in place at its runtime offset.
		/// </summary>
		public unsafe int currentSceneIndex
		{
			get
			{
				return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSceneIndex));
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSceneIndex)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's fields and methods; the static constructor sets them all, and
	/// nothing else writes them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_sceneName;

	private static readonly IntPtr NativeFieldInfoPtr_m_dict;

	private static readonly IntPtr NativeFieldInfoPtr_m_list;

	private static readonly IntPtr NativeMethodInfoPtr_get_sceneName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_sceneName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteObsoleteSaveData_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter methods, so any logic in them runs; m_sceneName
	/// below touches the backing field directly and skips that logic.
	/// </summary>
	public unsafe string sceneName
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sceneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is converted to a native string before it goes into the argument
			// slot.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sceneName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The method is resolved against the object's actual native class with
	/// il2cpp_object_get_virtual_method, so an override in a native subclass is the one invoked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38590, XrefRangeEnd = 38604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually in the same way as OnBeforeSerialize and invoked with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38604, XrefRangeEnd = 38624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the key to a native string, calls the native GetData and converts its string result
	/// back to managed; the lookup itself happens entirely in native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 38629, RefRangeEnd = 38637, XrefRangeStart = 38624, XrefRangeEnd = 38629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe string GetData(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates the native object and runs the native parameterless constructor on it; native
	/// exceptions are rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 38770, RefRangeEnd = 38775, XrefRangeStart = 38739, XrefRangeEnd = 38770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe SavedGameData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly file name, namespace and class name; the nested types look
	/// themselves up under the pointer stored here.
	/// </summary>
	static SavedGameData()
	{
		// If this lookup fails, every handle below is looked up against that failed result.
		Il2CppClassPointerStore<SavedGameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "SavedGameData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr);
		NativeFieldInfoPtr_m_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr, "m_sceneName");
		NativeFieldInfoPtr_m_dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr, "m_dict");
		NativeFieldInfoPtr_m_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr, "m_list");
		NativeMethodInfoPtr_get_sceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr, 100667028);
		NativeMethodInfoPtr_set_sceneName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr, 100667029);
		NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr, 100667030);
		NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr, 100667031);
		NativeMethodInfoPtr_GetData_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr, 100667032);
		NativeMethodInfoPtr_SetData_Public_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr, 100667033);
		NativeMethodInfoPtr_DeleteObsoleteSaveData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr, 100667034);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr, 100667035);
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated or constructed.
	/// </summary>
	public SavedGameData(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the backing field directly at its offset, bypassing the native sceneName
	/// accessors.
	/// </summary>
	public unsafe string m_sceneName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneName)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each get builds a new wrapper around the same native dictionary, so two reads are different
	/// managed objects, but changes made through either affect the one native dictionary; a zero
	/// pointer gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SavedGameData.SaveRecord> m_dict
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dict));
			return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, SavedGameData.SaveRecord>(ptr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the new dictionary reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_dict: a fresh wrapper over the shared native list on every read, and null
	/// when the field holds no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SavedGameData.SaveRecord> m_list
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_list));
			return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<SavedGameData.SaveRecord>(ptr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list pointer through the write barrier; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
