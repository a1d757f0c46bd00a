/*
 * Exposes a UI component that lives in the IL2CPP runtime to managed code. It keeps no managed
 * state of its own: every method and property goes to the native object this instance points at.
 * The static constructor resolves the native class, its field handles and its method handles, and
 * every other member relies on those handles. Methods pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke with the matching handle, then turn any native exception into a
 * managed one. Properties read or write native fields at runtime-supplied offsets, and two nested
 * types do the same for native helper objects holding a PrisonerInfo, the owning component and a
 * name string.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from MonoBehaviour so Unity-side code can hold it as a component. The two constructors
/// decide whether a new native object is allocated or an existing one is wrapped.
/// </summary>
public class NpcInfoComputerUI : MonoBehaviour
{
	/// <summary>
	/// Field handles, set once by the static constructor through lookups by exact native field
	/// name. Each property passes its handle to il2cpp_field_get_offset to find where that field
	/// sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_prisonerButtons;
	private static readonly IntPtr NativeFieldInfoPtr_gangIconFullInfo;
	private static readonly IntPtr NativeFieldInfoPtr_healthBarFullInfo;
	private static readonly IntPtr NativeFieldInfoPtr__firstNameInputField;
	private static readonly IntPtr NativeFieldInfoPtr__lastNameInputField;
	private static readonly IntPtr NativeFieldInfoPtr__changeNameErrorText;
	private static readonly IntPtr NativeFieldInfoPtr__confirmChangeName;
	private static readonly IntPtr NativeFieldInfoPtr_npcFullInfo;
	private static readonly IntPtr NativeFieldInfoPtr__npcInfo;
	/// <summary>
	/// Method handles, set once by the static constructor through lookups by metadata token. Each
	/// wrapper method passes exactly one of these to il2cpp_runtime_invoke, so a wrapper and its
	/// handle must stay paired when either is renamed or moved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitPrisonsList_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowBPrisonerFullInfo_Private_Void_PrisonerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstNameChanged_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_LastNameChanged_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidateName_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetNameError_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157436, XrefRangeEnd = 157472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Receives the native exception pointer. It starts as zero so that
		// RaiseExceptionIfNecessary only throws when the invoked native method actually reported
		// an exception.
		IntPtr intPtr = default(IntPtr);
		// There are no parameters, so null is passed in place of an argument array. The receiver
		// is converted with the NotNull form, so this instance must be backed by a live native
		// object.
		IL2CPP.il2cpp_runtime_invoke(NpcInfoComputerUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157472, XrefRangeEnd = 157473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		// Same pattern as Start: the native method runs on the native object behind this instance,
		// and any exception it raises is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NpcInfoComputerUI.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157558, RefRangeEnd = 157559, XrefRangeStart = 157473, XrefRangeEnd = 157558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPrisonsList()
	{
		IntPtr intPtr = default(IntPtr);
		// The work happens in the native method. The nested InitPrisonsListClosure type below is
		// the managed view of native objects that pair a PrisonerInfo with a component of this
		// type.
		IL2CPP.il2cpp_runtime_invoke(NpcInfoComputerUI.NativeMethodInfoPtr_InitPrisonsList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157577, RefRangeEnd = 157578, XrefRangeStart = 157559, XrefRangeEnd = 157577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowBPrisonerFullInfo(PrisonerInfo npcInfo)
	{
		IntPtr intPtr = default(IntPtr);
		// One pointer slot per parameter. The native invoke reads its arguments as an array of
		// pointers, so the single PrisonerInfo argument is stored as its native object pointer.
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(npcInfo);
		// The receiver is converted with the NotNull form, but the argument uses the plain
		// Il2CppObjectBaseToPtr. The return value is ignored because the native method returns
		// void.
		IL2CPP.il2cpp_runtime_invoke(NpcInfoComputerUI.NativeMethodInfoPtr_ShowBPrisonerFullInfo_Private_Void_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157578, XrefRangeEnd = 157581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FirstNameChanged(string firstName)
	{
		IntPtr intPtr = default(IntPtr);
		// The managed string is converted to a native IL2CPP string before it goes into the
		// argument slot, because the native method reads a native string pointer, not a managed
		// reference.
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(firstName);
		// Only the exception slot is checked afterwards; the native method returns void, so the
		// invoke result carries nothing.
		IL2CPP.il2cpp_runtime_invoke(NpcInfoComputerUI.NativeMethodInfoPtr_FirstNameChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157581, XrefRangeEnd = 157584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LastNameChanged(string lastName)
	{
		IntPtr intPtr = default(IntPtr);
		// Same conversion as in FirstNameChanged, applied to the lastName argument before the
		// single-slot call.
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(lastName);
		IL2CPP.il2cpp_runtime_invoke(NpcInfoComputerUI.NativeMethodInfoPtr_LastNameChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 157635, RefRangeEnd = 157637, XrefRangeStart = 157584, XrefRangeEnd = 157635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateName()
	{
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments, so any input it uses comes from native state. The nested
		// ValidateNameClosure type below exposes a name string and a bool test on an
		// NPC_References value.
		IL2CPP.il2cpp_runtime_invoke(NpcInfoComputerUI.NativeMethodInfoPtr_ValidateName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 157656, RefRangeEnd = 157658, XrefRangeStart = 157637, XrefRangeEnd = 157656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNameError(string messageID)
	{
		IntPtr intPtr = default(IntPtr);
		// messageID is passed the same way as the name strings: it is converted to a native string
		// and placed in the single argument slot.
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(messageID);
		IL2CPP.il2cpp_runtime_invoke(NpcInfoComputerUI.NativeMethodInfoPtr_SetNameError_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the IntPtr
	/// constructor. Then it runs the native constructor on that object, because the allocation
	/// alone does not run it.
	/// </summary>
	[CallerCount(1)]
	public unsafe NpcInfoComputerUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// If the native constructor fails, the managed exception is raised after the native object
		// has already been allocated and wrapped.
		IL2CPP.il2cpp_runtime_invoke(NpcInfoComputerUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves everything the other members need, in order. The native class pointer comes first
	/// because every field and method lookup below takes it as input.
	/// </summary>
	static NpcInfoComputerUI()
	{
		Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcInfoComputerUI");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are reached through this type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr);
		// Field handles are found by exact native name. The names that begin with an underscore
		// keep that prefix in the lookup string.
		NpcInfoComputerUI.NativeFieldInfoPtr_prisonerButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, "prisonerButtons");
		NpcInfoComputerUI.NativeFieldInfoPtr_gangIconFullInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, "gangIconFullInfo");
		NpcInfoComputerUI.NativeFieldInfoPtr_healthBarFullInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, "healthBarFullInfo");
		NpcInfoComputerUI.NativeFieldInfoPtr__firstNameInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, "_firstNameInputField");
		NpcInfoComputerUI.NativeFieldInfoPtr__lastNameInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, "_lastNameInputField");
		NpcInfoComputerUI.NativeFieldInfoPtr__changeNameErrorText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, "_changeNameErrorText");
		NpcInfoComputerUI.NativeFieldInfoPtr__confirmChangeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, "_confirmChangeName");
		NpcInfoComputerUI.NativeFieldInfoPtr_npcFullInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, "npcFullInfo");
		NpcInfoComputerUI.NativeFieldInfoPtr__npcInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, "_npcInfo");
		// Method handles are found by metadata token rather than by name, so each token must
		// belong to the method its wrapper names.
		NpcInfoComputerUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, 100666838);
		NpcInfoComputerUI.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, 100666839);
		NpcInfoComputerUI.NativeMethodInfoPtr_InitPrisonsList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, 100666840);
		NpcInfoComputerUI.NativeMethodInfoPtr_ShowBPrisonerFullInfo_Private_Void_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, 100666841);
		NpcInfoComputerUI.NativeMethodInfoPtr_FirstNameChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, 100666842);
		NpcInfoComputerUI.NativeMethodInfoPtr_LastNameChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, 100666843);
		NpcInfoComputerUI.NativeMethodInfoPtr_ValidateName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, 100666844);
		NpcInfoComputerUI.NativeMethodInfoPtr_SetNameError_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, 100666845);
		NpcInfoComputerUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, 100666846);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor. The
	/// outer getter of InitPrisonsListClosure uses this path.
	/// </summary>
	public NpcInfoComputerUI(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the native class pointer on every read. The attribute
	/// points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native list of Unity buttons, exposed as an Il2CppSystem list rather than a System list, so
	/// reads and writes act on the native collection that the field points to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Button> prisonerButtons
	{
		get
		{
			// The field address is the object's native base pointer plus the runtime field offset.
			// The offset is unsigned and is widened to long before the addition.
			IntPtr* value = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.NativeFieldInfoPtr_prisonerButtons)));
			IntPtr intPtr = *value;
			Il2CppSystem.Collections.Generic.List<Button> result;
			// A zero pointer means the native field holds no object, and the getter reports that
			// as null rather than wrapping nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native list. Two reads are
				// therefore never the same managed reference, even when the field has not changed.
				result = new Il2CppSystem.Collections.Generic.List<Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// IL2CPP garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.NativeFieldInfoPtr_prisonerButtons))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RawImage field, read and written like prisonerButtons: null for a zero pointer, a fresh
	/// wrapper on each read, and a write-barrier store.
	/// </summary>
	public unsafe RawImage gangIconFullInfo
	{
		get
		{
			IntPtr* value = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.NativeFieldInfoPtr_gangIconFullInfo)));
			IntPtr intPtr = *value;
			RawImage result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RawImage(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.NativeFieldInfoPtr_gangIconFullInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image field with the same access pattern; the getter returns null when the native field
	/// holds no object.
	/// </summary>
	public unsafe Image healthBarFullInfo
	{
		get
		{
			IntPtr* value = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.NativeFieldInfoPtr_healthBarFullInfo)));
			IntPtr intPtr = *value;
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.NativeFieldInfoPtr_healthBarFullInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Input field reference. As with the other properties, setting it replaces which component the
	/// native object refers to, not the text inside that component.
	/// </summary>
	public unsafe TMP_InputField _firstNameInputField
	{
		get
		{
			IntPtr* value = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.NativeFieldInfoPtr__firstNameInputField)));
			IntPtr intPtr = *value;
			TMP_InputField result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMP_InputField(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.NativeFieldInfoPtr__firstNameInputField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second input field with the same pattern. Assigning a different TMP_InputField changes only
	/// the reference stored in the native object.
	/// </summary>
	public unsafe TMP_InputField _lastNameInputField
	{
		get
		{
			IntPtr* value = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.NativeFieldInfoPtr__lastNameInputField)));
			IntPtr intPtr = *value;
			TMP_InputField result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMP_InputField(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.NativeFieldInfoPtr__lastNameInputField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Text component held by the native object. The getter wraps whatever TextMeshProUGUI the
	/// field points to at the moment of the read.
	/// </summary>
	public unsafe TextMeshProUGUI _changeNameErrorText
	{
		get
		{
			IntPtr* value = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.NativeFieldInfoPtr__changeNameErrorText)));
			IntPtr intPtr = *value;
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.NativeFieldInfoPtr__changeNameErrorText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference stored on the native object, read and written like the fields above.
	/// </summary>
	public unsafe Button _confirmChangeName
	{
		get
		{
			IntPtr* value = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.NativeFieldInfoPtr__confirmChangeName)));
			IntPtr intPtr = *value;
			Button result;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.NativeFieldInfoPtr__confirmChangeName))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second TextMeshProUGUI field, separate from _changeNameErrorText. Each is read and written
	/// through its own field handle, even though they share a type.
	/// </summary>
	public unsafe TextMeshProUGUI npcFullInfo
	{
		get
		{
			IntPtr* value = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.NativeFieldInfoPtr_npcFullInfo)));
			IntPtr intPtr = *value;
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.NativeFieldInfoPtr_npcFullInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NPC_Info reference held natively. It is wrapped with the NPC_Info(IntPtr) constructor on
	/// each read, so no managed copy of the state is kept between reads.
	/// </summary>
	public unsafe NPC_Info _npcInfo
	{
		get
		{
			IntPtr* value = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.NativeFieldInfoPtr__npcInfo)));
			IntPtr intPtr = *value;
			NPC_Info result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NPC_Info(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.NativeFieldInfoPtr__npcInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed view of a nested native type, found by the string given to GetIl2CppNestedType. Its
	/// two fields hold a PrisonerInfo and the owning NpcInfoComputerUI.
	/// </summary>
	[ObfuscatedName("NpcInfoComputerUI/<>c__DisplayClass11_0")]
	public sealed class InitPrisonsListClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_info;
		private static readonly IntPtr NativeFieldInfoPtr_outer;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitPrisonsListLambda;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor. These are the same two
		/// steps as the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe InitPrisonsListClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcInfoComputerUI.InitPrisonsListClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NpcInfoComputerUI.InitPrisonsListClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157430, XrefRangeEnd = 157432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitPrisonsListLambda()
		{
			IntPtr intPtr = default(IntPtr);
			// Takes no arguments, so any data the native method uses must come from this native
			// object, whose fields are exposed below as info and outer.
			IL2CPP.il2cpp_runtime_invoke(NpcInfoComputerUI.InitPrisonsListClosure.NativeMethodInfoPtr_InitPrisonsListLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static InitPrisonsListClosure()
		{
			// The nested type is located through the outer class's native pointer, so that pointer
			// must already be resolved when this runs.
			Il2CppClassPointerStore<NpcInfoComputerUI.InitPrisonsListClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcInfoComputerUI.InitPrisonsListClosure>.NativeClassPtr);
			NpcInfoComputerUI.InitPrisonsListClosure.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInfoComputerUI.InitPrisonsListClosure>.NativeClassPtr, "info");
			// The property named outer is backed by the native field "<>4__this", which refers to
			// the owning component.
			NpcInfoComputerUI.InitPrisonsListClosure.NativeFieldInfoPtr_outer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInfoComputerUI.InitPrisonsListClosure>.NativeClassPtr, "<>4__this");
			NpcInfoComputerUI.InitPrisonsListClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInfoComputerUI.InitPrisonsListClosure>.NativeClassPtr, 100666847);
			NpcInfoComputerUI.InitPrisonsListClosure.NativeMethodInfoPtr_InitPrisonsListLambda = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInfoComputerUI.InitPrisonsListClosure>.NativeClassPtr, 100666848);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating one or running its constructor.
		/// </summary>
		public InitPrisonsListClosure(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the type from this nested class's pointer, not the outer one, so it
				// describes the nested native type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcInfoComputerUI.InitPrisonsListClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// PrisonerInfo held by this instance. It uses the same null-on-zero read and write-barrier
		/// store as the outer class's properties.
		/// </summary>
		public unsafe PrisonerInfo info
		{
			get
			{
				IntPtr* value = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.InitPrisonsListClosure.NativeFieldInfoPtr_info)));
				IntPtr intPtr = *value;
				PrisonerInfo result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PrisonerInfo(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.InitPrisonsListClosure.NativeFieldInfoPtr_info))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a NpcInfoComputerUI. Reading it wraps the native pointer through the
		/// IntPtr constructor, so no native constructor runs on the read.
		/// </summary>
		public unsafe NpcInfoComputerUI outer
		{
			get
			{
				IntPtr* value = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.InitPrisonsListClosure.NativeFieldInfoPtr_outer)));
				IntPtr intPtr = *value;
				NpcInfoComputerUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NpcInfoComputerUI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.InitPrisonsListClosure.NativeFieldInfoPtr_outer))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Second nested native type, located the same way. It holds a single string field named name.
	/// </summary>
	[ObfuscatedName("NpcInfoComputerUI/<>c__DisplayClass15_0")]
	public sealed class ValidateNameClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_name;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ValidateNameLambda;

		[CallerCount(1)]
		public unsafe ValidateNameClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcInfoComputerUI.ValidateNameClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NpcInfoComputerUI.ValidateNameClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157432, XrefRangeEnd = 157436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ValidateNameLambda(NPC_References x)
		{
			// Has the same single-slot layout as the outer methods, but here the argument is an
			// NPC_References object pointer.
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(x);
			// The invoke result is kept in its own variable because intPtr is reserved for the
			// exception slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NpcInfoComputerUI.ValidateNameClosure.NativeMethodInfoPtr_ValidateNameLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back from il2cpp_runtime_invoke boxed, so the pointer is
			// unboxed and read as a bool. This runs after the exception check, so a native call
			// that throws never reaches this read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static ValidateNameClosure()
		{
			Il2CppClassPointerStore<NpcInfoComputerUI.ValidateNameClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NpcInfoComputerUI>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcInfoComputerUI.ValidateNameClosure>.NativeClassPtr);
			// name is the only field looked up for this type, matching the single property below.
			NpcInfoComputerUI.ValidateNameClosure.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInfoComputerUI.ValidateNameClosure>.NativeClassPtr, "name");
			NpcInfoComputerUI.ValidateNameClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInfoComputerUI.ValidateNameClosure>.NativeClassPtr, 100666849);
			NpcInfoComputerUI.ValidateNameClosure.NativeMethodInfoPtr_ValidateNameLambda = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInfoComputerUI.ValidateNameClosure>.NativeClassPtr, 100666850);
		}

		public ValidateNameClosure(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcInfoComputerUI.ValidateNameClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion in both directions: the getter turns the native
		/// string into a System.String, and the setter builds a native string and stores it with a
		/// write barrier.
		/// </summary>
		public unsafe string name
		{
			get
			{
				IntPtr* value = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.ValidateNameClosure.NativeFieldInfoPtr_name)));
				// Il2CppStringToManaged receives the raw field value, so an unset native field is
				// passed to it as a zero pointer.
				return IL2CPP.Il2CppStringToManaged(*value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcInfoComputerUI.ValidateNameClosure.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
