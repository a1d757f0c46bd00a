/*
 * Gives managed C# access to a native IL2CPP GangsCreator component through the unhollower
 * runtime. Each property or method either calls the matching native method with
 * il2cpp_runtime_invoke or reads and writes a native field at its runtime offset. The static
 * constructor resolves the class pointer and the field and method handles once, and every member
 * depends on those static IntPtr handles. Native references come back wrapped in new managed
 * objects, and a zero pointer becomes null. The nested class exposes the native enumerator object
 * behind LoadTextureFromCache, including its state, its current value, its arguments and a
 * UnityWebRequest local.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Networking;

public class GangsCreator : MonoBehaviour
{
	/// <summary>
	/// Calls the native getter rather than reading _gangIcons directly, so any logic in the native
	/// getter runs.
	/// </summary>
	public unsafe List<Texture2D> GangIcons
	{
		[CallerCount(7)]
		get
		{
			// The result is discarded; the call only guards this wrapper's native pointer before
			// the invocation uses it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object if the invoked method throws;
			// RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
			IntPtr num = default(IntPtr);
			// The null argument array matches the getter's empty parameter list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GangIcons_Public_get_List_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// A new List wrapper is built on each read, so two reads give distinct wrapper objects
			// even when the native pointer is the same; a zero pointer returns null.
			if (intPtr2 != IntPtr.Zero)
			{
				return new List<Texture2D>(intPtr2);
			}
			return null;
		}
	}

	/// <summary>
	/// Same pattern as GangIcons. It invokes the native getter instead of reading the _gangNames
	/// field.
	/// </summary>
	public unsafe List<string> GangNames
	{
		[CallerCount(604)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GangNames_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return new List<string>(intPtr2);
			}
			return null;
		}
	}

	public unsafe List<Gang> ConfirmedGangs
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmedGangs_Public_get_List_1_Gang_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// The test is inverted compared with the other getters, but the outcome is the same:
			// zero gives null and anything else gives a new wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new List<Gang>(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of value;
			// il2cpp_runtime_invoke reads the setter's single parameter from it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConfirmedGangs_Public_set_Void_List_1_Gang_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			// The setter returns nothing, so only the exception slot is checked after the call.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 235146, RefRangeEnd = 235151, XrefRangeStart = 235038, XrefRangeEnd = 235146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<Gang> GetConfirmedGangs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfirmedGangs_Public_List_1_Gang_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr confirmedGangsPtr = intPtr2;
		if (intPtr2 != IntPtr.Zero)
		{
			return new List<Gang>(confirmedGangsPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235151, XrefRangeEnd = 235170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The handle is resolved through il2cpp_object_get_virtual_method against the object's
		// actual native class, so an override in a subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235170, XrefRangeEnd = 235226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Unlike InitSingleton, the private Awake handle is invoked directly, with no virtual
		// lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	public unsafe GangsCreator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GangsCreator>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Runs the native parameterless constructor on the object allocated in the chained
		// constructor call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static GangsCreator()
	{
		// The class is located by assembly, an empty namespace and the class name; every handle
		// below is looked up on this pointer.
		Il2CppClassPointerStore<GangsCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GangsCreator");
		// Initializes the native class before any field or method lookup, so its static data,
		// including Instance, is ready to be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GangsCreator>.NativeClassPtr);
		// Field handles are looked up by their native names; the last one names the storage behind
		// the ConfirmedGangs auto-property.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GangsCreator>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__gangIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GangsCreator>.NativeClassPtr, "_gangIcons");
		NativeFieldInfoPtr__gangNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GangsCreator>.NativeClassPtr, "_gangNames");
		NativeFieldInfoPtr__ConfirmedGangs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GangsCreator>.NativeClassPtr, "<ConfirmedGangs>k__BackingField");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_GangIcons_Public_get_List_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GangsCreator>.NativeClassPtr, 100673617);
		NativeMethodInfoPtr_get_GangNames_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GangsCreator>.NativeClassPtr, 100673618);
		NativeMethodInfoPtr_get_ConfirmedGangs_Public_get_List_1_Gang_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GangsCreator>.NativeClassPtr, 100673619);
		NativeMethodInfoPtr_set_ConfirmedGangs_Public_set_Void_List_1_Gang_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GangsCreator>.NativeClassPtr, 100673620);
		NativeMethodInfoPtr_GetIcon_Public_Texture2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GangsCreator>.NativeClassPtr, 100673621);
		NativeMethodInfoPtr_GetConfirmedGangs_Public_List_1_Gang_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GangsCreator>.NativeClassPtr, 100673622);
		NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GangsCreator>.NativeClassPtr, 100673623);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GangsCreator>.NativeClassPtr, 100673624);
		NativeMethodInfoPtr_LoadTextureFromCache_Private_IEnumerator_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GangsCreator>.NativeClassPtr, 100673625);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GangsCreator>.NativeClassPtr, 100673626);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters that
	/// return GangsCreator build their results this way.
	/// </summary>
	public GangsCreator(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime Type object on each call.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GangsCreator>.NativeClassPtr));
		}
	}

	public static unsafe GangsCreator Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the native static field's pointer into a local; a zero pointer yields null
			// instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return new GangsCreator(intPtr2);
			}

			return null;
		}
		set
		{
			// Writes the native pointer of value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native _gangIcons field directly at this object's address plus the
	/// field offset, skipping the native GangIcons getter.
	/// </summary>
	public unsafe List<Texture2D> _gangIcons
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the field handle on every access.
			IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gangIcons));
			if (num2 != IntPtr.Zero)
			{
				return new List<Texture2D>(num2);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier records the new reference; a raw pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gangIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to _gangNames, with the same read and write-barrier pattern as
	/// _gangIcons.
	/// </summary>
	public unsafe List<string> _gangNames
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gangNames));
			if (num2 != IntPtr.Zero)
			{
				return new List<string>(num2);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gangNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind ConfirmedGangs; reads here skip both the native getter
	/// and GetConfirmedGangs.
	/// </summary>
	public unsafe List<Gang> _ConfirmedGangs_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmedGangs_k__BackingField));
			if (num2 != IntPtr.Zero)
			{
				return new List<Gang>(num2);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmedGangs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor; every accessor and invocation above depends on these
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__gangIcons;

	private static readonly IntPtr NativeFieldInfoPtr__gangNames;

	private static readonly IntPtr NativeFieldInfoPtr__ConfirmedGangs_k__BackingField;

	/// <summary>
	/// Method handles used by the invoking members; each one is resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GangIcons_Public_get_List_1_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GangNames_Public_get_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmedGangs_Public_get_List_1_Gang_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConfirmedGangs_Public_set_Void_List_1_Gang_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_Texture2D_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConfirmedGangs_Public_List_1_Gang_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadTextureFromCache_Private_IEnumerator_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes the native iterator object behind LoadTextureFromCache(string, int). The state and
	/// current fields track the iteration, filePath and index hold the call's arguments, and
	/// &lt;www&gt;5__2 holds its UnityWebRequest. Callers advance it with MoveNext and read Current
	/// after each step that returns true.
	/// </summary>
	[ObfuscatedName("GangsCreator/<LoadTextureFromCache>d__15")]
	public sealed class _LoadTextureFromCache_d__15 : Il2CppSystem.Object
	{
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Dispose, MoveNext, Current and Reset all resolve their handles virtually against the
			// object's native class before invoking.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235007, XrefRangeEnd = 235012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native method returns a boxed bool; il2cpp_object_unbox gives a pointer to the
			// value, which is read as a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// Returns the object from the latest step as a new Il2CppSystem.Object wrapper, or
				// null when the native value is zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return new Il2CppSystem.Object(intPtr2);
				}

				return null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235012, XrefRangeEnd = 235031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Invokes the native Reset through the non-generic IEnumerator interface slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// Non-generic counterpart of the generic Current getter above, resolved through
				// its own interface method handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return new Il2CppSystem.Object(intPtr2);
				}

				return null;
			}
		}

		static _LoadTextureFromCache_d__15()
		{
			// The nested type is found under the GangsCreator class pointer by its nested name,
			// then initialized before its field and method handles are looked up.
			Il2CppClassPointerStore<GangsCreator._LoadTextureFromCache_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GangsCreator>.NativeClassPtr, "<LoadTextureFromCache>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GangsCreator._LoadTextureFromCache_d__15>.NativeClassPtr);
			// Field handles cover the iteration state, the current value, both call arguments and
			// the request local.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GangsCreator._LoadTextureFromCache_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GangsCreator._LoadTextureFromCache_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GangsCreator._LoadTextureFromCache_d__15>.NativeClassPtr, "filePath");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GangsCreator._LoadTextureFromCache_d__15>.NativeClassPtr, "index");
			NativeFieldInfoPtr__www_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GangsCreator._LoadTextureFromCache_d__15>.NativeClassPtr, "<www>5__2");
			// Method handles are resolved by token in the same way as in the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GangsCreator._LoadTextureFromCache_d__15>.NativeClassPtr, 100673627);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GangsCreator._LoadTextureFromCache_d__15>.NativeClassPtr, 100673628);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GangsCreator._LoadTextureFromCache_d__15>.NativeClassPtr, 100673629);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GangsCreator._LoadTextureFromCache_d__15>.NativeClassPtr, 100673630);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GangsCreator._LoadTextureFromCache_d__15>.NativeClassPtr, 100673631);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GangsCreator._LoadTextureFromCache_d__15>.NativeClassPtr, 100673632);
		}

		/// <summary>
		/// Wraps an existing native iterator object without running its native constructor.
		/// </summary>
		public _LoadTextureFromCache_d__15(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object for the nested class pointer on each call.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GangsCreator._LoadTextureFromCache_d__15>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The state is a plain int stored inline, so it is read and written at the field offset
		/// without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the object most recently produced by the iterator; the setter uses a write barrier
		/// because the value is a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num2 != IntPtr.Zero)
				{
					return new Il2CppSystem.Object(num2);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read converts the native string to a new managed string. Each write allocates a new
		/// native string and stores it through the write barrier.
		/// </summary>
		public unsafe string filePath
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath)));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The index argument is an inline int, accessed directly at its offset with no barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// The request object held by the iterator; reads wrap a nonzero pointer in a new
		/// UnityWebRequest, and writes go through the write barrier.
		/// </summary>
		public unsafe UnityWebRequest _www_5__2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2));
				if (num2 != IntPtr.Zero)
				{
					return new UnityWebRequest(num2);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled in by the nested class's static constructor and read by its accessors and
		/// invocations.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_filePath;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr__www_5__2;

		/// <summary>
		/// Method handles for the iterator's constructor, Dispose, MoveNext, Reset and both Current
		/// getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
