/*
 * Wraps a native IL2CPP object of the game's AnimatedIconHandler class so managed code can call
 * its methods and read or write its fields. The static constructor finds the native class and
 * initializes it. It then caches field and method handles in the static readonly fields at the
 * end, and every instance member relies on those handles. Methods forward through
 * il2cpp_runtime_invoke, passing the native object pointer and an argument array, and rethrow any
 * native exception as a managed one. Properties read and write the native object's memory directly
 * at each field's offset, and reference fields go through a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Michsky.UI.ModernUIPack
{
	public partial class AnimatedIconHandler : MonoBehaviour
	{
		public enum PlayType
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366398, XrefRangeEnd = 366424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The returned pointer is discarded here; the call only checks that this wrapper
			// refers to a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr preAllocated = AnimatedIconHandler.NativeMethodInfoPtr_Start_Private_Void_0;
			IntPtr ptr2 = IntPtr.Zero;
			void** ptr = null;
			// Start takes no parameters, so the argument array is null; ptr2 receives the native
			// exception object if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(preAllocated, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ptr2);
			// A non-zero ptr2 is turned into a managed exception, so native failures surface to
			// the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366424, XrefRangeEnd = 366428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClickEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr preAllocated = AnimatedIconHandler.NativeMethodInfoPtr_ClickEvent_Public_Void_0;
			IntPtr ptr2 = IntPtr.Zero;
			// Same direct-invoke pattern as Start, with no arguments, using the cached ClickEvent
			// handle.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(preAllocated, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366428, XrefRangeEnd = 366431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPointerEnter(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr preAllocated = AnimatedIconHandler.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
			IntPtr ptr2 = IntPtr.Zero;
			// A one-slot argument array on the stack holds eventData's native pointer. The
			// non-NotNull conversion lets a null eventData pass as a null pointer rather than
			// failing here.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// The cached handle is resolved against the object's runtime class first, so an
			// override in a native subclass runs. Start and ClickEvent skip this step and invoke
			// their cached handle directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), preAllocated), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366431, XrefRangeEnd = 366434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPointerExit(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr preAllocated = AnimatedIconHandler.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
			IntPtr ptr2 = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			// Same argument marshalling as OnPointerEnter: a single native pointer, null allowed.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), preAllocated), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe AnimatedIconHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatedIconHandler>.NativeClassPtr))
		{
			IntPtr preAllocated = AnimatedIconHandler.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr ptr2 = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(preAllocated, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		static AnimatedIconHandler()
		{
			// Resolves the native class by assembly, namespace and class name. Every later handle
			// lookup depends on this pointer.
			Il2CppClassPointerStore<AnimatedIconHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.UI.ModernUIPack", "AnimatedIconHandler");
			// Runs the native class initializer so static data exists before any field or method
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatedIconHandler>.NativeClassPtr);
			// Field handles are looked up by field name, so they stay valid only while these names
			// exist on the native class.
			AnimatedIconHandler.NativeFieldInfoPtr_playType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedIconHandler>.NativeClassPtr, "playType");
			AnimatedIconHandler.NativeFieldInfoPtr_iconAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedIconHandler>.NativeClassPtr, "iconAnimator");
			AnimatedIconHandler.NativeFieldInfoPtr_eventButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedIconHandler>.NativeClassPtr, "eventButton");
			AnimatedIconHandler.NativeFieldInfoPtr_isClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedIconHandler>.NativeClassPtr, "isClicked");
			// Method handles are looked up by metadata token, so each token must match the loaded
			// assembly for the right method to be invoked.
			AnimatedIconHandler.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedIconHandler>.NativeClassPtr, 100683972);
			AnimatedIconHandler.NativeMethodInfoPtr_ClickEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedIconHandler>.NativeClassPtr, 100683973);
			AnimatedIconHandler.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedIconHandler>.NativeClassPtr, 100683974);
			AnimatedIconHandler.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedIconHandler>.NativeClassPtr, 100683975);
			AnimatedIconHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedIconHandler>.NativeClassPtr, 100683976);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating it or running its native
		/// constructor. Used by the property getters and the parameterless constructor.
		/// </summary>
		public AnimatedIconHandler(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into a runtime Type object on each access.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimatedIconHandler>.NativeClassPtr));
			}
		}

		public unsafe AnimatedIconHandler.PlayType playType
		{
			get
			{
				// The field address is the object's native address plus the field offset taken
				// from the cached handle. The enum is read in place, without any invoke.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedIconHandler.NativeFieldInfoPtr_playType);
				return *(AnimatedIconHandler.PlayType*)ptr;
			}
			set
			{
				*(AnimatedIconHandler.PlayType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedIconHandler.NativeFieldInfoPtr_playType)) = value;
			}
		}

		public unsafe global::UnityEngine.Animator iconAnimator
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedIconHandler.NativeFieldInfoPtr_iconAnimator);
				IntPtr intPtr = *(IntPtr*)ptr;
				global::UnityEngine.Animator result;
				// A zero native reference maps to null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of the same native Animator
					// give distinct managed objects.
					result = new global::UnityEngine.Animator(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector tracks the
				// new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatedIconHandler.NativeFieldInfoPtr_iconAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button eventButton
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedIconHandler.NativeFieldInfoPtr_eventButton);
				IntPtr intPtr = *(IntPtr*)ptr;
				Button result;
				// Same null mapping as iconAnimator. A non-zero pointer gets a fresh Button
				// wrapper on every read.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barriered store as iconAnimator, writing into the eventButton slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatedIconHandler.NativeFieldInfoPtr_eventButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isClicked
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedIconHandler.NativeFieldInfoPtr_isClicked);
				// Reads the field in place as a bool, straight from the native object's memory.
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedIconHandler.NativeFieldInfoPtr_isClicked)) = value;
			}
		}

		/// <summary>
		/// Each handle is assigned once in the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playType;

		private static readonly IntPtr NativeFieldInfoPtr_iconAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_eventButton;

		private static readonly IntPtr NativeFieldInfoPtr_isClicked;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke. The pointer-event handles are first
		/// resolved to the object's virtual override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClickEvent_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
