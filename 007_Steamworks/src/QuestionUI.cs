/*
 * QuestionUI is a managed proxy for a native IL2CPP object of the same class, reached through the
 * runtime's C API instead of through managed fields. The static constructor looks up the native
 * class and the handles for its fields and methods once, and every other member reads those
 * handles. The method wrappers pack their arguments into a native pointer array, call the native
 * method with il2cpp_runtime_invoke, and then rethrow any native exception as a managed one. The
 * field properties read or write raw native memory at each field's offset and wrap non-zero
 * pointers in new proxy objects.
 */
using System;
using System.Runtime.InteropServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class QuestionUI : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native Awake; the argument array is null because the method takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 250027L, XrefRangeEnd = 250061L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from il2cpp_runtime_invoke; it stays zero on
		// success, and RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
		IntPtr empty = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestionUI.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Passes the three arguments to the native Init: the string is converted into a native string,
	/// and each delegate into its object pointer. The callbacks use Il2CppObjectBaseToPtr rather
	/// than the NotNull form, so they can be omitted as the Optional attributes allow.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 250061L, XrefRangeEnd = 250067L)]
	[CallerCount(0)]
	public unsafe void Init(string questionID, [Optional] Il2CppSystem.Action onConfirm, [Optional] Il2CppSystem.Action onCancel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// The slots must follow the native signature's order (string, Action, Action), and the
		// stackalloc buffer lasts only for this call.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(questionID);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onConfirm);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onCancel);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestionUI.NativeMethodInfoPtr_Init_Public_Void_String_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// A no-argument forward to the native Confirm, with the same exception handling as Awake.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 250067L, XrefRangeEnd = 250069L)]
	[CallerCount(0)]
	public unsafe void Confirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestionUI.NativeMethodInfoPtr_Confirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// A no-argument forward to the native Cancel, built like Confirm.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 250069L, XrefRangeEnd = 250071L)]
	[CallerCount(0)]
	public unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestionUI.NativeMethodInfoPtr_Cancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Allocates a new native object of the class, binds this proxy to it through the IntPtr
	/// constructor, and only then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(1)]
	public unsafe QuestionUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestionUI>.NativeClassPtr))
	{
		IntPtr empty = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestionUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// The runtime runs this before any member is first used, so the handles below are set by the
	/// time any wrapper reads them. The class is found in Assembly-CSharp.dll under an empty
	/// namespace and initialised before its fields and methods are looked up.
	/// </summary>
	static QuestionUI()
	{
		Il2CppClassPointerStore<QuestionUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestionUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestionUI>.NativeClassPtr);
		QuestionUI.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionUI>.NativeClassPtr, "Instance");
		QuestionUI.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionUI>.NativeClassPtr, "_container");
		QuestionUI.NativeFieldInfoPtr__questionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionUI>.NativeClassPtr, "_questionText");
		QuestionUI.NativeFieldInfoPtr__confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionUI>.NativeClassPtr, "_confirmButton");
		QuestionUI.NativeFieldInfoPtr__cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionUI>.NativeClassPtr, "_cancelButton");
		QuestionUI.NativeFieldInfoPtr__onConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionUI>.NativeClassPtr, "_onConfirm");
		QuestionUI.NativeFieldInfoPtr__onCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionUI>.NativeClassPtr, "_onCancel");
		// Methods are resolved by the numeric token passed here, not by name, and each handle is
		// kept for the matching wrapper's il2cpp_runtime_invoke call.
		QuestionUI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionUI>.NativeClassPtr, 100674928);
		QuestionUI.NativeMethodInfoPtr_Init_Public_Void_String_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionUI>.NativeClassPtr, 100674929);
		QuestionUI.NativeMethodInfoPtr_Confirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionUI>.NativeClassPtr, 100674930);
		QuestionUI.NativeMethodInfoPtr_Cancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionUI>.NativeClassPtr, 100674931);
		QuestionUI.NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionUI>.NativeClassPtr, 100674932);
		QuestionUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionUI>.NativeClassPtr, 100674933);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the getters below use it to turn a
	/// raw pointer into a proxy.
	/// </summary>
	public QuestionUI(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// These handles serve two purposes: static field access for Instance, and offset lookup for
	/// the instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__container;

	private static readonly IntPtr NativeFieldInfoPtr__questionText;

	private static readonly IntPtr NativeFieldInfoPtr__confirmButton;

	private static readonly IntPtr NativeFieldInfoPtr__cancelButton;

	private static readonly IntPtr NativeFieldInfoPtr__onConfirm;

	private static readonly IntPtr NativeFieldInfoPtr__onCancel;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Confirm_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds an Il2CppSystem.Type from the native type handle of the class resolved in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestionUI>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter copies the static field's pointer into a local variable. A zero pointer gives
	/// null; any other value gives a new proxy on each read, so two reads return different managed
	/// objects for the same native object.
	/// </summary>
	public unsafe static QuestionUI Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(QuestionUI.NativeFieldInfoPtr_Instance, (void*)(&value));
			IntPtr value2 = value;
			bool availableToUnity = value2 != IntPtr.Zero;
			QuestionUI result;
			if (availableToUnity)
			{
				result = new QuestionUI(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The setter stores the native pointer of the given proxy into the static field.
			IL2CPP.il2cpp_field_static_set_value(QuestionUI.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter finds the slot at the object's pointer plus the field offset. For example, an
	/// object at address A with offset 24 is read at A+24, and a zero pointer there yields null.
	/// </summary>
	public unsafe GameObject _container
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionUI.NativeFieldInfoPtr__container);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			bool availableToUnity = value != IntPtr.Zero;
			GameObject result;
			if (availableToUnity)
			{
				result = new GameObject(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// garbage collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionUI.NativeFieldInfoPtr__container), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the text component's reference with the same offset-and-barrier scheme as
	/// _container, wrapping a non-zero pointer in a new TextMeshProUGUI proxy.
	/// </summary>
	public unsafe TextMeshProUGUI _questionText
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionUI.NativeFieldInfoPtr__questionText);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			bool availableToUnity = value != IntPtr.Zero;
			TextMeshProUGUI result;
			if (availableToUnity)
			{
				result = new TextMeshProUGUI(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionUI.NativeFieldInfoPtr__questionText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accesses the confirm button's reference at its own field offset; a zero slot reads as null.
	/// </summary>
	public unsafe Button _confirmButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionUI.NativeFieldInfoPtr__confirmButton);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			bool availableToUnity = value != IntPtr.Zero;
			Button result;
			if (availableToUnity)
			{
				result = new Button(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionUI.NativeFieldInfoPtr__confirmButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as _confirmButton, but through the _cancelButton field handle.
	/// </summary>
	public unsafe Button _cancelButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionUI.NativeFieldInfoPtr__cancelButton);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			bool availableToUnity = value != IntPtr.Zero;
			Button result;
			if (availableToUnity)
			{
				result = new Button(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionUI.NativeFieldInfoPtr__cancelButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a delegate of the same Il2CppSystem.Action type that Init accepts; the getter wraps a
	/// non-zero pointer in a new Action proxy.
	/// </summary>
	public unsafe Il2CppSystem.Action _onConfirm
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionUI.NativeFieldInfoPtr__onConfirm);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			bool availableToUnity = value != IntPtr.Zero;
			Il2CppSystem.Action result;
			if (availableToUnity)
			{
				result = new Il2CppSystem.Action(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionUI.NativeFieldInfoPtr__onConfirm), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like _onConfirm, using the _onCancel field offset for both the read and the barriered
	/// write.
	/// </summary>
	public unsafe Il2CppSystem.Action _onCancel
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionUI.NativeFieldInfoPtr__onCancel);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			bool availableToUnity = value != IntPtr.Zero;
			Il2CppSystem.Action result;
			if (availableToUnity)
			{
				result = new Il2CppSystem.Action(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionUI.NativeFieldInfoPtr__onCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
