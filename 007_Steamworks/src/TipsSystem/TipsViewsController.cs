/*
 * Wraps a native IL2CPP object of the `TipsSystem.TipsViewsController` class from
 * `Assembly-CSharp.dll` so managed code can reach its fields and methods. The static constructor
 * resolves the native class, field and method handles once, and every member below uses them.
 * Field getters read a pointer at the field's native offset and wrap it, giving null for a zero
 * pointer; setters store through the GC write barrier. Methods pack arguments into a pointer
 * array, call `il2cpp_runtime_invoke`, and rethrow any native exception. The nested `__c` class
 * uses the same pattern for its own static fields and method.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace TipsSystem
{
	/// <summary>
	/// There are two ways to get a proxy: the parameterless constructor allocates a new native
	/// object and runs its native constructor, while the `IntPtr` constructor wraps an object that
	/// already exists.
	/// </summary>
	public class TipsViewsController : MonoBehaviour
	{
		/// <summary>
		/// Each read builds a new managed wrapper around the stored pointer, so two reads can give
		/// different managed objects for the same native instance.
		/// </summary>
		public unsafe static TipsViewsController Instance
		{
			get
			{
				IntPtr intPtr;
				// `il2cpp_field_static_get_value` writes the static field's pointer into the local
				// through its address, which is why the local is passed as `&intPtr`.
				IL2CPP.il2cpp_field_static_get_value(TipsViewsController.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				TipsViewsController result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TipsViewsController(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TipsViewsController.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<TipView> _tipViews
		{
			get
			{
				// The field's address is the native object pointer plus the field offset from
				// `il2cpp_field_get_offset`, and it is dereferenced as a pointer-sized value.
				IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsViewsController.NativeFieldInfoPtr__tipViews));
				Il2CppSystem.Collections.Generic.List<TipView> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<TipView>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through `il2cpp_gc_wbarrier_set_field` rather than a raw pointer store
				// lets the native garbage collector see the new reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsViewsController.NativeFieldInfoPtr__tipViews)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject _tipViewPrefab
		{
			get
			{
				// This follows the same offset read as `_tipViews`, but the pointer is wrapped as
				// a Unity `GameObject`.
				IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsViewsController.NativeFieldInfoPtr__tipViewPrefab));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsViewsController.NativeFieldInfoPtr__tipViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject _noTipsInfo
		{
			get
			{
				// This reads the object reference at the `_noTipsInfo` field offset, and a zero
				// pointer gives null.
				IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsViewsController.NativeFieldInfoPtr__noTipsInfo));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsViewsController.NativeFieldInfoPtr__noTipsInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301092, XrefRangeEnd = 301094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The converted pointer is discarded here, and the invoke below converts `this` again
			// for its own argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// No arguments are passed (null array). `obj` receives a native exception pointer if
			// one is thrown, and the returned pointer is ignored because the method is void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TipsViewsController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			// This turns a non-zero native exception pointer in `obj` into a managed exception
			// before returning.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 301162, RefRangeEnd = 301163, XrefRangeStart = 301094, XrefRangeEnd = 301162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddView(Tip tip)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// This is a one-slot argument array on the stack; slot 0 holds the native pointer for
			// `tip` in the order the native method expects.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(tip);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TipsViewsController.NativeMethodInfoPtr_AddView_Public_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301163, XrefRangeEnd = 301185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TipView InstantiateNewTipView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// The return value comes back as a native object pointer in `intPtr`, and exceptions
			// are checked before it is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TipsViewsController.NativeMethodInfoPtr_InstantiateNewTipView_Private_TipView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			TipView result;
			// A zero pointer maps to null; any other pointer is wrapped in a new `TipView` proxy.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TipView(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The base call allocates the native object first, and the invoke then runs the native
		/// constructor on it, so the object exists before its constructor runs.
		/// </summary>
		[CallerCount(1)]
		public unsafe TipsViewsController() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsViewsController>.NativeClassPtr))
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TipsViewsController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The class pointer must be set and the class initialised before the field and method
		/// lookups, because every lookup below takes that class pointer.
		/// </summary>
		static TipsViewsController()
		{
			// The assembly, namespace and class name strings must match the native metadata
			// exactly, or the lookup cannot find the class.
			Il2CppClassPointerStore<TipsViewsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TipsSystem", "TipsViewsController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsViewsController>.NativeClassPtr);
			TipsViewsController.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsViewsController>.NativeClassPtr, "Instance");
			TipsViewsController.NativeFieldInfoPtr__tipViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsViewsController>.NativeClassPtr, "_tipViews");
			TipsViewsController.NativeFieldInfoPtr__tipViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsViewsController>.NativeClassPtr, "_tipViewPrefab");
			TipsViewsController.NativeFieldInfoPtr__noTipsInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsViewsController>.NativeClassPtr, "_noTipsInfo");
			// Methods are resolved by metadata token, while fields above are resolved by name.
			TipsViewsController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsViewsController>.NativeClassPtr, 100678324);
			TipsViewsController.NativeMethodInfoPtr_AddView_Public_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsViewsController>.NativeClassPtr, 100678325);
			TipsViewsController.NativeMethodInfoPtr_InstantiateNewTipView_Private_TipView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsViewsController>.NativeClassPtr, 100678326);
			TipsViewsController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsViewsController>.NativeClassPtr, 100678327);
		}

		/// <summary>
		/// This returns the runtime type object for the native class pointer, and the attribute
		/// itself points to `Il2CppType.Of&lt;T&gt;()` as the replacement.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TipsViewsController>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This wraps an existing native object without allocating or running a native constructor.
		/// </summary>
		public TipsViewsController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The handles below are filled once by the static constructor and reused by every accessor
		/// and invoke, so nothing here works before that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr__tipViews;

		private static readonly IntPtr NativeFieldInfoPtr__tipViewPrefab;

		private static readonly IntPtr NativeFieldInfoPtr__noTipsInfo;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddView_Public_Void_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_InstantiateNewTipView_Private_TipView_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This is a proxy for the native nested type `&lt;&gt;c`, which holds a static instance
		/// (`__9`), a static `Predicate&lt;TipView&gt;` field (`__9__5_0`) and a `TipView` to
		/// `bool` method.
		/// </summary>
		[Serializable]
		[ObfuscatedName("TipsSystem.TipsViewsController/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			[CallerCount(1)]
			public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsViewsController.__c>.NativeClassPtr))
			{
				IntPtr obj = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TipsViewsController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301088, XrefRangeEnd = 301092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _AddView_b__5_0(TipView x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TipsViewsController.__c.NativeMethodInfoPtr__AddView_b__5_0_Internal_Boolean_TipView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The native call returns a boxed boolean. `il2cpp_object_unbox` gives the address
				// of its payload, which is read as a `bool`.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static __c()
			{
				// The nested type is found by name under the outer class pointer, so
				// `TipsViewsController`'s class pointer must already be set for this lookup to
				// succeed.
				Il2CppClassPointerStore<TipsViewsController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TipsViewsController>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsViewsController.__c>.NativeClassPtr);
				TipsViewsController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsViewsController.__c>.NativeClassPtr, "<>9");
				TipsViewsController.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsViewsController.__c>.NativeClassPtr, "<>9__5_0");
				TipsViewsController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsViewsController.__c>.NativeClassPtr, 100678329);
				TipsViewsController.__c.NativeMethodInfoPtr__AddView_b__5_0_Internal_Boolean_TipView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsViewsController.__c>.NativeClassPtr, 100678330);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TipsViewsController.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// This holds the static `&lt;&gt;9` instance of the nested type, and each read wraps
			/// its pointer in a new `__c` proxy or gives null when the pointer is zero.
			/// </summary>
			public unsafe static TipsViewsController.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TipsViewsController.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					TipsViewsController.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new TipsViewsController.__c(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TipsViewsController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This is a static `Predicate&lt;TipView&gt;` field. A zero pointer reads as null, and
			/// any other pointer is wrapped in a new predicate proxy.
			/// </summary>
			public unsafe static Il2CppSystem.Predicate<TipView> __9__5_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TipsViewsController.__c.NativeFieldInfoPtr___9__5_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Predicate<TipView> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<TipView>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TipsViewsController.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These native field and method handles are set once in `__c`'s static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddView_b__5_0_Internal_Boolean_TipView_0;
		}
	}
}
