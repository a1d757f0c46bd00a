/*
 * Exposes a native ExamineSystem object and two of its nested types to managed code by forwarding
 * every call and field access through IL2CPP. Static constructors resolve native class, method and
 * field handles once. Instance members then use those handles in one of two ways: they invoke the
 * native method with a pointer array of arguments and rethrow any native exception, or they read
 * and write fields at offsets the runtime reports, measured from the object's Pointer.
 * Reference-typed setters store through the GC write barrier, bool setters write memory directly,
 * and getters return null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class ExamineSystem : MonoBehaviour
{
	/// <summary>
	/// Wraps a native delegate type nested in ExamineSystem whose Invoke takes no arguments and
	/// returns nothing. Each call dispatches virtually to the native implementation, and a managed
	/// Action converts into it implicitly.
	/// </summary>
	public sealed class StatusChanged : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles filled once by the static constructor and then read by the
		/// matching wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(395)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The virtual lookup on the actual object selects the runtime override. The argument
			// pointer is null because Invoke takes no parameters, and intPtr receives any native
			// exception object.
			IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Turns a non-zero exception pointer from the call into a managed throw, so callers
			// see native failures as exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A two-slot stack buffer holds the native pointers of callback and state, in the
			// delegate's parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer2 = pointer;
			// A zero result becomes null rather than a wrapper around a null pointer. The
			// exception check above runs first, so a failed call never reaches this wrapping.
			return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(pointer2);
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single-slot buffer carries the result handle as EndInvoke's only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static StatusChanged()
		{
			// The class handle must be stored first because every lookup below reads it. It is
			// found as a nested type under ExamineSystem's class handle, so that handle has to be
			// set before this runs.
			Il2CppClassPointerStore<StatusChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "StatusChanged");
			// Methods here are resolved by metadata token, unlike the display class below, which
			// looks them up by name and signature strings.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusChanged>.NativeClassPtr, 100670965);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusChanged>.NativeClassPtr, 100670966);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusChanged>.NativeClassPtr, 100670967);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusChanged>.NativeClassPtr, 100670968);
		}

		/// <summary>
		/// Wraps an existing native delegate object; getters such as OnInspect and OnCancel use it
		/// to view a stored field value.
		/// </summary>
		public StatusChanged(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatusChanged>.NativeClassPtr));

		/// <summary>
		/// Lets a managed Action be assigned where a StatusChanged is expected, for example
		/// OnInspect = () =&gt; { }. DelegateSupport.ConvertDelegate builds the native
		/// StatusChanged from it.
		/// </summary>
		public static implicit operator StatusChanged(Action d)
		{
			return DelegateSupport.ConvertDelegate<StatusChanged>(d);
		}
	}

	[ObfuscatedName("ExamineSystem/<>c__DisplayClass149_0")]
	public sealed partial class __c__DisplayClass149_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field named item, looked up by name once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the two native methods that take a Contraband and return a Boolean. They are
		/// resolved by name, return type and parameter type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OverrideContraband_b__0_Internal_Boolean_Contraband_0;

		private static readonly IntPtr NativeMethodInfoPtr__OverrideContraband_b__1_Internal_Boolean_Contraband_0;

		/// <summary>
		/// Allocates a native instance and wraps it through the pointer constructor, then runs the
		/// native parameterless .ctor on it. If that .ctor throws, the allocation has already
		/// happened.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass149_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass149_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Non-virtual call: the constructor handle is invoked directly instead of being looked
			// up on the object.
			IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public __c__DisplayClass149_0(IntPtr pointer) : base(pointer)
		{
		}

		static __c__DisplayClass149_0()
		{
			Il2CppClassPointerStore<ExamineSystem.__c__DisplayClass149_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "<>c__DisplayClass149_0");
			// Runs the native class initializer before the field and method lookups. The
			// StatusChanged static constructor does not do this step.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExamineSystem.__c__DisplayClass149_0>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem.__c__DisplayClass149_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExamineSystem.__c__DisplayClass149_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__OverrideContraband_b__0_Internal_Boolean_Contraband_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExamineSystem.__c__DisplayClass149_0>.NativeClassPtr, false, "<OverrideContraband>b__0", "System.Boolean", "Contraband");
			NativeMethodInfoPtr__OverrideContraband_b__1_Internal_Boolean_Contraband_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExamineSystem.__c__DisplayClass149_0>.NativeClassPtr, false, "<OverrideContraband>b__1", "System.Boolean", "Contraband");
		}
	}

	/// <summary>
	/// Unlike the other reference getters here, this one resolves its wrapper through
	/// Il2CppObjectPool.Get instead of constructing a new one on each read.
	/// </summary>
	public unsafe Parcel Parcel
	{
		get
		{
			// The field offset is asked of the runtime on every access, using the handle
			// NativeFieldInfoPtr_Parcel, and is then added to the object's base address.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parcel));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Parcel>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector registers the new reference;
			// value may be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parcel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AllowedItems AllowedItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowedItems));
			// Each read builds a fresh AllowedItems wrapper around the same native pointer, so
			// ReferenceEquals on two reads is false even though both refer to one native object.
			return (intPtr == IntPtr.Zero) ? null : new AllowedItems(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields are written straight into object memory with no write barrier, because a bool
	/// holds no reference for the collector to track.
	/// </summary>
	public unsafe bool CanPutDown
	{
		get
		{
			return *(bool*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanPutDown));
		}
		set
		{
			*(bool*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanPutDown)) = value;
		}
	}

	/// <summary>
	/// Same direct bool read and write as CanPutDown, at this field's own offset.
	/// </summary>
	public unsafe bool CanRotate
	{
		get
		{
			return *(bool*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanRotate));
		}
		set
		{
			*(bool*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanRotate)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access pattern; there is no conversion beyond reinterpreting the byte at
	/// the offset.
	/// </summary>
	public unsafe bool Checked
	{
		get
		{
			return *(bool*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checked));
		}
		set
		{
			*(bool*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checked)) = value;
		}
	}

	/// <summary>
	/// Backing storage of the native ContrabandObject auto-property. It is accessed by field
	/// offset, not through a property accessor, and each non-zero read returns a new Contraband
	/// wrapper.
	/// </summary>
	public unsafe Contraband _ContrabandObject_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContrabandObject_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new Contraband(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContrabandObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native StatusChanged delegate. Because of the implicit operator above, a managed
	/// Action can be assigned here directly, and a zero field reads back as null.
	/// </summary>
	public unsafe StatusChanged OnInspect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInspect));
			return (intPtr == IntPtr.Zero) ? null : new StatusChanged(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInspect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A read returns null when no delegate is stored, so check the result before calling Invoke on
	/// it.
	/// </summary>
	public unsafe StatusChanged OnCancel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancel));
			return (intPtr == IntPtr.Zero) ? null : new StatusChanged(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter converts the native string into a new managed string on each read. The setter
	/// allocates a native copy of value and stores it through the write barrier.
	/// </summary>
	public unsafe string _NameID_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameID_k__BackingField)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string conversion as _NameID_k__BackingField; the native object changes only
	/// when the setter runs.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Typed as Il2CppSystem.Action rather than StatusChanged. Each read wraps the stored pointer
	/// in a new Il2CppSystem.Action, or yields null when the pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Action OnPickUp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPickUp));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPickUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Il2CppSystem.Action read and write pattern as OnPickUp, at its own field offset.
	/// </summary>
	public unsafe Il2CppSystem.Action OnPutDown
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPutDown));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPutDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Il2CppSystem.Action pattern. Assigning null stores a zero pointer, so later reads
	/// return null.
	/// </summary>
	public unsafe Il2CppSystem.Action OnElementTookStartPosition
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnElementTookStartPosition));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnElementTookStartPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing bool of the native Searched property, read and written directly at its offset.
	/// </summary>
	public unsafe bool _Searched_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Searched_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Searched_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing reference of the native Owner property. Non-zero reads wrap the pointer in a new
	/// NPC_References, and writes go through the write barrier.
	/// </summary>
	public unsafe NPC_References _Owner_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new NPC_References(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing bool of the native CanOverrideContraband property, accessed directly with no
	/// barrier.
	/// </summary>
	public unsafe bool _CanOverrideContraband_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanOverrideContraband_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanOverrideContraband_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// An action that takes one NPC_References argument. This and the three
	/// Action&lt;NPC_References&gt; backing fields below share one read and write pattern.
	/// </summary>
	public unsafe Il2CppSystem.Action<NPC_References> _OnSearch_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSearch_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<NPC_References>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSearch_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Action&lt;NPC_References&gt; pattern as _OnSearch_k__BackingField; a zero field reads
	/// as null.
	/// </summary>
	public unsafe Il2CppSystem.Action<NPC_References> _OnSecure_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSecure_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<NPC_References>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSecure_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Action&lt;NPC_References&gt; pattern; each read builds a new wrapper around the stored
	/// pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action<NPC_References> _OnTake_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTake_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<NPC_References>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTake_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Action&lt;NPC_References&gt; pattern; a set stores value through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<NPC_References> _OnLeave_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnLeave_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<NPC_References>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnLeave_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
