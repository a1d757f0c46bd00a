/*
 * Lets managed code drive a ButtonManager object that lives in the IL2CPP runtime by forwarding
 * each method call and field access to that native object. The static constructor must resolve the
 * class pointer first, and then the field and method handles from it, because every member below
 * reads those handles. Methods pack their arguments as native pointers, call
 * il2cpp_runtime_invoke, and turn any returned exception pointer into a managed throw. Properties
 * find a field's address as the object pointer plus the field offset and read or write it in
 * place, so all state is shared with the native side.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Michsky.UI.ModernUIPack
{
	/// <summary>
	/// An instance holds only a pointer to the native object and declares no instance fields of its
	/// own, so two wrappers around the same pointer see the same state.
	/// </summary>
	public class ButtonManager : MonoBehaviour
	{
		/// <summary>
		/// Runs the native Start with no arguments, using the private method handle looked up by
		/// token in the static constructor. The handle is called directly, without virtual
		/// dispatch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366434, XrefRangeEnd = 366478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The result is discarded; the call makes the method fail early when this wrapper has
			// no native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// intPtr starts at zero and receives the native exception object, if there is one.
			// Passing null for the argument array matches a method that takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(ButtonManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Converts a non-zero exception pointer into a managed exception, so native failures
			// surface as ordinary throws at the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same call pattern as Start but targets the UpdateUI handle; whatever work it
		/// does runs entirely on the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366478, XrefRangeEnd = 366479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ButtonManager.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a pointer-enter event to the native handler, passing the event data as its
		/// single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366479, XrefRangeEnd = 366482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPointerEnter(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// This is the argument array for il2cpp_runtime_invoke, with one slot per parameter,
			// each holding a native object pointer. stackalloc keeps it alive only for this call.
			// Il2CppObjectBaseToPtr on the next line, unlike the NotNull form, lets a null
			// eventData pass as a zero pointer.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// il2cpp_object_get_virtual_method first resolves the handle against the object's
			// actual class. An override in a native subclass therefore runs instead of the base
			// method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonManager.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class through il2cpp_object_new and hands it to
		/// the pointer constructor. It then runs the native constructor on that object; without the
		/// invoke, the object would lack whatever its constructor sets up.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366482, XrefRangeEnd = 366487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ButtonManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr))
		{
			// This is a separate exception slot for the constructor invoke. If the constructor
			// fails, the throw happens after allocation, so the native object exists but its
			// constructor did not complete.
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ButtonManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public ButtonManager(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Returns the runtime Type by converting the class pointer to a type handle, so it depends
		/// on the static constructor having set NativeClassPtr.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native string field in place. Each get converts the native string
		/// into a new managed string, and each set allocates a native copy of value.
		/// </summary>
		public unsafe string buttonText
		{
			get
			{
				// The field's address is the native object pointer plus the offset from
				// il2cpp_field_get_offset. That slot holds a pointer to the native string, which
				// the next line dereferences.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_buttonText);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a raw store, so the
				// collector records the new reference held by the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_buttonText), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Sets the pattern for the object-valued properties below: a get reads the stored pointer
		/// and wraps it, and a set stores the argument's native pointer.
		/// </summary>
		public unsafe UnityEvent clickEvent
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_clickEvent);
				IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
				// A zero pointer maps to null; otherwise a new wrapper is built on every read. Two
				// reads therefore return different managed objects for the same native event, and
				// reference comparison between them is false.
				return (intPtr == IntPtr.Zero) ? null : new UnityEvent(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_clickEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEvent hoverEvent
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_hoverEvent);
				IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new UnityEvent(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_hoverEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the clickEvent pattern but wraps the stored pointer as an AudioClip; a cleared
		/// field reads back as null.
		/// </summary>
		public unsafe AudioClip hoverSound
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_hoverSound);
				IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new AudioClip(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_hoverSound), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioClip clickSound
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_clickSound);
				IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new AudioClip(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_clickSound), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The wrapper type in each getter must match the native field's type, because the pointer
		/// is wrapped here without any type check.
		/// </summary>
		public unsafe Button buttonVar
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_buttonVar);
				IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_buttonVar), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI normalText
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_normalText);
				IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_normalText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI highlightedText
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_highlightedText);
				IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_highlightedText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioSource soundSource
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_soundSource);
				IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new AudioSource(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_soundSource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a value field: the bool sits inline at the field offset, so it needs no wrapper,
		/// write barrier or null handling.
		/// </summary>
		public unsafe bool useCustomContent
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_useCustomContent);
				// Reads one byte and treats any non-zero value as true; for example, a stored 1
				// and a stored 255 both read back as true.
				return *(sbyte*)ptr.ToPointer() != 0;
			}
			// Writes the managed bool directly as one byte at the field's address; no barrier is
			// used because no reference is stored.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_useCustomContent)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Uses the same inline one-byte flag layout as useCustomContent, so the same
		/// non-zero-is-true reading applies.
		/// </summary>
		public unsafe bool enableButtonSounds
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_enableButtonSounds);
				return *(sbyte*)ptr.ToPointer() != 0;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_enableButtonSounds)).ToPointer() = value;
			}
		}

		public unsafe bool useHoverSound
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_useHoverSound);
				return *(sbyte*)ptr.ToPointer() != 0;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_useHoverSound)).ToPointer() = value;
			}
		}

		public unsafe bool useClickSound
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_useClickSound);
				return *(sbyte*)ptr.ToPointer() != 0;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonManager.NativeFieldInfoPtr_useClickSound)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Invokes the private native method stored under this name, with no arguments and the same
		/// exception handling as Start.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Start_b__13_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ButtonManager.NativeMethodInfoPtr__Start_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the other stored private handle in the same way as the method above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366487, XrefRangeEnd = 366489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__13_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ButtonManager.NativeMethodInfoPtr__Start_b__13_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the class is first used. It fills every handle below, and they stay
		/// read-only afterwards.
		/// </summary>
		static ButtonManager()
		{
			// Resolves the class by assembly file, namespace and name. This must come first
			// because every field and method lookup below takes this pointer.
			Il2CppClassPointerStore<ButtonManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.UI.ModernUIPack", "ButtonManager");
			// Initialises the native class, including its static state, before any of its fields
			// or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field name
			// exactly. The properties read their offsets from these handles on every access.
			ButtonManager.NativeFieldInfoPtr_buttonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, "buttonText");
			ButtonManager.NativeFieldInfoPtr_clickEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, "clickEvent");
			ButtonManager.NativeFieldInfoPtr_hoverEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, "hoverEvent");
			ButtonManager.NativeFieldInfoPtr_hoverSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, "hoverSound");
			ButtonManager.NativeFieldInfoPtr_clickSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, "clickSound");
			ButtonManager.NativeFieldInfoPtr_buttonVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, "buttonVar");
			ButtonManager.NativeFieldInfoPtr_normalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, "normalText");
			ButtonManager.NativeFieldInfoPtr_highlightedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, "highlightedText");
			ButtonManager.NativeFieldInfoPtr_soundSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, "soundSource");
			ButtonManager.NativeFieldInfoPtr_useCustomContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, "useCustomContent");
			ButtonManager.NativeFieldInfoPtr_enableButtonSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, "enableButtonSounds");
			ButtonManager.NativeFieldInfoPtr_useHoverSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, "useHoverSound");
			ButtonManager.NativeFieldInfoPtr_useClickSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, "useClickSound");
			// Method handles are found by metadata token rather than by name, so each token must
			// belong to the member that its handle's name describes.
			ButtonManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, 100683977);
			ButtonManager.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, 100683978);
			ButtonManager.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, 100683979);
			ButtonManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, 100683980);
			ButtonManager.NativeMethodInfoPtr__Start_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, 100683981);
			ButtonManager.NativeMethodInfoPtr__Start_b__13_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonManager>.NativeClassPtr, 100683982);
		}

		/// <summary>
		/// These field handles are passed to il2cpp_field_get_offset by the properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_buttonText;

		private static readonly IntPtr NativeFieldInfoPtr_clickEvent;

		private static readonly IntPtr NativeFieldInfoPtr_hoverEvent;

		private static readonly IntPtr NativeFieldInfoPtr_hoverSound;

		private static readonly IntPtr NativeFieldInfoPtr_clickSound;

		private static readonly IntPtr NativeFieldInfoPtr_buttonVar;

		private static readonly IntPtr NativeFieldInfoPtr_normalText;

		private static readonly IntPtr NativeFieldInfoPtr_highlightedText;

		private static readonly IntPtr NativeFieldInfoPtr_soundSource;

		private static readonly IntPtr NativeFieldInfoPtr_useCustomContent;

		private static readonly IntPtr NativeFieldInfoPtr_enableButtonSounds;

		private static readonly IntPtr NativeFieldInfoPtr_useHoverSound;

		private static readonly IntPtr NativeFieldInfoPtr_useClickSound;

		/// <summary>
		/// These method handles are passed to il2cpp_runtime_invoke, directly or after virtual
		/// resolution, by the wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__13_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__13_1_Private_Void_0;
	}
}
