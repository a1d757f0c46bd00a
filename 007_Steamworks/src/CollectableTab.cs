/*
 * Gives managed code access to a native CollectableTab component: its static Instance, its UI
 * references (title and description text, image and button), its list of collectable cells, the
 * current cell and its native methods. No state is kept on the managed side. Each property reads
 * or writes native memory through field offsets or static-field calls, and each method forwards to
 * il2cpp_runtime_invoke with handles resolved once by the static constructor. Reference getters
 * build a new wrapper on every read, so two reads of one field give distinct managed objects over
 * the same native pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class CollectableTab : MonoBehaviour
{
	/// <summary>
	/// Instance goes through the native static getter and setter rather than the backing field, so
	/// whatever those native accessors do still runs. A static method has no instance, so
	/// IntPtr.Zero is passed in that slot.
	/// </summary>
	public static unsafe CollectableTab Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122112, XrefRangeEnd = 122114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CollectableTab_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = value;
			// A zero result maps to null; any other result gets a freshly constructed wrapper on
			// each call.
			return (num == IntPtr.Zero) ? null : new CollectableTab(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122114, XrefRangeEnd = 122116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr zero = IntPtr.Zero;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. Here a one-slot
			// stack array carries the native pointer of value, and that pointer is passed as the
			// setter's single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CollectableTab_0, IntPtr.Zero, (void**)(ptr), ref zero);
			// The exception slot is checked right after the call, so a native failure surfaces
			// from the setter rather than later.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectableTab>.NativeClassPtr));
		}
	}

	/// <summary>
	/// This property reads and writes the static backing field directly, skipping the native
	/// Instance accessors and whatever work they perform.
	/// </summary>
	public static unsafe CollectableTab _Instance_k__BackingField
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value copies the field's pointer-sized value into the local
			// value, which is then tested for zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			return (value == IntPtr.Zero) ? null : new CollectableTab(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter reads the list reference at its field offset and wraps it in a managed List view;
	/// a zero pointer gives null. The setter stores through the GC write barrier, as the other
	/// reference fields do.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CollectableCell> _collectableCells
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectableCells));
			IntPtr* ptr = (IntPtr*)(void*)intPtr;
			IntPtr intPtr2 = *ptr;
			Il2CppSystem.Collections.Generic.List<CollectableCell> result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<CollectableCell>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr liveObjectNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(liveObjectNativePointer, (IntPtr)((byte*)(void*)liveObjectNativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectableCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _title, _description, _image, _btn and CurrentCell all follow one pattern. The getter reads
	/// a pointer at the field's offset and returns null for zero, otherwise a new wrapper of the
	/// field's type. The setter stores value's native pointer through il2cpp_gc_wbarrier_set_field.
	/// </summary>
	public unsafe TextMeshProUGUI _title
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
			IntPtr* ptr = (IntPtr*)(void*)intPtr;
			IntPtr intPtr2 = *ptr;
			TextMeshProUGUI result = ((!(intPtr2 == IntPtr.Zero)) ? new TextMeshProUGUI(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr liveObjectNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(liveObjectNativePointer, (IntPtr)((byte*)(void*)liveObjectNativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _description
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description));
			IntPtr* ptr = (IntPtr*)(void*)intPtr;
			IntPtr intPtr2 = *ptr;
			TextMeshProUGUI result = ((!(intPtr2 == IntPtr.Zero)) ? new TextMeshProUGUI(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr liveObjectNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(liveObjectNativePointer, (IntPtr)((byte*)(void*)liveObjectNativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _image
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
			IntPtr* ptr = (IntPtr*)(void*)intPtr;
			IntPtr intPtr2 = *ptr;
			Image result = ((!(intPtr2 == IntPtr.Zero)) ? new Image(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr liveObjectNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(liveObjectNativePointer, (IntPtr)((byte*)(void*)liveObjectNativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button _btn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn));
			IntPtr* ptr = (IntPtr*)(void*)intPtr;
			IntPtr intPtr2 = *ptr;
			Button result = ((!(intPtr2 == IntPtr.Zero)) ? new Button(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr liveObjectNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(liveObjectNativePointer, (IntPtr)((byte*)(void*)liveObjectNativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CurrentCell is an ordinary instance field of the native object. Writing it replaces only the
	/// stored reference; nothing else on the tab is updated by this setter.
	/// </summary>
	public unsafe CollectableCell CurrentCell
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCell));
			IntPtr* ptr = (IntPtr*)(void*)intPtr;
			IntPtr intPtr2 = *ptr;
			CollectableCell result = ((!(intPtr2 == IntPtr.Zero)) ? new CollectableCell(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr liveObjectNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(liveObjectNativePointer, (IntPtr)((byte*)(void*)liveObjectNativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles feed il2cpp_field_get_offset or the static-field calls; method handles feed
	/// il2cpp_runtime_invoke. All of them stay unset until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__collectableCells;

	private static readonly IntPtr NativeFieldInfoPtr__title;

	private static readonly IntPtr NativeFieldInfoPtr__description;

	private static readonly IntPtr NativeFieldInfoPtr__image;

	private static readonly IntPtr NativeFieldInfoPtr__btn;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentCell;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CollectableTab_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CollectableTab_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CollectableTab()
	{
		Il2CppClassPointerStore<CollectableTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectableTab");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectableTab>.NativeClassPtr);
		// The field is looked up by <Instance>k__BackingField, the name C# gives an
		// auto-property's backing field, so it must be spelled exactly this way.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableTab>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr__collectableCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableTab>.NativeClassPtr, "_collectableCells");
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableTab>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableTab>.NativeClassPtr, "_description");
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableTab>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableTab>.NativeClassPtr, "_btn");
		NativeFieldInfoPtr_CurrentCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableTab>.NativeClassPtr, "CurrentCell");
		// As in the reward wrapper, methods are located by token, and each handle is tied to one
		// native method of this class.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_CollectableTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableTab>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CollectableTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableTab>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableTab>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableTab>.NativeClassPtr, 100663684);
		NativeMethodInfoPtr_ClosePanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableTab>.NativeClassPtr, 100663685);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableTab>.NativeClassPtr, 100663686);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122116, XrefRangeEnd = 122118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the other wrappers, the handle is first passed through
		// il2cpp_object_get_virtual_method for this object, so the implementation chosen by the
		// object's runtime class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122118, XrefRangeEnd = 122143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnEnable runs the native method immediately when called; it takes no arguments and
		// returns nothing, and any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	public unsafe void ClosePanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// ClosePanel uses the same pattern of not-null check, argument-free invoke and rethrow.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe CollectableTab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectableTab>.NativeClassPtr))
	{
		// The native object has already been allocated by the chained constructor; this invoke
		// runs the native parameterless constructor on it before the wrapper is handed back.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or constructing anything. The Instance
	/// getters and field getters that return a CollectableTab build their wrappers through this
	/// constructor.
	/// </summary>
	public CollectableTab(IntPtr pointer)
		: base(pointer)
	{
	}
}
