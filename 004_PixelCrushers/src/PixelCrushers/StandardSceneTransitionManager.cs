/*
 * Gives managed code access to a native IL2CPP StandardSceneTransitionManager object and its
 * nested TransitionInfo and enumerator types. It reads and writes their fields at offsets resolved
 * at runtime and invokes their methods through the IL2CPP runtime. Each class's static constructor
 * stores its native class pointer first, then looks up field and method handles, and every
 * property and method afterward depends on those handles. Getters read memory at the object
 * pointer plus a field offset and wrap reference values in new managed wrappers, while reference
 * setters write through the GC write barrier. LeaveScene and EnterScene return native enumerators,
 * and the nested _LeaveScene_d__5 and _EnterScene_d__6 wrappers expose those objects' fields and
 * step them with MoveNext.
 */
using System;
using System.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace PixelCrushers
{
	/// <summary>
	/// An instance holds only a pointer to a native object of the same-named class. Every member
	/// reads or changes that native object, not managed state, so two wrappers over one pointer see
	/// the same data.
	/// </summary>
	public class StandardSceneTransitionManager : SceneTransitionManager
	{
		/// <summary>
		/// Handle for the native pauseDuringTransition field. It is set once in the static
		/// constructor and passed to il2cpp_field_get_offset on each access. It stays zero until
		/// that constructor has run, as do the handles below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pauseDuringTransition;

		private static readonly IntPtr NativeFieldInfoPtr_leaveSceneTransition;

		private static readonly IntPtr NativeFieldInfoPtr_loadingSceneName;

		private static readonly IntPtr NativeFieldInfoPtr_enterSceneTransition;

		/// <summary>
		/// Method handles for LeaveScene, EnterScene and the parameterless constructor. The static
		/// constructor resolves them by token, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LeaveScene_Public_Virtual_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterScene_Public_Virtual_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native pointer without allocating anything or running a native
		/// constructor. The reference getters in this file use it to turn stored pointers back into
		/// wrappers.
		/// </summary>
		public StandardSceneTransitionManager(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Both accessors find the field at the object pointer plus its offset, and they fetch that
		/// offset again on every access. The field is a plain bool holding no reference, so it is
		/// read and written in place without a write barrier.
		/// </summary>
		public unsafe bool pauseDuringTransition
		{
			get
			{
				// For example, with the object at 0x1000 and a field offset of 0x18, the bool is
				// read at 0x1018. The offset is cast to int before it is added to the byte
				// pointer.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseDuringTransition));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseDuringTransition)) = value;
			}
		}

		/// <summary>
		/// The getter reads the stored pointer and returns null for zero, or a new TransitionInfo
		/// wrapper otherwise. Two reads therefore give distinct wrapper objects even over the same
		/// native object, so reference equality between them does not hold.
		/// </summary>
		public unsafe StandardSceneTransitionManager.TransitionInfo leaveSceneTransition
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaveSceneTransition));
				return (fieldValue == IntPtr.Zero) ? null : new StandardSceneTransitionManager.TransitionInfo(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new pointer goes through il2cpp_gc_wbarrier_set_field rather than a raw
				// store, because this field holds a reference the garbage collector has to track.
				// The bool and float setters in this file skip the barrier because their fields
				// hold no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaveSceneTransition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter turns the native string stored in the field into a managed string. The setter
		/// turns the managed value into a native string and stores its pointer through the write
		/// barrier, as the other reference setters do.
		/// </summary>
		public unsafe string loadingSceneName
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingSceneName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingSceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Works the same way as leaveSceneTransition, through its own field handle: zero maps to
		/// null, and writes go through the write barrier.
		/// </summary>
		public unsafe StandardSceneTransitionManager.TransitionInfo enterSceneTransition
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterSceneTransition));
				return (fieldValue == IntPtr.Zero) ? null : new StandardSceneTransitionManager.TransitionInfo(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterSceneTransition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Before invoking, LeaveScene resolves the override for the object's actual native class
		/// with il2cpp_object_get_virtual_method, so a subclass's override runs rather than this
		/// class's body. It passes no arguments. Any native exception comes back in ex and is
		/// rethrown by RaiseExceptionIfNecessary before the result is used.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42494, XrefRangeEnd = 42507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator LeaveScene()
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeaveScene_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr value2 = value;
			// A zero result maps to null. Otherwise the pointer is wrapped as an Il2CppSystem
			// IEnumerator, which the caller steps with MoveNext.
			return (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(value2);
		}

		/// <summary>
		/// Takes the same steps as LeaveScene with its own method handle: virtual lookup, an invoke
		/// with no arguments, a rethrow of any native exception, and null for a zero result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42507, XrefRangeEnd = 42520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator EnterScene()
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnterScene_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr value2 = value;
			return (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(value2);
		}

		/// <summary>
		/// Builds the runtime Type from the stored class pointer. The attribute marks this property
		/// obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardSceneTransitionManager>.NativeClassPtr));

		/// <summary>
		/// Two steps run in this order: the chained constructor allocates a native object of this
		/// class with il2cpp_object_new, then the body runs the native parameterless constructor on
		/// it. A new manager made from managed code needs both steps.
		/// </summary>
		[CachedScanResults(RefRangeStart = 42550, RefRangeEnd = 42551, XrefRangeStart = 42520, XrefRangeEnd = 42550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe StandardSceneTransitionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardSceneTransitionManager>.NativeClassPtr))
		{
			IntPtr ex = IntPtr.Zero;
			// The native constructor is invoked directly by its handle, without the virtual lookup
			// that LeaveScene and EnterScene use. A native exception is rethrown on the next line.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer is stored first because
		/// every later lookup passes it in. il2cpp_runtime_class_init then runs the native type's
		/// static initialisation before any handle is fetched.
		/// </summary>
		static StandardSceneTransitionManager()
		{
			Il2CppClassPointerStore<StandardSceneTransitionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "StandardSceneTransitionManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardSceneTransitionManager>.NativeClassPtr);
			// Fields are resolved by their native names and methods by token. Each handle here is
			// what the matching property or method above passes to the runtime.
			NativeFieldInfoPtr_pauseDuringTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager>.NativeClassPtr, "pauseDuringTransition");
			NativeFieldInfoPtr_leaveSceneTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager>.NativeClassPtr, "leaveSceneTransition");
			NativeFieldInfoPtr_loadingSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager>.NativeClassPtr, "loadingSceneName");
			NativeFieldInfoPtr_enterSceneTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager>.NativeClassPtr, "enterSceneTransition");
			NativeMethodInfoPtr_LeaveScene_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSceneTransitionManager>.NativeClassPtr, 100667370);
			NativeMethodInfoPtr_EnterScene_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSceneTransitionManager>.NativeClassPtr, 100667371);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSceneTransitionManager>.NativeClassPtr, 100667372);
		}

		/// <summary>
		/// Wraps a native object that holds an animator, a trigger string, two float durations and
		/// two UnityEvents, plus the TriggerAnimation method. The manager's leaveSceneTransition
		/// and enterSceneTransition properties hand out instances of it.
		/// </summary>
		[Serializable]
		public class TransitionInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// The manager's getters use this pointer-wrapping constructor to wrap stored
			/// TransitionInfo pointers.
			/// </summary>
			public TransitionInfo(IntPtr ptr) : base(ptr) { }

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransitionInfo>.NativeClassPtr));

			/// <summary>
			/// The getter returns null for a zero pointer, otherwise a new Animator wrapper. The
			/// setter stores the pointer through the write barrier.
			/// </summary>
			public unsafe UnityEngine.Animator animator
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
					return (fieldValue == IntPtr.Zero) ? null : new UnityEngine.Animator(fieldValue);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Converts between native and managed strings on each get and set. The setter stores
			/// the native string's pointer through the write barrier.
			/// </summary>
			public unsafe string trigger
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A plain float read and written in place at its offset. It needs no write barrier
			/// because it holds no reference.
			/// </summary>
			public unsafe float animationDuration
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationDuration));
					return *(float*)fieldAddress;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationDuration)) = value;
				}
			}

			/// <summary>
			/// Handled the same way as animationDuration, through its own field handle.
			/// </summary>
			public unsafe float minTransitionDuration
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTransitionDuration));
					return *(float*)fieldAddress;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTransitionDuration)) = value;
				}
			}

			/// <summary>
			/// The getter wraps the stored UnityEvent pointer in a new wrapper, or returns null
			/// when the field pointer is zero. The setter writes through the write barrier.
			/// </summary>
			public unsafe UnityEvent onTransitionStart
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTransitionStart));
					return (fieldValue == IntPtr.Zero) ? null : new UnityEvent(fieldValue);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTransitionStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same mapping as onTransitionStart: zero gives null, and a non-zero pointer gives a
			/// new UnityEvent wrapper.
			/// </summary>
			public unsafe UnityEvent onTransitionEnd
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTransitionEnd));
					return (fieldValue == IntPtr.Zero) ? null : new UnityEvent(fieldValue);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTransitionEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unlike the manager's LeaveScene, TriggerAnimation is invoked through its handle
			/// directly, without il2cpp_object_get_virtual_method. Native exceptions are rethrown
			/// right after the call.
			/// </summary>
			[CachedScanResults(RefRangeStart = 42432, RefRangeEnd = 42434, XrefRangeStart = 42423, XrefRangeEnd = 42432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			public unsafe void TriggerAnimation()
			{
				IntPtr ex = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Allocates a native TransitionInfo with il2cpp_object_new and then runs its native
			/// parameterless constructor on it, in that order.
			/// </summary>
			[CachedScanResults(RefRangeStart = 42461, RefRangeEnd = 42463, XrefRangeStart = 42434, XrefRangeEnd = 42461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			public unsafe TransitionInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionInfo>.NativeClassPtr))
			{
				IntPtr ex = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Handles for the six fields and two methods of this class. The static constructor at
			/// the end of the class fills them; until it has run, they are zero.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_animator;

			private static readonly IntPtr NativeFieldInfoPtr_trigger;

			private static readonly IntPtr NativeFieldInfoPtr_animationDuration;

			private static readonly IntPtr NativeFieldInfoPtr_minTransitionDuration;

			private static readonly IntPtr NativeFieldInfoPtr_onTransitionStart;

			private static readonly IntPtr NativeFieldInfoPtr_onTransitionEnd;

			private static readonly IntPtr NativeMethodInfoPtr_TriggerAnimation_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Looks this class up as a nested type of the manager, so it relies on the manager's
			/// class pointer already being in the store. It then runs class init and fills the
			/// handles, fields by name and methods by token.
			/// </summary>
			static TransitionInfo()
			{
				Il2CppClassPointerStore<StandardSceneTransitionManager.TransitionInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandardSceneTransitionManager>.NativeClassPtr, "TransitionInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardSceneTransitionManager.TransitionInfo>.NativeClassPtr);
				NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager.TransitionInfo>.NativeClassPtr, "animator");
				NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager.TransitionInfo>.NativeClassPtr, "trigger");
				NativeFieldInfoPtr_animationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager.TransitionInfo>.NativeClassPtr, "animationDuration");
				NativeFieldInfoPtr_minTransitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager.TransitionInfo>.NativeClassPtr, "minTransitionDuration");
				NativeFieldInfoPtr_onTransitionStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager.TransitionInfo>.NativeClassPtr, "onTransitionStart");
				NativeFieldInfoPtr_onTransitionEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager.TransitionInfo>.NativeClassPtr, "onTransitionEnd");
				NativeMethodInfoPtr_TriggerAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSceneTransitionManager.TransitionInfo>.NativeClassPtr, 100667373);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSceneTransitionManager.TransitionInfo>.NativeClassPtr, 100667374);
			}
		}

		/// <summary>
		/// Wraps the native nested type named in the attribute. It exposes five fields, including a
		/// back-reference to the manager and two float values, and forwards each of its methods to
		/// the native object.
		/// </summary>
		[ObfuscatedName("PixelCrushers.StandardSceneTransitionManager/<LeaveScene>d__5")]
		public sealed class _LeaveScene_d__5 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for five fields and six methods. They are filled by the static constructor
			/// at the end of this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__minAnimationTime_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__minEndTime_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Invokes the native MoveNext through virtual lookup. The runtime returns the bool
			/// boxed, so the result is unboxed before it is read. True means a new Current value is
			/// available, and false means the sequence has finished.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42463, XrefRangeEnd = 42474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr ex = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_object_unbox returns the address of the value inside the box, and
				// dereferencing that address as a bool gives the result.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Forwards Reset to the native object through virtual lookup. Whatever exception the
			/// native Reset raises is rethrown here.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42474, XrefRangeEnd = 42479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr ex = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// An int read and written in place at its offset, with no barrier because it is a
			/// value, not a reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The getter wraps the stored pointer as a plain Il2CppSystem.Object whatever its
			/// native type, or returns null for zero. The setter writes through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Object(fieldValue);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Points back at the manager. Each read builds a new StandardSceneTransitionManager
			/// wrapper through the pointer constructor, or returns null if the pointer is zero.
			/// </summary>
			public unsafe StandardSceneTransitionManager __4__this
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (fieldValue == IntPtr.Zero) ? null : new StandardSceneTransitionManager(fieldValue);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A float read and written in place at its offset. It needs no write barrier.
			/// </summary>
			public unsafe float _minAnimationTime_5__2
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minAnimationTime_5__2));
					return *(float*)fieldAddress;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minAnimationTime_5__2)) = value;
				}
			}

			/// <summary>
			/// A float stored the same way as _minAnimationTime_5__2, through its own handle.
			/// </summary>
			public unsafe float _minEndTime_5__3
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minEndTime_5__3));
					return *(float*)fieldAddress;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minEndTime_5__3)) = value;
				}
			}

			/// <summary>
			/// Forwards Dispose to the native object through virtual lookup and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr ex = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Invokes the native generic Current getter through virtual lookup. A zero result
			/// becomes null, and any other result becomes a new Il2CppSystem.Object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr ex = IntPtr.Zero;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr value2 = value;
					return (value == (IntPtr)0) ? null : new Il2CppSystem.Object(value2);
				}
			}

			/// <summary>
			/// Does the same for the non-generic Current getter, through its own handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr ex = IntPtr.Zero;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr value2 = value;
					return (value == (IntPtr)0) ? null : new Il2CppSystem.Object(value2);
				}
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardSceneTransitionManager._LeaveScene_d__5>.NativeClassPtr));

			/// <summary>
			/// Wraps an existing native pointer without running any native constructor.
			/// </summary>
			public _LeaveScene_d__5(IntPtr ptr) : base(ptr)
			{
			}

			/// <summary>
			/// Resolves the nested type named in the attribute under the manager's class pointer
			/// and runs its class init. It then fills the handles: fields by name and methods by
			/// token.
			/// </summary>
			static _LeaveScene_d__5()
			{
				Il2CppClassPointerStore<StandardSceneTransitionManager._LeaveScene_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandardSceneTransitionManager>.NativeClassPtr, "<LeaveScene>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardSceneTransitionManager._LeaveScene_d__5>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager._LeaveScene_d__5>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager._LeaveScene_d__5>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager._LeaveScene_d__5>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__minAnimationTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager._LeaveScene_d__5>.NativeClassPtr, "<minAnimationTime>5__2");
				NativeFieldInfoPtr__minEndTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager._LeaveScene_d__5>.NativeClassPtr, "<minEndTime>5__3");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSceneTransitionManager._LeaveScene_d__5>.NativeClassPtr, 100667375);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSceneTransitionManager._LeaveScene_d__5>.NativeClassPtr, 100667376);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSceneTransitionManager._LeaveScene_d__5>.NativeClassPtr, 100667377);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSceneTransitionManager._LeaveScene_d__5>.NativeClassPtr, 100667378);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSceneTransitionManager._LeaveScene_d__5>.NativeClassPtr, 100667379);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSceneTransitionManager._LeaveScene_d__5>.NativeClassPtr, 100667380);
			}
		}

		/// <summary>
		/// Has the same layout and forwarding as _LeaveScene_d__5, but over the nested type named
		/// in its own attribute and with its own handles.
		/// </summary>
		[ObfuscatedName("PixelCrushers.StandardSceneTransitionManager/<EnterScene>d__6")]
		public sealed class _EnterScene_d__6 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for this class's five fields and six methods. They stay zero until the
			/// static constructor at the end of the class runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__minAnimationTime_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__minEndTime_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Uses the same virtual dispatch as _LeaveScene_d__5.MoveNext and unboxes the boxed
			/// bool result the same way.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42479, XrefRangeEnd = 42489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr ex = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Forwards Reset through virtual lookup and rethrows any native exception.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42489, XrefRangeEnd = 42494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr ex = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// An int read and written in place, without a barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Zero maps to null, and anything else is wrapped as a plain Il2CppSystem.Object. The
			/// setter goes through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Object(fieldValue);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each read returns a new manager wrapper over the stored pointer, or null for zero.
			/// Writes go through the write barrier.
			/// </summary>
			public unsafe StandardSceneTransitionManager __4__this
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (fieldValue == IntPtr.Zero) ? null : new StandardSceneTransitionManager(fieldValue);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A float at its offset, read and written in place.
			/// </summary>
			public unsafe float _minAnimationTime_5__2
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minAnimationTime_5__2));
					return *(float*)fieldAddress;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minAnimationTime_5__2)) = value;
				}
			}

			/// <summary>
			/// A float at its offset, handled like _minAnimationTime_5__2.
			/// </summary>
			public unsafe float _minEndTime_5__3
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minEndTime_5__3));
					return *(float*)fieldAddress;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minEndTime_5__3)) = value;
				}
			}

			/// <summary>
			/// Forwards Dispose to the native object through virtual lookup.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr ex = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Invokes the native generic Current getter virtually and wraps any non-zero result.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr ex = IntPtr.Zero;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr value2 = value;
					return (value == (IntPtr)0) ? null : new Il2CppSystem.Object(value2);
				}
			}

			/// <summary>
			/// Invokes the non-generic Current getter the same way, with its own handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr ex = IntPtr.Zero;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr value2 = value;
					return (value == (IntPtr)0) ? null : new Il2CppSystem.Object(value2);
				}
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardSceneTransitionManager._EnterScene_d__6>.NativeClassPtr));

			/// <summary>
			/// Wraps an existing native pointer without running any native constructor.
			/// </summary>
			public _EnterScene_d__6(IntPtr ptr) : base(ptr)
			{
			}

			/// <summary>
			/// Resolves the nested type under the manager's class pointer, so that pointer has to
			/// be in the store already. It then runs class init and fills the field and method
			/// handles in that order.
			/// </summary>
			static _EnterScene_d__6()
			{
				Il2CppClassPointerStore<StandardSceneTransitionManager._EnterScene_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandardSceneTransitionManager>.NativeClassPtr, "<EnterScene>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardSceneTransitionManager._EnterScene_d__6>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager._EnterScene_d__6>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager._EnterScene_d__6>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager._EnterScene_d__6>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__minAnimationTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager._EnterScene_d__6>.NativeClassPtr, "<minAnimationTime>5__2");
				NativeFieldInfoPtr__minEndTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSceneTransitionManager._EnterScene_d__6>.NativeClassPtr, "<minEndTime>5__3");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSceneTransitionManager._EnterScene_d__6>.NativeClassPtr, 100667381);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSceneTransitionManager._EnterScene_d__6>.NativeClassPtr, 100667382);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSceneTransitionManager._EnterScene_d__6>.NativeClassPtr, 100667383);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSceneTransitionManager._EnterScene_d__6>.NativeClassPtr, 100667384);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSceneTransitionManager._EnterScene_d__6>.NativeClassPtr, 100667385);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSceneTransitionManager._EnterScene_d__6>.NativeClassPtr, 100667386);
			}
		}
	}
}
