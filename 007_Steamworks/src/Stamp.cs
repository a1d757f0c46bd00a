/*
 * Lets managed code work with a native IL2CPP object of class Stamp, which is loaded from
 * Assembly-CSharp.dll. The static constructor looks up the class, field and method handles once,
 * and every wrapper below uses them. The field properties add a cached field offset to the
 * object's native address and read or write that slot in place. The method wrappers pass a cached
 * method handle to il2cpp_runtime_invoke and rethrow any native exception before they convert the
 * result. The nested class gives the same access to a nested native class that holds iterator
 * state, the current value and the owning Stamp.
 */
using System;
using QuickOutline;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy for a native Stamp object. Its own fields are all static handles, so all
/// per-instance state lives in native memory and is reached through the object's native pointer.
/// </summary>
public class Stamp : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists. It does not run the native constructor, so
	/// wrapper getters such as __4__this can use it on a pointer they read from a field.
	/// </summary>
	public Stamp(IntPtr ptr) : base(ptr)
	{
	}

	public unsafe string _interactionDescriptionID
	{
		get
		{
			// The slot address is the object's native base plus the field offset taken from the
			// cached field handle. The slot holds a pointer to a native string, which is then
			// converted into a new managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stamp.NativeFieldInfoPtr__interactionDescriptionID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is turned into a new native string and stored with
			// il2cpp_gc_wbarrier_set_field. A raw pointer write would skip the native garbage
			// collector's write barrier, and the collector could then miss the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Stamp.NativeFieldInfoPtr__interactionDescriptionID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _stampEvent
	{
		get
		{
			// Same offset-plus-slot read as _interactionDescriptionID. Only the field handle
			// differs.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stamp.NativeFieldInfoPtr__stampEvent));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, for the same reason as the setter above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Stamp.NativeFieldInfoPtr__stampEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Outline _outline
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stamp.NativeFieldInfoPtr__outline));
			// The slot holds a raw native object pointer. It is read before any managed wrapper
			// exists.
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			Outline result;
			// A zero pointer maps to null, so no wrapper is ever built around a null native
			// object.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read that finds an object builds a fresh Outline wrapper. Two reads of the
				// same field give distinct managed objects for one native object, so reference
				// equality between them does not hold.
				result = new Outline(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through the write barrier, just like strings.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Stamp.NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _startPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stamp.NativeFieldInfoPtr__startPos));
			// Vector3 is a value type stored inline in the object. The read copies it straight out
			// of the slot, and no conversion or barrier is involved.
			return *(Vector3*)(void*)intPtr;
		}
		// A value-type write holds no reference the collector must track, so it writes directly
		// into the slot with no write barrier.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stamp.NativeFieldInfoPtr__startPos)) = value;
		}
	}

	public unsafe string _interactionDescription
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stamp.NativeFieldInfoPtr__interactionDescription));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Stamp.NativeFieldInfoPtr__interactionDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe InteractionTypeEnum _interactionType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stamp.NativeFieldInfoPtr__interactionType));
			// The enum is stored inline in the object and read straight from the slot, as with
			// _startPos.
			return *(InteractionTypeEnum*)(void*)intPtr;
		}
		set
		{
			*(InteractionTypeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stamp.NativeFieldInfoPtr__interactionType)) = value;
		}
	}

	public unsafe FolderController _folderController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class, so an override in a native subclass is the one invoked. The argument array is
			// null because the getter takes no parameters. exc receives a native exception pointer
			// if the call throws.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Stamp.NativeMethodInfoPtr_get__folderController_Protected_Abstract_Virtual_New_get_FolderController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// This check must come before the result is used. When the native call threw, the
			// returned pointer carries no valid value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			FolderController result;
			// A null native return becomes null, not a wrapper. Otherwise a new FolderController
			// wrapper is created on each call.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FolderController(value2);
			}
			return result;
		}
	}

	public unsafe string InteractionDescription
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Virtual dispatch, as with _folderController. Unlike the _interactionDescription
			// field, this runs the native getter, which may compute its value rather than return
			// the stored field.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Stamp.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe InteractionTypeEnum InteractionType
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Stamp.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the payload, which is read as the enum.
			return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe bool CanInteract
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248581, XrefRangeEnd = 248585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Stamp.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same box-and-unbox path as InteractionType, with the payload read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248599, XrefRangeEnd = 248612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator StampCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the hover methods, this one uses the handle directly with no virtual lookup. The
		// result comes back typed as a plain IEnumerator wrapper, and the nested
		// _StampCoroutine_d__16 type can wrap the same pointer to reach its state fields.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Stamp.NativeMethodInfoPtr_StampCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// A new managed IEnumerator wrapper is built around the returned native pointer. A
			// zero pointer gives null instead.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248612, XrefRangeEnd = 248626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct, non-virtual invoke with no arguments and no return value. Only a native
		// exception comes back.
		IL2CPP.il2cpp_runtime_invoke(Stamp.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248626, XrefRangeEnd = 248632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually, so a native override of EnableHover in a subclass is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Stamp.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248632, XrefRangeEnd = 248638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Mirror of EnableHover, resolved through the same virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Stamp.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a brand-new native Stamp. il2cpp_object_new only allocates the object, and the
	/// chained pointer constructor then wraps that allocation.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 248643, RefRangeEnd = 248646, XrefRangeStart = 248638, XrefRangeEnd = 248643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Stamp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stamp>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native instance constructor on the new allocation. Without this call, native
		// field initialisers and constructor logic would not have run.
		IL2CPP.il2cpp_runtime_invoke(Stamp.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class handle into a runtime Type object. It relies on the static
			// constructor having stored that handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Stamp>.NativeClassPtr));
		}
	}

	static Stamp()
	{
		// The class handle must be resolved first, because every field and method lookup below
		// takes it as its first argument.
		Il2CppClassPointerStore<Stamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Stamp");
		// Runs the native class's own static initialisation before any field or method of it is
		// touched through these wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stamp>.NativeClassPtr);
		// Fields are looked up by their native names. These strings must match the field names in
		// the loaded assembly exactly.
		Stamp.NativeFieldInfoPtr__interactionDescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stamp>.NativeClassPtr, "_interactionDescriptionID");
		Stamp.NativeFieldInfoPtr__stampEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stamp>.NativeClassPtr, "_stampEvent");
		Stamp.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stamp>.NativeClassPtr, "_outline");
		Stamp.NativeFieldInfoPtr__startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stamp>.NativeClassPtr, "_startPos");
		Stamp.NativeFieldInfoPtr__interactionDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stamp>.NativeClassPtr, "_interactionDescription");
		Stamp.NativeFieldInfoPtr__interactionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stamp>.NativeClassPtr, "_interactionType");
		// Methods are looked up by metadata token, not by name. Each token must match the loaded
		// Assembly-CSharp.dll, or the wrong handle or none would be cached.
		Stamp.NativeMethodInfoPtr_get__folderController_Protected_Abstract_Virtual_New_get_FolderController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp>.NativeClassPtr, 100674795);
		Stamp.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp>.NativeClassPtr, 100674796);
		Stamp.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp>.NativeClassPtr, 100674797);
		Stamp.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp>.NativeClassPtr, 100674798);
		Stamp.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp>.NativeClassPtr, 100674799);
		Stamp.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp>.NativeClassPtr, 100674800);
		Stamp.NativeMethodInfoPtr_StampCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp>.NativeClassPtr, 100674801);
		Stamp.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp>.NativeClassPtr, 100674802);
		Stamp.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp>.NativeClassPtr, 100674803);
		Stamp.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp>.NativeClassPtr, 100674804);
		Stamp.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp>.NativeClassPtr, 100674805);
	}

	/// <summary>
	/// Field handle. Each access passes it to il2cpp_field_get_offset to find the slot's byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__interactionDescriptionID;

	private static readonly IntPtr NativeFieldInfoPtr__stampEvent;

	private static readonly IntPtr NativeFieldInfoPtr__outline;

	private static readonly IntPtr NativeFieldInfoPtr__startPos;

	private static readonly IntPtr NativeFieldInfoPtr__interactionDescription;

	private static readonly IntPtr NativeFieldInfoPtr__interactionType;

	/// <summary>
	/// Method handles resolved once in the static constructor. They are passed to
	/// il2cpp_runtime_invoke, either directly or after virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__folderController_Protected_Abstract_Virtual_New_get_FolderController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_StampCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Wraps the nested native class found under Stamp by name. Its fields expose an integer state,
	/// the current value and a back-reference to the owning Stamp.
	/// </summary>
	[ObfuscatedName("Stamp/<StampCoroutine>d__16")]
	public sealed class _StampCoroutine_d__16 : Il2CppSystem.Object
	{
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Dispatched virtually, with no arguments, through the cached Dispose handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Stamp._StampCoroutine_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is an int stored inline, read and written straight from its slot like
				// Stamp's value-type fields.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stamp._StampCoroutine_d__16.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stamp._StampCoroutine_d__16.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248551, XrefRangeEnd = 248576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Advances the native iterator. The boxed bool result is unboxed, and false means
			// there are no more values.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Stamp._StampCoroutine_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The current value slot holds an object reference. Zero maps to null, and
				// otherwise each read builds a new Il2CppSystem.Object wrapper.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stamp._StampCoroutine_d__16.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as in Stamp's own reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Stamp._StampCoroutine_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Stamp __4__this
		{
			get
			{
				// Back-reference to the Stamp that owns this iterator. It is rewrapped through
				// Stamp's pointer constructor, so each read yields a new Stamp proxy.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stamp._StampCoroutine_d__16.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				Stamp result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Stamp(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Stamp._StampCoroutine_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object, for example the pointer returned by
		/// StampCoroutine.
		/// </summary>
		public _StampCoroutine_d__16(IntPtr ptr) : base(ptr)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Stamp._StampCoroutine_d__16>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Calls the generic interface implementation of Current, which is a different
				// native method from the one behind Current below. The two are resolved
				// separately.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Stamp._StampCoroutine_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				Il2CppSystem.Object result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248576, XrefRangeEnd = 248581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards Reset to the native interface implementation through virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Stamp._StampCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Calls the non-generic IEnumerator Current implementation. Its result is
				// null-checked and wrapped the same way as GenericCurrent's.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Stamp._StampCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				Il2CppSystem.Object result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
		}

		static _StampCoroutine_d__16()
		{
			// The nested class is found through Stamp's class handle. This only works once Stamp's
			// static constructor has stored that handle.
			Il2CppClassPointerStore<Stamp._StampCoroutine_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Stamp>.NativeClassPtr, "<StampCoroutine>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stamp._StampCoroutine_d__16>.NativeClassPtr);
			// Field names here must match the nested native class's field names exactly, including
			// their angle-bracket prefixes.
			Stamp._StampCoroutine_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stamp._StampCoroutine_d__16>.NativeClassPtr, "<>1__state");
			Stamp._StampCoroutine_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stamp._StampCoroutine_d__16>.NativeClassPtr, "<>2__current");
			Stamp._StampCoroutine_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stamp._StampCoroutine_d__16>.NativeClassPtr, "<>4__this");
			// As in Stamp's static constructor, each token must match the loaded assembly's
			// metadata for the nested class.
			Stamp._StampCoroutine_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp._StampCoroutine_d__16>.NativeClassPtr, 100674806);
			Stamp._StampCoroutine_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp._StampCoroutine_d__16>.NativeClassPtr, 100674807);
			Stamp._StampCoroutine_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp._StampCoroutine_d__16>.NativeClassPtr, 100674808);
			Stamp._StampCoroutine_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp._StampCoroutine_d__16>.NativeClassPtr, 100674809);
			Stamp._StampCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp._StampCoroutine_d__16>.NativeClassPtr, 100674810);
			Stamp._StampCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stamp._StampCoroutine_d__16>.NativeClassPtr, 100674811);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
