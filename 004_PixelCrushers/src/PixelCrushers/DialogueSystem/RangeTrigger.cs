/*
 * Exposes a native IL2CPP RangeTrigger component to managed code through a thin proxy that holds
 * only a pointer to the native object. The static constructor runs first. It resolves the native
 * class, its five fields and its methods, and every property and method then uses those cached
 * handles. Property getters read a field at its native offset and wrap the result in a new managed
 * proxy, and setters write through the runtime's garbage-collector write barrier. The trigger
 * methods forward to the native implementation through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// A proxy is made either around an existing native pointer or by allocating a fresh native
	/// object in the parameterless constructor.
	/// </summary>
	public class RangeTrigger : MonoBehaviour
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the native class handle, which the static constructor
				// stores before any static member can be reached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the pointer
		/// must already refer to a RangeTrigger.
		/// </summary>
		public RangeTrigger(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Condition condition
		{
			get
			{
				// The address is the object base plus a field offset looked up at runtime, so the
				// managed class never has to mirror the native layout.
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_condition)));
				Condition result;
				// A zero native reference reads as null. Otherwise each read makes a fresh
				// Condition proxy, so two reads give different managed objects over the same
				// native one.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Condition(num);
				}
				return result;
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
				// the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_condition)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<GameObject> gameObjects
		{
			get
			{
				// Same offset read as condition, here yielding the native array pointer.
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_gameObjects)));
				Il2CppReferenceArray<GameObject> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The array proxy wraps the native array pointer and is recreated on every
					// read.
					result = new Il2CppReferenceArray<GameObject>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_gameObjects)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<Component> components
		{
			get
			{
				// Same pattern as gameObjects, for the Component array field.
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_components)));
				Il2CppReferenceArray<Component> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Component>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_components)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEvent onEnter
		{
			get
			{
				// Reads the onEnter event field; a new UnityEvent proxy wraps it on each read.
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_onEnter)));
				UnityEvent result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEvent(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_onEnter)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEvent onExit
		{
			get
			{
				// Same pattern as onEnter, for the onExit event field.
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_onExit)));
				UnityEvent result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEvent(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_onExit)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82587, XrefRangeEnd = 82591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			// Called only for its check on this proxy's pointer; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array on the stack holds the native pointer of the single
			// Collider argument, or zero when other is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			if (other == null)
			{
				*ptr = IntPtr.Zero;
			}
			else
			{
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			}
			// Invokes the native OnTriggerEnter through the handle cached by the static
			// constructor. A native exception is written into zero instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RangeTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Turns a non-zero exception pointer into a managed exception, so a fault inside the
			// native handler surfaces to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82591, XrefRangeEnd = 82595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit(Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Same single-argument marshalling as OnTriggerEnter.
			IntPtr* ptr = stackalloc IntPtr[1];
			if (other == null)
			{
				*ptr = IntPtr.Zero;
			}
			else
			{
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			}
			// Invokes the native OnTriggerExit with the same exception capture as OnTriggerEnter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RangeTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The constructor chain first allocates a bare native object with il2cpp_object_new. The
		/// body then runs the native parameterless constructor on it, passing a null argument
		/// pointer because it takes no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 82645, RefRangeEnd = 82646, XrefRangeStart = 82615, XrefRangeEnd = 82645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RangeTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RangeTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static RangeTrigger()
		{
			// Finds the native class by assembly, namespace and name, then initialises it so its
			// static state exists before fields and methods are resolved.
			Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "RangeTrigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr);
			// Field handles are resolved by name. The accessors ask for each field's offset on
			// every call rather than caching it.
			RangeTrigger.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr, "condition");
			RangeTrigger.NativeFieldInfoPtr_gameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr, "gameObjects");
			RangeTrigger.NativeFieldInfoPtr_components = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr, "components");
			RangeTrigger.NativeFieldInfoPtr_onEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr, "onEnter");
			RangeTrigger.NativeFieldInfoPtr_onExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr, "onExit");
			// Method handles are resolved by metadata token rather than by name.
			RangeTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr, 100670229);
			RangeTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr, 100670230);
			RangeTrigger.NativeMethodInfoPtr_SetTargets_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr, 100670231);
			RangeTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr, 100670232);
		}

		/// <summary>
		/// Each handle below is written once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_condition;

		private static readonly IntPtr NativeFieldInfoPtr_gameObjects;

		private static readonly IntPtr NativeFieldInfoPtr_components;

		private static readonly IntPtr NativeFieldInfoPtr_onEnter;

		private static readonly IntPtr NativeFieldInfoPtr_onExit;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTargets_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
