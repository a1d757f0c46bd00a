/*
 * Exposes a Unity UI tooltip trigger behaviour to managed code by forwarding its members to an
 * object that lives in the IL2CPP runtime. The static constructor runs once before first use. It
 * resolves the native class, finds field descriptors by name and method descriptors by metadata
 * token, and every instance member then works through those handles. The pointer handlers dispatch
 * virtually on the object's runtime class, the show and hide helpers call their method handle
 * directly, and DelayedShow returns a native enumerator that the nested type can drive. Field
 * properties read and write native memory in place, so no managed copy of the component's state
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;

namespace DuloGames.UI
{
	public partial class UITooltipShow : UIBehaviour
	{
		/// <summary>
		/// Type of m_Position. Its value is read and written as raw enum data at the field's
		/// offset, so its underlying layout has to agree with the runtime's.
		/// </summary>
		public enum Position
		{
		}

		/// <summary>
		/// Type of m_WidthMode, stored and loaded in place the same way as Position.
		/// </summary>
		public enum WidthMode
		{
		}

		/// <summary>
		/// Field descriptor for m_Position, looked up by name in the static constructor. The
		/// property below asks the runtime for this descriptor's byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Position;

		private static readonly IntPtr NativeFieldInfoPtr_m_WidthMode;

		private static readonly IntPtr NativeFieldInfoPtr_m_Delay;

		private static readonly IntPtr NativeFieldInfoPtr_m_ContentLines;

		private static readonly IntPtr NativeFieldInfoPtr_m_IsTooltipShown;

		/// <summary>
		/// Method handles like this one are resolved by metadata token in the static constructor
		/// and are what il2cpp_runtime_invoke receives as the method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnTooltip_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalShowTooltip_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalHideTooltip_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelayedShow_Protected_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Forwards a pointer-enter event to the native object. The method is looked up on the
		/// object's own runtime class, so an override in a derived native type is the one that
		/// runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394160, XrefRangeEnd = 394168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPointerEnter(PointerEventData eventData)
		{
			// Makes sure this object is backed by a native pointer before anything is sent to the
			// runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object if the call raises one, and stays zero on
			// success.
			IntPtr intPtr = default(IntPtr);
			// One-slot argument block that the runtime reads the event pointer from. A null event
			// is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// The returned pointer is ignored because the native method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITooltipShow.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0), this.Pointer, ptr, ref intPtr);
			// Turns a native exception into a managed throw, so a failure inside the handler
			// surfaces at this call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a pointer-exit event through the same virtual lookup and single-argument block
		/// as OnPointerEnter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394168, XrefRangeEnd = 394169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPointerExit(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITooltipShow.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_PointerEventData_0), this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a pointer-down event to the native object's override, resolved on its runtime
		/// class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnPointerDown(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITooltipShow.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0), this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a pointer-up event in the same way, passing the event pointer as the only
		/// argument.
		/// </summary>
		[CallerCount(1)]
		public unsafe void OnPointerUp(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITooltipShow.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerEventData_0), this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native show routine through its own method handle instead of a virtual lookup,
		/// so this class's method body is what executes. The null argument block means no
		/// parameters are passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void InternalShowTooltip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITooltipShow.NativeMethodInfoPtr_InternalShowTooltip_Protected_Void_0, this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native hide routine directly by its method handle, with no arguments, and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 394173, RefRangeEnd = 394175, XrefRangeStart = 394169, XrefRangeEnd = 394173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InternalHideTooltip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITooltipShow.NativeMethodInfoPtr_InternalHideTooltip_Protected_Void_0, this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native DelayedShow and wraps the object it returns as a non-generic
		/// IEnumerator, so managed code can step it or hand it to something that drives
		/// enumerators.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394175, XrefRangeEnd = 394188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator DelayedShow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITooltipShow.NativeMethodInfoPtr_DelayedShow_Protected_IEnumerator_0, this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer means the native method returned null, so null is passed on rather
			// than a wrapper around an empty handle.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Creates a new component in two steps: il2cpp_object_new allocates the native object and
		/// the pointer constructor binds it, then the native parameterless constructor is invoked
		/// on it. The object therefore exists natively before its constructor body runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394188, XrefRangeEnd = 394194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UITooltipShow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITooltipShow.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds the runtime Type object for the native class from the class pointer stored in the
		/// static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the enum directly in native memory, at the object's address plus the
		/// field's offset. No value is cached, so each get sees the current native value.
		/// </summary>
		public unsafe UITooltipShow.Position m_Position
		{
			get
			{
				// For example, an object at address A with a field offset of 0x20 has this value
				// at A + 0x20.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipShow.NativeFieldInfoPtr_m_Position));
				return *(UITooltipShow.Position*)(void*)value;
			}
			set
			{
				*(UITooltipShow.Position*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipShow.NativeFieldInfoPtr_m_Position)) = value;
			}
		}

		/// <summary>
		/// Enum field handled exactly like m_Position, addressed by its own descriptor's offset.
		/// </summary>
		public unsafe UITooltipShow.WidthMode m_WidthMode
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipShow.NativeFieldInfoPtr_m_WidthMode));
				return *(UITooltipShow.WidthMode*)(void*)value;
			}
			set
			{
				*(UITooltipShow.WidthMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipShow.NativeFieldInfoPtr_m_WidthMode)) = value;
			}
		}

		/// <summary>
		/// Float field stored in place. The setter writes any value as given, with no range check.
		/// </summary>
		public unsafe float m_Delay
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipShow.NativeFieldInfoPtr_m_Delay));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipShow.NativeFieldInfoPtr_m_Delay)) = value;
			}
		}

		/// <summary>
		/// Array reference field. Each get reads the stored pointer and wraps it in a new managed
		/// array object, and a zero pointer yields null.
		/// </summary>
		public unsafe Il2CppReferenceArray<UITooltipLineContent> m_ContentLines
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipShow.NativeFieldInfoPtr_m_ContentLines));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppReferenceArray<UITooltipLineContent> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<UITooltipLineContent>(intPtr);
				}
				return result;
			}
			set
			{
				// Resolves the native object address once, so the field address and the write
				// barrier refer to the same object.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's GC write barrier, which tells the collector
				// about the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UITooltipShow.NativeFieldInfoPtr_m_ContentLines)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field read and written in place at its offset, so each access reflects the native
		/// object's current flag.
		/// </summary>
		public unsafe bool m_IsTooltipShown
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipShow.NativeFieldInfoPtr_m_IsTooltipShown));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipShow.NativeFieldInfoPtr_m_IsTooltipShown)) = value;
			}
		}

		/// <summary>
		/// Resolves all handles once per process. The class pointer must be stored and the class
		/// initialised before the field and method lookups, because each lookup takes that pointer
		/// as input.
		/// </summary>
		static UITooltipShow()
		{
			// Finds the class by assembly file, namespace and class name. These strings must match
			// the runtime's metadata exactly.
			Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UITooltipShow");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr);
			// Field descriptors are found by field name, so each string must name an existing
			// field of the native class.
			UITooltipShow.NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr, "m_Position");
			UITooltipShow.NativeFieldInfoPtr_m_WidthMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr, "m_WidthMode");
			UITooltipShow.NativeFieldInfoPtr_m_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr, "m_Delay");
			UITooltipShow.NativeFieldInfoPtr_m_ContentLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr, "m_ContentLines");
			UITooltipShow.NativeFieldInfoPtr_m_IsTooltipShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr, "m_IsTooltipShown");
			// Method descriptors are found by metadata token, with each token tied to one method
			// of this class.
			UITooltipShow.NativeMethodInfoPtr_OnTooltip_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr, 100686230);
			UITooltipShow.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr, 100686231);
			UITooltipShow.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr, 100686232);
			UITooltipShow.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr, 100686233);
			UITooltipShow.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr, 100686234);
			UITooltipShow.NativeMethodInfoPtr_InternalShowTooltip_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr, 100686235);
			UITooltipShow.NativeMethodInfoPtr_InternalHideTooltip_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr, 100686236);
			UITooltipShow.NativeMethodInfoPtr_DelayedShow_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr, 100686237);
			UITooltipShow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr, 100686238);
		}

		/// <summary>
		/// Binds a managed object to an existing native one without running any native constructor.
		/// Getters such as __4__this use it to wrap pointers they read.
		/// </summary>
		public UITooltipShow(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Managed view of the native enumerator type nested in UITooltipShow. It exposes that
		/// type's enumerator members and its three fields through the same handle-based forwarding
		/// as the outer class.
		/// </summary>
		[ObfuscatedName("DuloGames.UI.UITooltipShow/<DelayedShow>d__14")]
		public sealed class _DelayedShow_d__14 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native Dispose through a virtual lookup on the object's runtime class,
			/// with no arguments.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITooltipShow._DelayedShow_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), this.Pointer, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator. The runtime returns the bool result boxed, so the
			/// returned object is unboxed and read as a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394127, XrefRangeEnd = 394140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITooltipShow._DelayedShow_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), this.Pointer, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current through the generic interface. Each call wraps the returned pointer in a
			/// fresh managed object, or gives null when the pointer is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITooltipShow._DelayedShow_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), this.Pointer, ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Calls the native Reset through the non-generic interface's method handle, resolved
			/// virtually, and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394140, XrefRangeEnd = 394145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITooltipShow._DelayedShow_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), this.Pointer, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current through the non-generic interface. It uses its own method handle but
			/// converts the result the same way as the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITooltipShow._DelayedShow_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), this.Pointer, ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Finds the nested class through the outer class pointer that UITooltipShow's static
			/// constructor stores. It then initialises the nested class, looks up the three fields
			/// by their exact native names and resolves the methods by token.
			/// </summary>
			static _DelayedShow_d__14()
			{
				Il2CppClassPointerStore<UITooltipShow._DelayedShow_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITooltipShow>.NativeClassPtr, "<DelayedShow>d__14");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITooltipShow._DelayedShow_d__14>.NativeClassPtr);
				UITooltipShow._DelayedShow_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITooltipShow._DelayedShow_d__14>.NativeClassPtr, "<>1__state");
				UITooltipShow._DelayedShow_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITooltipShow._DelayedShow_d__14>.NativeClassPtr, "<>2__current");
				UITooltipShow._DelayedShow_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITooltipShow._DelayedShow_d__14>.NativeClassPtr, "<>4__this");
				UITooltipShow._DelayedShow_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipShow._DelayedShow_d__14>.NativeClassPtr, 100686239);
				UITooltipShow._DelayedShow_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipShow._DelayedShow_d__14>.NativeClassPtr, 100686240);
				UITooltipShow._DelayedShow_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipShow._DelayedShow_d__14>.NativeClassPtr, 100686241);
				UITooltipShow._DelayedShow_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipShow._DelayedShow_d__14>.NativeClassPtr, 100686242);
				UITooltipShow._DelayedShow_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipShow._DelayedShow_d__14>.NativeClassPtr, 100686243);
				UITooltipShow._DelayedShow_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITooltipShow._DelayedShow_d__14>.NativeClassPtr, 100686244);
			}

			/// <summary>
			/// Binds to an existing native enumerator object without running any native
			/// constructor.
			/// </summary>
			public _DelayedShow_d__14(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds the runtime Type object for the nested class from its stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITooltipShow._DelayedShow_d__14>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int field read and written in place at its descriptor's offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipShow._DelayedShow_d__14.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipShow._DelayedShow_d__14.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object reference field. Each get wraps the stored pointer anew, and a zero pointer
			/// gives null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipShow._DelayedShow_d__14.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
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
					// Resolves the native object address once, so the field address and the write
					// barrier both point into the same object.
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier so the collector records the new
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UITooltipShow._DelayedShow_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a UITooltipShow reference. Each get builds a new managed UITooltipShow through
			/// the pointer constructor, so two reads of the same native object give distinct
			/// managed instances.
			/// </summary>
			public unsafe UITooltipShow __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipShow._DelayedShow_d__14.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					UITooltipShow result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UITooltipShow(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference store goes through the write barrier, like every other
					// reference field setter here.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UITooltipShow._DelayedShow_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field descriptors for the nested type, found by name in its static constructor and
			/// used to compute offsets on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles for the nested type's interface members, resolved by token and
			/// dispatched virtually by the wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
