/*
 * Wraps a native IL2CPP component so managed code can read its fields and call its methods, with
 * the nested _ImpatienceWaitShowerTime_d__32 and __c wrappers doing the same for two helper
 * objects. Each type's static constructor resolves the native class and then the field and method
 * handles that its members use. Field members add the field's runtime offset to the object's
 * native pointer and read or write there, using the GC write barrier for references. Method
 * members pass a stack-allocated argument array to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. A wrapper holds only a pointer, and every getter that returns an
 * object builds a new wrapper, while all state stays in the native object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Sert a gerer les interactions des visiteurs avec la cabines de douche
/// - Permet de stocker les references aux composants des visiteurs
/// - Permet de gerer l'impatience et l'odeur du visiteur
/// - Permet de gerer l'habit du visiteur en fonction de son état
/// - Permet de réinitialiser le visiteur dans son etat de base.
/// - Permet de gérer ses actions avant et après les interactions avec la douche
/// </summary>
public class QuestShowerNPC : MonoBehaviour {

	/// <summary>
	/// Wrapper for a native object that exposes Dispose, MoveNext, Reset and two Current getters,
	/// plus five fields. It adds no managed state. Every member goes back to the native object, so
	/// two wrappers built on the same pointer see the same state.
	/// </summary>
	[ObfuscatedName("QuestShowerNPC/<ImpatienceWaitShowerTime>d__32")]
	public sealed class _ImpatienceWaitShowerTime_d__32 : Il2CppSystem.Object {
		/// <summary>
		/// Looks up the native Dispose override for this object's runtime class and runs it with no
		/// arguments. Any native exception comes back through exc and is rethrown here.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose() {
			// The returned pointer is discarded. The call only checks this wrapper's native
			// pointer before any runtime call is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc must start at zero. il2cpp_runtime_invoke writes a native exception pointer into
			// it only when the call throws, and RaiseExceptionIfNecessary reads it afterwards.
			IntPtr exc = IntPtr.Zero;
			// The method takes no arguments, so a null argument array is passed instead of a stack
			// allocation.
			IntPtr* param = null;
			// il2cpp_object_get_virtual_method maps the stored handle to the implementation for
			// the object's actual class, so an override in a derived native class is the one that
			// runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and reports whether it yielded another value,
		/// which a caller then reads through either Current getter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150758, XrefRangeEnd = 150785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = null;
			// A bool result comes back from the runtime as a boxed object pointer, not as a raw
			// value.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the bool inside the boxed object, and that pointer is
			// dereferenced to copy the value out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Typed Current getter. It resolves its own method handle, separate from the non-generic
		/// getter below, though both return the wrapped current object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			[CallerCount(7)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* param = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Otherwise a new Il2CppSystem.Object wrapper is
				// built on each read, so comparing two reads by reference gives false even when
				// they hold the same native object.
				return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
			}
		}

		/// <summary>
		/// Runs the native Reset override through virtual lookup. Whatever that override does,
		/// including throwing, reaches the caller through the exception rethrow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150785, XrefRangeEnd = 150790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter. It has the same shape as the typed one but is bound to a
		/// different native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CallerCount(7)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* param = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor. Field handles give offsets for the
		/// properties below, and method handles feed il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__showerTime_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Runs before the first use of any member. It resolves the nested native class and every
		/// handle that the properties and methods use.
		/// </summary>
		static _ImpatienceWaitShowerTime_d__32() {
// The nested type is found under the outer class pointer held in
// Il2CppClassPointerStore<QuestShowerNPC>, so the lookup depends on the outer class pointer being
// stored. The result is stored too, so that Il2CppType and the other store users can find it.
var nativeClassPointer = Il2CppClassPointerStore<_ImpatienceWaitShowerTime_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, "<ImpatienceWaitShowerTime>d__32");
			// Runs the native class's static initialization before any field or method of it is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(nativeClassPointer);
			// Field handles are looked up by their exact native names, including the angle-bracket
			// characters. A name that differs by one character gives no usable handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(nativeClassPointer, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(nativeClassPointer, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(nativeClassPointer, "<>4__this");
			NativeFieldInfoPtr__showerTime_5__2 = IL2CPP.GetIl2CppField(nativeClassPointer, "<showerTime>5__2");
			NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(nativeClassPointer, "<timer>5__3");
			// Method handles are found by metadata token, not by name. Each token picks one
			// method, which keeps the two Current getters apart even though they share a name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 0x6000AE3);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 0x6000AE4);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 0x6000AE5);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 0x6000AE6);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 0x6000AE7);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 0x6000AE8);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs, and the caller must pass a
		/// valid object pointer of this nested class.
		/// </summary>
		public _ImpatienceWaitShowerTime_d__32(IntPtr ptr) : base(ptr) { }
		/// <summary>
		/// Turns the stored native class pointer into an Il2CppSystem.Type through the runtime's
		/// type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ImpatienceWaitShowerTime_d__32>.NativeClassPtr));
		}

		/// <summary>
		/// Int field read and written straight at its native offset. The offset is fetched on every
		/// access, and no managed copy of the value is kept.
		/// </summary>
		public unsafe int __1__state {
			get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

		/// <summary>
		/// Reference field. Reading a zero pointer gives null, and any other value is wrapped as a
		/// new Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current {
			get {
				IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return obj == IntPtr.Zero ? null : new Il2CppSystem.Object(obj);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the garbage collector is told about the new reference. Null stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), il2CppObjectBase);
			}
		}

		/// <summary>
		/// Reference to the owning QuestShowerNPC native object. Each read wraps it in a new
		/// QuestShowerNPC wrapper, so reference equality with another wrapper does not hold.
		/// </summary>
		public unsafe QuestShowerNPC __4__this {
			get {
				IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return obj == IntPtr.Zero ? null : new QuestShowerNPC(obj);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), il2CppObjectBase);
			}
		}

		/// <summary>
		/// Float field at its native offset. Being a value type, it is written directly with no
		/// write barrier.
		/// </summary>
		public unsafe float _showerTime_5__2 {
			get => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showerTime_5__2));
			set => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showerTime_5__2)) = value;
		}

		/// <summary>
		/// Second float field, accessed the same way. Changes take effect in native memory at once.
		/// </summary>
		public unsafe float _timer_5__3 {
			get => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3));
			set => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3)) = value;
		}
	}

	/// <summary>
	/// Wrapper for a nested native class that has a static instance of its own type and a cached
	/// Func&lt;Color, Color, Color&gt; delegate, plus a constructor and one Color-combining method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("QuestShowerNPC/<>c")]
	public sealed class __c : Il2CppSystem.Object {
		/// <summary>
		/// Builds a new native instance. It allocates the object first, then runs its native
		/// constructor on the new pointer.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = null;
			// Constructors are not dispatched virtually, so the stored constructor handle is
			// invoked directly rather than through virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handles for the two static fields and two methods of the nested class, set once by the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__56_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetBodyColor_b__56_0_Internal_Color_Color_Color_0;
		/// <summary>
		/// Resolves the nested class under the outer QuestShowerNPC class pointer, initializes it,
		/// and then looks up its static fields by name and its methods by token.
		/// </summary>
		static __c() {
var nativeClassPointer = Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(nativeClassPointer);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(nativeClassPointer, "<>9");
			NativeFieldInfoPtr___9__56_0 = IL2CPP.GetIl2CppField(nativeClassPointer, "<>9__56_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 0x6000AEA);
			NativeMethodInfoPtr__GetBodyColor_b__56_0_Internal_Color_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 0x6000AEB);
		}

		public __c(IntPtr ptr) : base(ptr) { }
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
		}

		/// <summary>
		/// Static instance of the nested class. The getter copies the static field's pointer into a
		/// local and wraps it, and null comes back while the field is still zero.
		/// </summary>
		public static unsafe __c __9 {
			get {
				IntPtr value;
				// il2cpp_field_static_get_value writes the field's current pointer into the local
				// value. Later changes to the native static field do not reach a wrapper already
				// returned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
				return value == IntPtr.Zero ? null : new __c(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Cached delegate taking two Colors and returning a Color. Like the instance getter, each
		/// read wraps the stored pointer in a new Func wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> __9__56_0 {
			get {
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__56_0, (void*)&value);
				return value == IntPtr.Zero ? null : new Il2CppSystem.Func<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__56_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the raw _NPCRefs_k__BackingField accessor further down, this property runs the native
	/// getter and setter, so any logic inside them runs too.
	/// </summary>
	public unsafe NPC_References NPCRefs {
		[CallerCount(2)]
		get {
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NPCRefs_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return __result == IntPtr.Zero ? null : new NPC_References(__result);
		}

		[CallerCount(0)]
		set {
			IntPtr exc = IntPtr.Zero;
			// One argument slot, holding the native pointer of the value being set. A null value
			// passes a zero pointer to the native setter.
			IntPtr* param = stackalloc IntPtr[1];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NPCRefs_Private_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs the native getter and setter for the assigned cabin, not the raw
	/// _AssignedCabin_k__BackingField field access. A zero result maps to null.
	/// </summary>
	public unsafe ShowerCabin AssignedCabin {
		[CallerCount(2)]
		get {
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssignedCabin_Public_get_ShowerCabin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return __result == IntPtr.Zero ? null : new ShowerCabin(__result);
		}

		[CallerCount(0)]
		set {
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = stackalloc IntPtr[1];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssignedCabin_Public_set_Void_ShowerCabin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Getter only. It runs the native getter, while the _isSmelly accessor below reads and writes
	/// the stored bool directly.
	/// </summary>
	public unsafe bool IsSmelly {
		[CallerCount(0)]
		get {
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSmelly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed. It is unboxed and dereferenced, so a zero result pointer
			// is not checked for here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	/// <summary>
	/// Float computed by the native getter on each read. Only the getter exists here, so there is
	/// no setter.
	/// </summary>
	public unsafe float PatienceTimeConverter {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150790, XrefRangeEnd = 150796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatienceTimeConverter_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	/// <summary>
	/// Runs the native Start body directly, with no arguments. Calling it from managed code runs it
	/// again, on top of any call the engine makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150796, XrefRangeEnd = 150799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InitQuest with no arguments. Any native exception it throws comes back to
	/// the caller here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150799, XrefRangeEnd = 150810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitQuest() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InitBalance on this object. The wrapper passes no arguments and returns
	/// nothing, so its results can only be seen through the fields.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 150820, RefRangeEnd = 150822, XrefRangeStart = 150810, XrefRangeEnd = 150820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBalance() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBalance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ClearNPCQuest with no arguments. Its effects show only in the native fields
	/// read through the properties below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150822, XrefRangeEnd = 150828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearNPCQuest() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNPCQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native StartImpatienceWaitShower with no arguments. Its results can be seen only
	/// through fields such as _startImpatienceWaitShowerTime and _impatienceLevel.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 150848, RefRangeEnd = 150852, XrefRangeStart = 150828, XrefRangeEnd = 150848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartImpatienceWaitShower() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartImpatienceWaitShower_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and wraps the returned object as a plain
	/// Il2CppSystem.Collections.IEnumerator. A zero result gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150852, XrefRangeEnd = 150865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ImpatienceWaitShowerTime() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImpatienceWaitShowerTime_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is typed only as IEnumerator. Reaching the typed fields of
		// _ImpatienceWaitShowerTime_d__32 needs a new wrapper built on the same pointer.
		return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result);
	}

	/// <summary>
	/// Runs the native EndImpatienceWaitShower with no arguments, and native exceptions are
	/// rethrown as usual.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150888, RefRangeEnd = 150889, XrefRangeStart = 150865, XrefRangeEnd = 150888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndImpatienceWaitShower() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndImpatienceWaitShower_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Float from the native getter named GetImpatienceWaintShowerTime. It is computed on every
	/// read, and there is no setter.
	/// </summary>
	public unsafe float GetImpatienceWaintShowerTime {
		[CallerCount(0)]
		get {
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetImpatienceWaintShowerTime_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	/// <summary>
	/// Runs the native StopImpatienceWaitShower with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150889, XrefRangeEnd = 150894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopImpatienceWaitShower() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopImpatienceWaitShower_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetImpatienceWaitShower with no arguments. Unlike most methods here, it
	/// has no cached scan attribute.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetImpatienceWaitShower() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetImpatienceWaitShower_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InitSmellyEffect with no arguments. The smellyEffects array below is the
	/// field a maintainer can inspect afterwards.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 150999, RefRangeEnd = 151001, XrefRangeStart = 150979, XrefRangeEnd = 150999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSmellyEffect() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSmellyEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetAssignedCabineAfterShower with no arguments. AssignedCabin can be read
	/// afterwards to see the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151001, XrefRangeEnd = 151012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAssignedCabineAfterShower() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAssignedCabineAfterShower_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native BackToShowerState with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151012, XrefRangeEnd = 151015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackToShowerState() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToShowerState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native BackToStateWaitForPickupSet with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151015, XrefRangeEnd = 151018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackToStateWaitForPickupSet() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToStateWaitForPickupSet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InitRenderersMaterials with no arguments. The clothesRenderers and
	/// default-material fields below are where related state is stored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151018, XrefRangeEnd = 151020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitRenderersMaterials() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRenderersMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one material and gets back a UnityEngine.Color. Null sends a zero pointer, and the
	/// native method decides how to handle that.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151026, XrefRangeEnd = 151097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Color GetBodyColor(UnityEngine.Material getColorMaterial) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(getColorMaterial);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBodyColor_Private_Color_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Color result arrives boxed. Unboxing gives a pointer to its four floats, which are
		// copied into the returned struct.
		return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Passes the renderer array as one native array pointer. The native method sees the same array
	/// object, so changes it makes to the elements are visible to the caller.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 151136, RefRangeEnd = 151140, XrefRangeStart = 151097, XrefRangeEnd = 151136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetDefaultMaterials(UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer> renderers) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(renderers);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultMaterials_Private_Void_ArrayOf_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the renderer array, four materials and an optional nullable Color to the native
	/// method, with the arguments in this order.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 151165, RefRangeEnd = 151170, XrefRangeStart = 151140, XrefRangeEnd = 151165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMaterials(UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer> renderers, UnityEngine.Material body, UnityEngine.Material jeans, UnityEngine.Material shirt, UnityEngine.Material boots, [Optional] Il2CppSystem.Nullable<UnityEngine.Color> color) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Six slots, one per native parameter, filled in declaration order. Swapping two material
		// arguments swaps which material the native method receives in each position.
		IntPtr* param = stackalloc IntPtr[6];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(renderers);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(body);
		param[2] = IL2CPP.Il2CppObjectBaseToPtr(jeans);
		param[3] = IL2CPP.Il2CppObjectBaseToPtr(shirt);
		param[4] = IL2CPP.Il2CppObjectBaseToPtr(boots);
		// The nullable Color is a boxed value wrapper. The slot gets a pointer to its unboxed
		// data, because value-type arguments go to il2cpp_runtime_invoke by address, not as object
		// pointers.
		param[5] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(color));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaterials_Private_Void_ArrayOf_SkinnedMeshRenderer_Material_Material_Material_Material_Nullable_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnLockerRoomWaypointEnter with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151170, XrefRangeEnd = 151174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLockerRoomWaypointEnter() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLockerRoomWaypointEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bound to the handle of the parameterless Undress overload. The Boolean overload has its own
	/// token and its own handle in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151174, XrefRangeEnd = 151175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Undress() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Dress with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151175, XrefRangeEnd = 151176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dress() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SetMaterialss, which takes no arguments and differs from the six-argument
	/// SetMaterials above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetMaterialss() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaterialss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand new native QuestShowerNPC. It allocates the object and then runs its native
	/// parameterless constructor, which does not attach the new object to anything.
	/// </summary>
	[CallerCount(1)]
	public unsafe QuestShowerNPC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr)) {
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles for every native instance field that the properties below read or write. Each
	/// is used with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_smellyEffects;
	private static readonly IntPtr NativeFieldInfoPtr_bodyColorMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_impatienceNPCBarImageUI;
	private static readonly IntPtr NativeFieldInfoPtr_impatienceNPCIconFaceImageUI;
	private static readonly IntPtr NativeFieldInfoPtr_impatienceNPCIconSmellImageUI;
	private static readonly IntPtr NativeFieldInfoPtr_impatienceNPCIconsFaceLevels;
	private static readonly IntPtr NativeFieldInfoPtr_impatienceNPCBarColorLevels;
	private static readonly IntPtr NativeFieldInfoPtr__impatienceLevel;
	private static readonly IntPtr NativeFieldInfoPtr__isSmelly;
	private static readonly IntPtr NativeFieldInfoPtr__impatienceWaitTimePrisonerHarmless;
	private static readonly IntPtr NativeFieldInfoPtr__impatienceWaitTimePrisonerNeutra;
	private static readonly IntPtr NativeFieldInfoPtr__impatienceWaitTimePrisonerAggresive;
	private static readonly IntPtr NativeFieldInfoPtr__smellyInLockerRoomImpatienceFastConverter;
	private static readonly IntPtr NativeFieldInfoPtr__radioInLockerRoomImpatienceSlowConverter;
	private static readonly IntPtr NativeFieldInfoPtr__NPCRefs_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__AssignedCabin_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__startImpatienceWaitShowerTime;
	private static readonly IntPtr NativeFieldInfoPtr__jeansDefaultMaterial;
	private static readonly IntPtr NativeFieldInfoPtr__shirtDefaultMaterial;
	private static readonly IntPtr NativeFieldInfoPtr__bodyDefaultMaterial;
	private static readonly IntPtr NativeFieldInfoPtr__bootsDefaultMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_clothesRenderers;
	private static readonly IntPtr NativeFieldInfoPtr_bodyMaterialColor;
	private static readonly IntPtr NativeFieldInfoPtr__colorAverage;
	/// <summary>
	/// Method handles for every native method or accessor. Some, such as SetImpatienceUI and
	/// UpdateImpatienceUI, are resolved even though no wrapper member here invokes them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NPCRefs_Public_get_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_NPCRefs_Private_set_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AssignedCabin_Public_get_ShowerCabin_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AssignedCabin_Public_set_Void_ShowerCabin_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSmelly_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PatienceTimeConverter_Private_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitQuest_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitBalance_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearNPCQuest_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartImpatienceWaitShower_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ImpatienceWaitShowerTime_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndImpatienceWaitShower_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GetImpatienceWaintShowerTime_Private_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopImpatienceWaitShower_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetImpatienceUI_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetImpatienceWaitShower_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateImpatienceUI_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetImpatienceLevel_Private_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSmelly_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSmellyEffect_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitSmellyEffect_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetAssignedCabineAfterShower_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BackToShowerState_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BackToStateWaitForPickupSet_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitRenderersMaterials_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Undress_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBodyColor_Private_Color_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultMaterials_Private_Void_ArrayOf_SkinnedMeshRenderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMaterials_Private_Void_ArrayOf_SkinnedMeshRenderer_Material_Material_Material_Material_Nullable_1_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLockerRoomWaypointEnter_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Undress_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dress_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMaterialss_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the first member use. It registers the native class and resolves every field and
	/// method handle, and the nested wrappers' static constructors look up their classes through
	/// the class pointer it registers.
	/// </summary>
	static QuestShowerNPC() {
// The class is found by assembly file, namespace and name. The empty namespace string means the
// class is in the global namespace.
var nativeClassPointer = Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestShowerNPC");
		// Native static initialization runs before the lookups, so static state on the native side
		// is ready before any member touches it.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPointer);
		// Field lookups use exact native names. Renaming a property here does not change which
		// field it reads, but changing a string does.
		NativeFieldInfoPtr_smellyEffects = IL2CPP.GetIl2CppField(nativeClassPointer, "smellyEffects");
		NativeFieldInfoPtr_bodyColorMaterial = IL2CPP.GetIl2CppField(nativeClassPointer, "bodyColorMaterial");
		NativeFieldInfoPtr_impatienceNPCBarImageUI = IL2CPP.GetIl2CppField(nativeClassPointer, "impatienceNPCBarImageUI");
		NativeFieldInfoPtr_impatienceNPCIconFaceImageUI = IL2CPP.GetIl2CppField(nativeClassPointer, "impatienceNPCIconFaceImageUI");
		NativeFieldInfoPtr_impatienceNPCIconSmellImageUI = IL2CPP.GetIl2CppField(nativeClassPointer, "impatienceNPCIconSmellImageUI");
		NativeFieldInfoPtr_impatienceNPCIconsFaceLevels = IL2CPP.GetIl2CppField(nativeClassPointer, "impatienceNPCIconsFaceLevels");
		NativeFieldInfoPtr_impatienceNPCBarColorLevels = IL2CPP.GetIl2CppField(nativeClassPointer, "impatienceNPCBarColorLevels");
		NativeFieldInfoPtr__impatienceLevel = IL2CPP.GetIl2CppField(nativeClassPointer, "_impatienceLevel");
		NativeFieldInfoPtr__isSmelly = IL2CPP.GetIl2CppField(nativeClassPointer, "_isSmelly");
		NativeFieldInfoPtr__impatienceWaitTimePrisonerHarmless = IL2CPP.GetIl2CppField(nativeClassPointer, "_impatienceWaitTimePrisonerHarmless");
		NativeFieldInfoPtr__impatienceWaitTimePrisonerNeutra = IL2CPP.GetIl2CppField(nativeClassPointer, "_impatienceWaitTimePrisonerNeutra");
		NativeFieldInfoPtr__impatienceWaitTimePrisonerAggresive = IL2CPP.GetIl2CppField(nativeClassPointer, "_impatienceWaitTimePrisonerAggresive");
		NativeFieldInfoPtr__smellyInLockerRoomImpatienceFastConverter = IL2CPP.GetIl2CppField(nativeClassPointer, "_smellyInLockerRoomImpatienceFastConverter");
		NativeFieldInfoPtr__radioInLockerRoomImpatienceSlowConverter = IL2CPP.GetIl2CppField(nativeClassPointer, "_radioInLockerRoomImpatienceSlowConverter");
		NativeFieldInfoPtr__NPCRefs_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<NPCRefs>k__BackingField");
		NativeFieldInfoPtr__AssignedCabin_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPointer, "<AssignedCabin>k__BackingField");
		NativeFieldInfoPtr__startImpatienceWaitShowerTime = IL2CPP.GetIl2CppField(nativeClassPointer, "_startImpatienceWaitShowerTime");
		NativeFieldInfoPtr__jeansDefaultMaterial = IL2CPP.GetIl2CppField(nativeClassPointer, "_jeansDefaultMaterial");
		NativeFieldInfoPtr__shirtDefaultMaterial = IL2CPP.GetIl2CppField(nativeClassPointer, "_shirtDefaultMaterial");
		NativeFieldInfoPtr__bodyDefaultMaterial = IL2CPP.GetIl2CppField(nativeClassPointer, "_bodyDefaultMaterial");
		NativeFieldInfoPtr__bootsDefaultMaterial = IL2CPP.GetIl2CppField(nativeClassPointer, "_bootsDefaultMaterial");
		NativeFieldInfoPtr_clothesRenderers = IL2CPP.GetIl2CppField(nativeClassPointer, "clothesRenderers");
		NativeFieldInfoPtr_bodyMaterialColor = IL2CPP.GetIl2CppField(nativeClassPointer, "bodyMaterialColor");
		NativeFieldInfoPtr__colorAverage = IL2CPP.GetIl2CppField(nativeClassPointer, "_colorAverage");
		// Method handles are resolved from tokens on the stored class pointer. The two Undress
		// entries show that overloads need separate tokens.
		NativeMethodInfoPtr_get_NPCRefs_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AC0);
		NativeMethodInfoPtr_set_NPCRefs_Private_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AC1);
		NativeMethodInfoPtr_get_AssignedCabin_Public_get_ShowerCabin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AC2);
		NativeMethodInfoPtr_set_AssignedCabin_Public_set_Void_ShowerCabin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AC3);
		NativeMethodInfoPtr_get_IsSmelly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AC4);
		NativeMethodInfoPtr_get_PatienceTimeConverter_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AC5);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AC6);
		NativeMethodInfoPtr_InitQuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AC7);
		NativeMethodInfoPtr_InitBalance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AC8);
		NativeMethodInfoPtr_ClearNPCQuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AC9);
		NativeMethodInfoPtr_StartImpatienceWaitShower_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000ACA);
		NativeMethodInfoPtr_ImpatienceWaitShowerTime_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000ACB);
		NativeMethodInfoPtr_EndImpatienceWaitShower_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000ACC);
		NativeMethodInfoPtr_get_GetImpatienceWaintShowerTime_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000ACD);
		NativeMethodInfoPtr_StopImpatienceWaitShower_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000ACE);
		NativeMethodInfoPtr_SetImpatienceUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000ACF);
		NativeMethodInfoPtr_ResetImpatienceWaitShower_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AD0);
		NativeMethodInfoPtr_UpdateImpatienceUI_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AD1);
		NativeMethodInfoPtr_GetImpatienceLevel_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AD2);
		NativeMethodInfoPtr_SetSmelly_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AD3);
		NativeMethodInfoPtr_SetSmellyEffect_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AD4);
		NativeMethodInfoPtr_InitSmellyEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AD5);
		NativeMethodInfoPtr_ResetAssignedCabineAfterShower_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AD6);
		NativeMethodInfoPtr_BackToShowerState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AD7);
		NativeMethodInfoPtr_BackToStateWaitForPickupSet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AD8);
		NativeMethodInfoPtr_InitRenderersMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AD9);
		NativeMethodInfoPtr_Undress_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000ADA);
		NativeMethodInfoPtr_GetBodyColor_Private_Color_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000ADB);
		NativeMethodInfoPtr_GetDefaultMaterials_Private_Void_ArrayOf_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000ADC);
		NativeMethodInfoPtr_SetMaterials_Private_Void_ArrayOf_SkinnedMeshRenderer_Material_Material_Material_Material_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000ADD);
		NativeMethodInfoPtr_OnLockerRoomWaypointEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000ADE);
		NativeMethodInfoPtr_Undress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000ADF);
		NativeMethodInfoPtr_Dress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AE0);
		NativeMethodInfoPtr_SetMaterialss_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AE1);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr, 0x6000AE2);
	}

	/// <summary>
	/// Wraps a native pointer that already exists. It does not allocate and does not run the native
	/// constructor, and the nested wrappers use it for __4__this.
	/// </summary>
	public QuestShowerNPC(IntPtr ptr) : base(ptr) { }

	/// <summary>
	/// Gives the Il2CppSystem.Type for the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestShowerNPC>.NativeClassPtr));
	}

	/// <summary>
	/// Array of GameObjects stored in the native object. Replacing the array goes through the write
	/// barrier, while changing elements acts on the shared native array.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject> smellyEffects {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smellyEffects));
			IntPtr objPtr = *(IntPtr*)stackallocPtr;
			return objPtr == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject>(objPtr);
		}

		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smellyEffects)), il2CppObjectBase);
		}
	}

	/// <summary>
	/// Material reference in native memory. Reads wrap it in a new Material, and writes store the
	/// pointer through the write barrier.
	/// </summary>
	public unsafe UnityEngine.Material bodyColorMaterial {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyColorMaterial));
			IntPtr objPtr = *(IntPtr*)stackallocPtr;
			return objPtr == IntPtr.Zero ? null : new UnityEngine.Material(objPtr);
		}

		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyColorMaterial)), il2CppObjectBase);
		}
	}

	/// <summary>
	/// Image reference read and written straight in the native field, with a new wrapper on each
	/// read.
	/// </summary>
	public unsafe UnityEngine.UI.Image impatienceNPCBarImageUI {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impatienceNPCBarImageUI));
			IntPtr objPtr = *(IntPtr*)stackallocPtr;
			return objPtr == IntPtr.Zero ? null : new UnityEngine.UI.Image(objPtr);
		}

		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impatienceNPCBarImageUI)), il2CppObjectBase);
		}
	}

	/// <summary>
	/// Second Image field, accessed the same way as impatienceNPCBarImageUI.
	/// </summary>
	public unsafe UnityEngine.UI.Image impatienceNPCIconFaceImageUI {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impatienceNPCIconFaceImageUI));
			IntPtr objPtr = *(IntPtr*)stackallocPtr;
			return objPtr == IntPtr.Zero ? null : new UnityEngine.UI.Image(objPtr);
		}

		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impatienceNPCIconFaceImageUI)), il2CppObjectBase);
		}
	}

	/// <summary>
	/// Third Image field. Assigning null stores a zero pointer in the native field.
	/// </summary>
	public unsafe UnityEngine.UI.Image impatienceNPCIconSmellImageUI {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impatienceNPCIconSmellImageUI));
			IntPtr objPtr = *(IntPtr*)stackallocPtr;
			return objPtr == IntPtr.Zero ? null : new UnityEngine.UI.Image(objPtr);
		}

		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impatienceNPCIconSmellImageUI)), il2CppObjectBase);
		}
	}

	/// <summary>
	/// List of sprites. The wrapper shares the native list, so adding or removing through it
	/// changes what the native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> impatienceNPCIconsFaceLevels {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impatienceNPCIconsFaceLevels));
			IntPtr objPtr = *(IntPtr*)stackallocPtr;
			return objPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>(objPtr);
		}

		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impatienceNPCIconsFaceLevels)), il2CppObjectBase);
		}
	}

	/// <summary>
	/// List of Color32 values. Like the sprite list, it is the native list itself and not a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Color32> impatienceNPCBarColorLevels {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impatienceNPCBarColorLevels));
			IntPtr objPtr = *(IntPtr*)stackallocPtr;
			return objPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Color32>(objPtr);
		}

		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impatienceNPCBarColorLevels)), il2CppObjectBase);
		}
	}

	/// <summary>
	/// Int read and written straight at its offset. A write here skips any native method that would
	/// normally set it, such as GetImpatienceLevel.
	/// </summary>
	public unsafe int _impatienceLevel {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impatienceLevel));
			return *(int*)stackallocPtr;
		}

		set {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impatienceLevel));
			*(int*)stackallocPtr = value;
		}
	}

	/// <summary>
	/// Raw stored bool. Writing it skips the native SetSmelly and SetSmellyEffect methods, so
	/// anything they would change alongside the flag is left as it is.
	/// </summary>
	public unsafe bool _isSmelly {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSmelly));
			return *(bool*)stackallocPtr;
		}

		set {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSmelly));
			*(bool*)stackallocPtr = value;
		}
	}

	/// <summary>
	/// Float in native memory, one of three wait-time values. Writes take effect at once in the
	/// native object.
	/// </summary>
	public unsafe float _impatienceWaitTimePrisonerHarmless {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impatienceWaitTimePrisonerHarmless));
			return *(float*)stackallocPtr;
		}

		set {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impatienceWaitTimePrisonerHarmless));
			*(float*)stackallocPtr = value;
		}
	}

	/// <summary>
	/// Second wait-time float, at its own native offset.
	/// </summary>
	public unsafe float _impatienceWaitTimePrisonerNeutra {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impatienceWaitTimePrisonerNeutra));
			return *(float*)stackallocPtr;
		}

		set {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impatienceWaitTimePrisonerNeutra));
			*(float*)stackallocPtr = value;
		}
	}

	/// <summary>
	/// Third wait-time float. Like the other two, nothing here checks its range.
	/// </summary>
	public unsafe float _impatienceWaitTimePrisonerAggresive {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impatienceWaitTimePrisonerAggresive));
			return *(float*)stackallocPtr;
		}

		set {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impatienceWaitTimePrisonerAggresive));
			*(float*)stackallocPtr = value;
		}
	}

	/// <summary>
	/// Float multiplier-style field read and written directly. The PatienceTimeConverter getter
	/// computes its value in native code and does not just return this field.
	/// </summary>
	public unsafe float _smellyInLockerRoomImpatienceFastConverter {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smellyInLockerRoomImpatienceFastConverter));
			return *(float*)stackallocPtr;
		}

		set {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smellyInLockerRoomImpatienceFastConverter));
			*(float*)stackallocPtr = value;
		}
	}

	/// <summary>
	/// Second converter float. Like the one above, it is stored raw and used by native code.
	/// </summary>
	public unsafe float _radioInLockerRoomImpatienceSlowConverter {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioInLockerRoomImpatienceSlowConverter));
			return *(float*)stackallocPtr;
		}

		set {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioInLockerRoomImpatienceSlowConverter));
			*(float*)stackallocPtr = value;
		}
	}

	/// <summary>
	/// Raw backing field behind NPCRefs. Writing here skips the native setter that the NPCRefs
	/// property calls.
	/// </summary>
	public unsafe NPC_References _NPCRefs_k__BackingField {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NPCRefs_k__BackingField));
			IntPtr objPtr = *(IntPtr*)stackallocPtr;
			return objPtr == IntPtr.Zero ? null : new NPC_References(objPtr);
		}

		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NPCRefs_k__BackingField)), il2CppObjectBase);
		}
	}

	/// <summary>
	/// Raw backing field behind AssignedCabin. A write here skips the native setter.
	/// </summary>
	public unsafe ShowerCabin _AssignedCabin_k__BackingField {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssignedCabin_k__BackingField));
			IntPtr objPtr = *(IntPtr*)stackallocPtr;
			return objPtr == IntPtr.Zero ? null : new ShowerCabin(objPtr);
		}

		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssignedCabin_k__BackingField)), il2CppObjectBase);
		}
	}

	/// <summary>
	/// Bool flag read and written at its native offset, with no barrier needed for a value type.
	/// </summary>
	public unsafe bool _startImpatienceWaitShowerTime {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startImpatienceWaitShowerTime));
			return *(bool*)stackallocPtr;
		}

		set {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startImpatienceWaitShowerTime));
			*(bool*)stackallocPtr = value;
		}
	}

	/// <summary>
	/// Material reference kept in native memory. Null in the field comes back as a null wrapper.
	/// </summary>
	public unsafe UnityEngine.Material _jeansDefaultMaterial {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jeansDefaultMaterial));
			IntPtr objPtr = *(IntPtr*)stackallocPtr;
			return objPtr == IntPtr.Zero ? null : new UnityEngine.Material(objPtr);
		}

		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jeansDefaultMaterial)), il2CppObjectBase);
		}
	}

	/// <summary>
	/// Second default material. A read gives a fresh Material wrapper each time.
	/// </summary>
	public unsafe UnityEngine.Material _shirtDefaultMaterial {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shirtDefaultMaterial));
			IntPtr objPtr = *(IntPtr*)stackallocPtr;
			return objPtr == IntPtr.Zero ? null : new UnityEngine.Material(objPtr);
		}

		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shirtDefaultMaterial)), il2CppObjectBase);
		}
	}

	/// <summary>
	/// Third default material, stored through the write barrier when assigned.
	/// </summary>
	public unsafe UnityEngine.Material _bodyDefaultMaterial {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bodyDefaultMaterial));
			IntPtr objPtr = *(IntPtr*)stackallocPtr;
			return objPtr == IntPtr.Zero ? null : new UnityEngine.Material(objPtr);
		}

		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bodyDefaultMaterial)), il2CppObjectBase);
		}
	}

	/// <summary>
	/// Fourth default material, accessed the same way as the other three.
	/// </summary>
	public unsafe UnityEngine.Material _bootsDefaultMaterial {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bootsDefaultMaterial));
			IntPtr objPtr = *(IntPtr*)stackallocPtr;
			return objPtr == IntPtr.Zero ? null : new UnityEngine.Material(objPtr);
		}

		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bootsDefaultMaterial)), il2CppObjectBase);
		}
	}

	/// <summary>
	/// SkinnedMeshRenderer array shared with native code. This is the same element type that
	/// GetDefaultMaterials and SetMaterials accept.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer> clothesRenderers {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothesRenderers));
			IntPtr objPtr = *(IntPtr*)stackallocPtr;
			return objPtr == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer>(objPtr);
		}

		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothesRenderers)), il2CppObjectBase);
		}
	}

	/// <summary>
	/// Material reference in native memory, separate from bodyColorMaterial above even though the
	/// names are alike.
	/// </summary>
	public unsafe UnityEngine.Material bodyMaterialColor {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyMaterialColor));
			IntPtr objPtr = *(IntPtr*)stackallocPtr;
			return objPtr == IntPtr.Zero ? null : new UnityEngine.Material(objPtr);
		}

		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyMaterialColor)), il2CppObjectBase);
		}
	}

	/// <summary>
	/// Color struct copied out of native memory by value. Changing a channel on the returned Color
	/// does nothing until the whole struct is assigned back through the setter.
	/// </summary>
	public unsafe UnityEngine.Color _colorAverage {
		get {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorAverage));
			return *(UnityEngine.Color*)stackallocPtr;
		}

		set {
			IntPtr stackallocPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorAverage));
			*(UnityEngine.Color*)stackallocPtr = value;
		}
	}
}
