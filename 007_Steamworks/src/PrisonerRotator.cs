/*
 * Wraps a native IL2CPP PrisonerRotator component so managed code can read its fields and call its
 * methods. The static constructors resolve class, field and method handles once. Field properties
 * then read and write at runtime offsets directly in the native object's memory, and methods
 * marshal arguments into a pointer array, invoke through il2cpp_runtime_invoke and rethrow any
 * native exception. Rotate hands back a native enumerator. The nested _Rotate_d__4 exposes that
 * enumerator's stored state: a state counter, the current value, the owning rotator, a
 * WaitForEndOfFrame, a Transform and a last mouse position.
 */
using System;
using System.Collections.Generic;
using HSVPicker;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using static UnhollowerBaseLib.IL2CPP;
using Object = UnityEngine.Object;
 
public class PrisonerRotator : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__speed;
	
	private static readonly IntPtr NativeFieldInfoPtr__rotating;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Rotate_Private_IEnumerator_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Wraps an already existing native object pointer; no native constructor runs here, so the
	/// object must already be initialised on the native side.
	/// </summary>
	public PrisonerRotator(IntPtr A_0) : base(A_0)
	{
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonerRotator>.NativeClassPtr));
	
	static PrisonerRotator()
	{
		// The class is looked up by assembly, an empty namespace and the type name, and then
		// initialised natively before any field or method handle is read from it.
		Il2CppClassPointerStore<PrisonerRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrisonerRotator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonerRotator>.NativeClassPtr);
		// Field handles are found by their native names, so these strings must match the native
		// field names exactly.
		NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerRotator>.NativeClassPtr, "_speed");
		NativeFieldInfoPtr__rotating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerRotator>.NativeClassPtr, "_rotating");
		// Method handles are fetched by metadata token; each token is tied to one native method,
		// and every wrapper below uses the handle stored here.
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerRotator>.NativeClassPtr, 100673719);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerRotator>.NativeClassPtr, 100673720);
		NativeMethodInfoPtr_Rotate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerRotator>.NativeClassPtr, 100673721);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerRotator>.NativeClassPtr, 100673722);
	}
	
	/// <summary>
	/// Reads and writes the float in place at object base plus the field offset, so there is no
	/// managed copy that could go stale.
	/// </summary>
	public unsafe float _speed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)) = value;
		}
	}
	
	/// <summary>
	/// Same in-place access as _speed, but it reads and writes a single bool at the _rotating
	/// offset.
	/// </summary>
	public unsafe bool _rotating
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotating));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotating)) = value;
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236757, XrefRangeEnd = 236771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
	{
		// The result is discarded; the call only checks that this wrapper still has a native
		// object before any invoke is attempted.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		// Holds one slot per native parameter; eventData is converted without a not-null check,
		// unlike this.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppObjectBaseToPtr(eventData);
		// The method is resolved virtually on the actual native object, so an override in a native
		// subclass runs. intPtr2 receives a native exception pointer, and the return pointer is
		// ignored because the method is void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		// A non-zero exception pointer is turned into a managed exception here, so a native
		// failure surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	[CallerCount(0)]
	public unsafe void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
	{
		// OnPointerUp follows the same sequence as OnPointerDown: check, one-slot argument array,
		// virtual lookup, invoke, rethrow.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236771, XrefRangeEnd = 236784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Rotate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		// Rotate takes no parameters, so the argument array passed to the invoke is null.
		IntPtr* intPtr = null;
		// Unlike the pointer handlers, Rotate is invoked through its method handle directly, with
		// no virtual lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rotate_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		// A zero return maps to null. Otherwise the native enumerator is wrapped as a plain
		// IEnumerator, and its stored fields can be reached by wrapping the same pointer as
		// _Rotate_d__4.
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr4);
	}
	
	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor on it. Allocation has to come first, because
	/// the invoke needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe PrisonerRotator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonerRotator>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Wraps the native enumerator object returned by Rotate, exposing its stored fields and its
	/// enumerator methods.
	/// </summary>
	[ObfuscatedName("PrisonerRotator/<Rotate>d__4")]
	public sealed class _Rotate_d__4 : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Each pointer below is a field or method handle of the nested native type, filled once by
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;
		
		private static readonly IntPtr NativeFieldInfoPtr__prisoner_5__3;
		
		private static readonly IntPtr NativeFieldInfoPtr__lastMousePosition_5__4;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		
		public _Rotate_d__4(IntPtr A_0) : base(A_0)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonerRotator._Rotate_d__4>.NativeClassPtr));
		
		static _Rotate_d__4()
		{
			// The nested class is found by name under PrisonerRotator's class pointer, so it
			// depends on the outer class handle being resolved.
			Il2CppClassPointerStore<PrisonerRotator._Rotate_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrisonerRotator>.NativeClassPtr, "<Rotate>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonerRotator._Rotate_d__4>.NativeClassPtr);
			// These bracketed strings are the native field names themselves and must match them
			// exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerRotator._Rotate_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerRotator._Rotate_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerRotator._Rotate_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerRotator._Rotate_d__4>.NativeClassPtr, "<wait>5__2");
			NativeFieldInfoPtr__prisoner_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerRotator._Rotate_d__4>.NativeClassPtr, "<prisoner>5__3");
			NativeFieldInfoPtr__lastMousePosition_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerRotator._Rotate_d__4>.NativeClassPtr, "<lastMousePosition>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerRotator._Rotate_d__4>.NativeClassPtr, 100673723);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerRotator._Rotate_d__4>.NativeClassPtr, 100673724);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerRotator._Rotate_d__4>.NativeClassPtr, 100673725);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerRotator._Rotate_d__4>.NativeClassPtr, 100673726);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerRotator._Rotate_d__4>.NativeClassPtr, 100673727);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerRotator._Rotate_d__4>.NativeClassPtr, 100673728);
		}
		
		/// <summary>
		/// An int read straight from native memory. Writing it changes what the native MoveNext
		/// sees the next time it is called.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		/// <summary>
		/// Each read builds a new wrapper around the same native pointer, and zero maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				// Reference fields are stored through the GC write barrier rather than by a raw
				// pointer store, so the native collector records the new reference.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The rotator that owns this enumerator, wrapped through the pointer constructor on each
		/// read.
		/// </summary>
		public unsafe PrisonerRotator __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new PrisonerRotator(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The WaitForEndOfFrame held by the enumerator; like every reference field here, a zero
		/// pointer reads as null.
		/// </summary>
		public unsafe WaitForEndOfFrame _wait_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new WaitForEndOfFrame(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2)), Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The Transform held by the enumerator, read and written through the same pointer and
		/// write-barrier pattern.
		/// </summary>
		public unsafe Transform _prisoner_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prisoner_5__3));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prisoner_5__3)), Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A Vector3 value of three floats copied straight to and from native memory, so no write
		/// barrier is needed. This relies on the managed and native Vector3 layouts matching.
		/// </summary>
		public unsafe Vector3 _lastMousePosition_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMousePosition_5__4));
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMousePosition_5__4)) = value;
			}
		}
		
		/// <summary>
		/// Resolved virtually and invoked with no arguments; a native exception is rethrown after
		/// the call.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236719, XrefRangeEnd = 236752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native call returns a boxed bool, and unboxing yields a pointer to its payload,
			// which is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
		
		/// <summary>
		/// The generic and non-generic Current getters each make their own native call. They do not
		/// share a cached value, and both wrap a zero result as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr4);
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236752, XrefRangeEnd = 236757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr4);
			}
		}
	}
}
