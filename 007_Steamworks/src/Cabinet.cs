/*
 * Wraps a native Cabinet object that lives in the IL2CPP runtime, so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class and
 * caches field and method handles. Each instance then holds a pointer to one native object. Field
 * properties read and write memory directly at the object's base address plus a field offset.
 * Method calls go through il2cpp_runtime_invoke, and any native exception it reports is rethrown
 * as a managed one. All of these paths depend on the cached handles resolved first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class Cabinet : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member of Cabinet is first used. It finds the native class in
	/// Assembly-CSharp.dll and initialises it. It then stores field handles looked up by name and
	/// method handles looked up by metadata token. Every accessor below reads these static
	/// pointers, so a name or token that fails to resolve breaks each member that uses it.
	/// </summary>
	static Cabinet()
	{
		Il2CppClassPointerStore<Cabinet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cabinet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cabinet>.NativeClassPtr);
		Cabinet.NativeFieldInfoPtr__objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cabinet>.NativeClassPtr, "_objects");
		Cabinet.NativeFieldInfoPtr__objectChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cabinet>.NativeClassPtr, "_objectChance");
		Cabinet.NativeFieldInfoPtr__NpcOwner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cabinet>.NativeClassPtr, "<NpcOwner>k__BackingField");
		Cabinet.NativeMethodInfoPtr_get__shouldActiveObject_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cabinet>.NativeClassPtr, 100674324);
		Cabinet.NativeMethodInfoPtr_get_NpcOwner_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cabinet>.NativeClassPtr, 100674325);
		Cabinet.NativeMethodInfoPtr_set_NpcOwner_Private_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cabinet>.NativeClassPtr, 100674326);
		Cabinet.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cabinet>.NativeClassPtr, 100674327);
		Cabinet.NativeMethodInfoPtr_SetRandomObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cabinet>.NativeClassPtr, 100674328);
		Cabinet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cabinet>.NativeClassPtr, 100674329);
	}

	/// <summary>
	/// Wraps a native object that already exists without creating or initialising anything. Each
	/// wrapper built in the property getters below goes through this path.
	/// </summary>
	public Cabinet(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached native class handle into a runtime Type object each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cabinet>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _objects
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the _objects field. The pointer stored there is then read.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cabinet.NativeFieldInfoPtr__objects)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			// A zero pointer means the native field holds no list, so null is returned. Otherwise
			// a new wrapper is built on every read, so two reads need not give the same managed
			// instance.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the runtime's garbage collector is told about the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Cabinet.NativeFieldInfoPtr__objects))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _objectChance
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cabinet.NativeFieldInfoPtr__objectChance)));
			// An int is a plain value, so it is read from the field address with no wrapper and no
			// null check.
			return *(int*)((void*)value);
		}
		// The write is a raw store with no write barrier, because an int holds no object reference
		// for the collector to track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cabinet.NativeFieldInfoPtr__objectChance)) = value;
		}
	}

	public unsafe NPC_References _NpcOwner_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cabinet.NativeFieldInfoPtr__NpcOwner_k__BackingField)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			NPC_References result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new NPC_References(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Cabinet.NativeFieldInfoPtr__NpcOwner_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _shouldActiveObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243204, XrefRangeEnd = 243206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is made for its check that this wrapper has a
			// native pointer, which runs before anything else is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The getter takes no arguments, so null is passed. If the native side throws, the
			// runtime fills value with the exception, and the next line turns it into a managed
			// throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cabinet.NativeMethodInfoPtr_get__shouldActiveObject_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native bool comes back boxed, so it is unboxed and its first byte is read as the
			// result.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe NPC_References NpcOwner
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The native getter returns an object pointer. As with the field getters, a zero
			// pointer gives null, and any other pointer gets a fresh wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cabinet.NativeMethodInfoPtr_get_NpcOwner_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			NPC_References result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new NPC_References(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			// Holds the single argument on the stack as a one-element pointer array, which is the
			// shape il2cpp_runtime_invoke expects for its parameters.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(Cabinet.NativeMethodInfoPtr_set_NpcOwner_Private_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243206, XrefRangeEnd = 243212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Calls the native Start on this object and rethrows any exception it reports.
		IL2CPP.il2cpp_runtime_invoke(Cabinet.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void SetRandomObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Calls the native SetRandomObjects directly through its cached handle, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(Cabinet.NativeMethodInfoPtr_SetRandomObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it first, the pointer
	/// constructor wraps it, and then the native constructor runs on it. The constructor must run
	/// only after the wrapper holds the pointer, because the invoke needs this to resolve to the
	/// new object.
	/// </summary>
	[CallerCount(1)]
	public unsafe Cabinet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cabinet>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Cabinet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Field and method handles filled in once by the static constructor and read by every accessor
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__objects;

	private static readonly IntPtr NativeFieldInfoPtr__objectChance;

	private static readonly IntPtr NativeFieldInfoPtr__NpcOwner_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get__shouldActiveObject_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NpcOwner_Public_get_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NpcOwner_Private_set_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRandomObjects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
