/*
 * Lets managed code drive a native PerkInfoView component that lives in the IL2CPP runtime. Each
 * method turns the wrapper into its native object pointer, packs any arguments into a pointer
 * array and calls the matching native method through il2cpp_runtime_invoke. A native exception is
 * rethrown as a managed one, and a bool or string result is unboxed or copied back. Each property
 * reads or writes a native field at the offset taken from a field handle. The static constructor
 * resolves every class, field and method handle once, and the members read those shared handles.
 * The nested __c class exposes a static instance and a Func<Perk, bool> in the same way.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own apart from the static handles. Every instance member reads or
/// changes the native object this wrapper points to, so two wrappers around the same pointer see
/// the same data.
/// </summary>
public class PerkInfoView : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183693, XrefRangeEnd = 183711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded. The call only checks that the wrapper still has a native
		// object, so the method fails here rather than inside the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// The argument array is null because the native method takes no parameters, and the
		// returned pointer is unused because the method returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerkInfoView.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The runtime fills exc when the native method throws. This call turns it into a managed
		// exception, so any native side effects made before the throw have already happened when
		// the caller sees it.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183711, XrefRangeEnd = 183738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Unity already calls Update on an enabled MonoBehaviour every frame. Calling this wrapper
		// as well runs the native body one more time in that frame.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerkInfoView.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183751, RefRangeEnd = 183752, XrefRangeStart = 183738, XrefRangeEnd = 183751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearPerkInformation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Takes no arguments, so anything it clears or resets lives in the native object's fields,
		// such as the text and image references exposed below.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerkInfoView.NativeMethodInfoPtr_ClearPerkInformation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183795, RefRangeEnd = 183796, XrefRangeStart = 183752, XrefRangeEnd = 183795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowInfo(PerkBox perkBox)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument, because il2cpp_runtime_invoke expects an array
		// of argument pointers. A reference-type argument goes in as the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(perkBox);
		// The argument array sits on this method's stack, so it is valid only for the length of
		// this call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerkInfoView.NativeMethodInfoPtr_ShowInfo_Public_Void_PerkBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183796, XrefRangeEnd = 183802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPerkName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Takes no arguments and returns nothing, so any input comes from the native object's own
		// state and any output goes only into it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerkInfoView.NativeMethodInfoPtr_SetPerkName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183802, XrefRangeEnd = 183816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPerkDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Has the same shape as SetPerkName: no parameters, with the native side reading and
		// writing its own fields.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerkInfoView.NativeMethodInfoPtr_SetPerkDescription_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 184084, RefRangeEnd = 184085, XrefRangeStart = 183816, XrefRangeEnd = 184084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPerkRequirements()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Any failure inside the native body comes back through exc and is rethrown on the next
		// line, just as for the other void methods.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerkInfoView.NativeMethodInfoPtr_SetPerkRequirements_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184085, XrefRangeEnd = 184087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPerkIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Invoked directly through its method handle. A subclass override on the native side is
		// not looked up here, unlike in Disable.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerkInfoView.NativeMethodInfoPtr_SetPerkIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184087, XrefRangeEnd = 184091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// The only call in this class that looks up the virtual method on the object's actual
		// native class before invoking it. An override in a native subclass therefore runs instead
		// of the base body.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerkInfoView.NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184091, XrefRangeEnd = 184111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryBuyPerk()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Returns nothing to managed code. Whether a purchase happened can be seen only through
		// the native object's state afterwards.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerkInfoView.NativeMethodInfoPtr_TryBuyPerk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184111, XrefRangeEnd = 184126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HighlightFailureText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Takes no parameters and returns void, so it acts only on the native object's state.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerkInfoView.NativeMethodInfoPtr_HighlightFailureText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 184154, RefRangeEnd = 184156, XrefRangeStart = 184126, XrefRangeEnd = 184154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsFirstPerkPurchase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerkInfoView.NativeMethodInfoPtr_IsFirstPerkPurchase_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns its bool boxed as an object. il2cpp_object_unbox gives a
		// pointer to the boxed data, which is read back as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 184182, RefRangeEnd = 184183, XrefRangeStart = 184156, XrefRangeEnd = 184182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckPurchaseRequirements()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerkInfoView.NativeMethodInfoPtr_CheckPurchaseRequirements_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Follows the same unboxing path as IsFirstPerkPurchase, reading the first byte of the
		// boxed payload as the bool result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184183, XrefRangeEnd = 184185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckRequiredSkillsToUnlock(PerkBox perkBox)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(perkBox);
		// Combines the one-slot argument array used by ShowInfo with the boxed-bool return used
		// above.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerkInfoView.NativeMethodInfoPtr_CheckRequiredSkillsToUnlock_Private_Boolean_PerkBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 184204, RefRangeEnd = 184208, XrefRangeStart = 184185, XrefRangeEnd = 184204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ReplacePlaceholders(string src)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(src);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerkInfoView.NativeMethodInfoPtr_ReplacePlaceholders_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a new managed string, so the result is never
		// the same object as src.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184255, XrefRangeEnd = 184258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PerkInfoView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerkInfoView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PerkInfoView()
	{
		// A static constructor runs once, before the first use of the class, so every handle below
		// is set before any method or property can read it.
		Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PerkInfoView");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr);
		// Field handles are found by their native field names. The property accessors later ask
		// each handle for its byte offset within the object.
		PerkInfoView.NativeFieldInfoPtr_questionMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, "questionMark");
		PerkInfoView.NativeFieldInfoPtr__perkName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, "_perkName");
		PerkInfoView.NativeFieldInfoPtr__perkDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, "_perkDescription");
		PerkInfoView.NativeFieldInfoPtr__iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, "_iconImage");
		PerkInfoView.NativeFieldInfoPtr__failureNotification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, "_failureNotification");
		PerkInfoView.NativeFieldInfoPtr__buyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, "_buyButton");
		PerkInfoView.NativeFieldInfoPtr__availablePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, "_availablePoints");
		PerkInfoView.NativeFieldInfoPtr__failureText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, "_failureText");
		PerkInfoView.NativeFieldInfoPtr__requirementsTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, "_requirementsTitle");
		PerkInfoView.NativeFieldInfoPtr__requiredSkillsKnowledge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, "_requiredSkillsKnowledge");
		PerkInfoView.NativeFieldInfoPtr__requiredSkillPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, "_requiredSkillPoints");
		PerkInfoView.NativeFieldInfoPtr__requiredMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, "_requiredMoney");
		PerkInfoView.NativeFieldInfoPtr__requiredLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, "_requiredLevel");
		PerkInfoView.NativeFieldInfoPtr__perkBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, "_perkBox");
		PerkInfoView.NativeFieldInfoPtr__levelChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, "_levelChar");
		PerkInfoView.NativeFieldInfoPtr__amountChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, "_amountChar");
		// Method handles are found by metadata token rather than by name. Each one is used only by
		// the wrapper method that invokes it.
		PerkInfoView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, 100669588);
		PerkInfoView.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, 100669589);
		PerkInfoView.NativeMethodInfoPtr_ClearPerkInformation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, 100669590);
		PerkInfoView.NativeMethodInfoPtr_ShowInfo_Public_Void_PerkBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, 100669591);
		PerkInfoView.NativeMethodInfoPtr_SetPerkName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, 100669592);
		PerkInfoView.NativeMethodInfoPtr_SetPerkDescription_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, 100669593);
		PerkInfoView.NativeMethodInfoPtr_SetPerkRequirements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, 100669594);
		PerkInfoView.NativeMethodInfoPtr_SetPerkIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, 100669595);
		PerkInfoView.NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, 100669596);
		PerkInfoView.NativeMethodInfoPtr_TryBuyPerk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, 100669597);
		PerkInfoView.NativeMethodInfoPtr_HighlightFailureText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, 100669598);
		PerkInfoView.NativeMethodInfoPtr_IsFirstPerkPurchase_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, 100669599);
		PerkInfoView.NativeMethodInfoPtr_CheckPurchaseRequirements_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, 100669600);
		PerkInfoView.NativeMethodInfoPtr_CheckRequiredSkillsToUnlock_Private_Boolean_PerkBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, 100669601);
		PerkInfoView.NativeMethodInfoPtr_ReplacePlaceholders_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, 100669602);
		PerkInfoView.NativeMethodInfoPtr_ToggleBuyButton_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, 100669603);
		PerkInfoView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, 100669604);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, and the
	/// parameterless constructor chains into it. Property getters elsewhere use the same kind of
	/// constructor to wrap the pointers they read.
	/// </summary>
	public PerkInfoView(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a new Il2CppSystem.Type from the stored class pointer on every read. Nothing
			// is cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes a native reference field of type Sprite. The later reference-typed properties repeat
	/// exactly the same read and write steps.
	/// </summary>
	public unsafe Sprite questionMark
	{
		get
		{
			// The field address is the object's base address plus the field's offset. For example,
			// an object at address 0x1000 with an offset of 0x18 has this field at 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr_questionMark));
			IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
			Sprite result;
			// A stored zero pointer becomes null, so callers never get a wrapper around address
			// zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on each read. Two reads of the same field therefore
				// return different managed objects, and equality has to be judged by the native
				// pointer.
				result = new Sprite(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// pointer write. That way the collector learns that this object now references the new
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr_questionMark)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TextMeshProUGUI reference field. The getter asks the field handle for its offset on every
	/// access rather than keeping the number.
	/// </summary>
	public unsafe TextMeshProUGUI _perkName
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__perkName));
			IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
			TextMeshProUGUI result;
			if (intPtr == (IntPtr)0)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__perkName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter replaces only the reference held in the native field. It does not change the
	/// TextMeshProUGUI object that was stored there before.
	/// </summary>
	public unsafe TextMeshProUGUI _perkDescription
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__perkDescription));
			IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
			TextMeshProUGUI result;
			if (intPtr == (IntPtr)0)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__perkDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a non-zero pointer as a UnityEngine.UI Image. The type is not checked, so the native
	/// field must actually hold an Image.
	/// </summary>
	public unsafe Image _iconImage
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__iconImage));
			IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
			Image result;
			if (intPtr == (IntPtr)0)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of two GameObject fields. Because both share a type, assigning the wrong GameObject
	/// compiles without complaint, so check the field name when setting it.
	/// </summary>
	public unsafe GameObject _failureNotification
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__failureNotification));
			IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__failureNotification)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The second GameObject field. Reads and writes use this field's own handle, so it is
	/// independent of _failureNotification.
	/// </summary>
	public unsafe GameObject _buyButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__buyButton));
			IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__buyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another TextMeshProUGUI reference. A null read means the native field holds zero.
	/// </summary>
	public unsafe TextMeshProUGUI _availablePoints
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__availablePoints));
			IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
			TextMeshProUGUI result;
			if (intPtr == (IntPtr)0)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__availablePoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Its getter and setter follow the same offset, null-check and write-barrier steps as the
	/// other TextMeshProUGUI fields.
	/// </summary>
	public unsafe TextMeshProUGUI _failureText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__failureText));
			IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
			TextMeshProUGUI result;
			if (intPtr == (IntPtr)0)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__failureText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting this to a wrapper of a different native object points the native component at that
	/// object from then on.
	/// </summary>
	public unsafe TextMeshProUGUI _requirementsTitle
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__requirementsTitle));
			IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
			TextMeshProUGUI result;
			if (intPtr == (IntPtr)0)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__requirementsTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read creates a fresh TextMeshProUGUI wrapper, so caching the returned wrapper does not
	/// track later assignments made on the native side.
	/// </summary>
	public unsafe TextMeshProUGUI _requiredSkillsKnowledge
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__requiredSkillsKnowledge));
			IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
			TextMeshProUGUI result;
			if (intPtr == (IntPtr)0)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__requiredSkillsKnowledge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain reference field of type TextMeshProUGUI, read and written at the offset given by its
	/// handle.
	/// </summary>
	public unsafe TextMeshProUGUI _requiredSkillPoints
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__requiredSkillPoints));
			IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
			TextMeshProUGUI result;
			if (intPtr == (IntPtr)0)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__requiredSkillPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other text fields, this exposes only the reference. Text content is changed through
	/// the returned TextMeshProUGUI, not through this property.
	/// </summary>
	public unsafe TextMeshProUGUI _requiredMoney
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__requiredMoney));
			IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
			TextMeshProUGUI result;
			if (intPtr == (IntPtr)0)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__requiredMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last TextMeshProUGUI field. It follows the same null-on-zero rule when read.
	/// </summary>
	public unsafe TextMeshProUGUI _requiredLevel
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__requiredLevel));
			IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
			TextMeshProUGUI result;
			if (intPtr == (IntPtr)0)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__requiredLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a PerkBox reference, the same type that ShowInfo and CheckRequiredSkillsToUnlock take
	/// as an argument. The getter wraps a non-zero pointer in a new PerkBox.
	/// </summary>
	public unsafe PerkBox _perkBox
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__perkBox));
			IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
			PerkBox result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new PerkBox(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__perkBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field: the getter reads the 16-bit char stored at the offset directly. There is no
	/// wrapper and no null case.
	/// </summary>
	public unsafe char _levelChar
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__levelChar));
			return *(char*)fieldAddress.ToPointer();
		}
		set
		{
			*(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__levelChar)) = value;
		}
	}

	public unsafe char _amountChar
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__amountChar));
			return *(char*)fieldAddress.ToPointer();
		}
		set
		{
			*(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerkInfoView.NativeFieldInfoPtr__amountChar)) = value;
		}
	}

	/// <summary>
	/// Handles for the native fields, set once in the static constructor and only read afterwards.
	/// Accessors pass them to il2cpp_field_get_offset to find each field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_questionMark;

	private static readonly IntPtr NativeFieldInfoPtr__perkName;

	private static readonly IntPtr NativeFieldInfoPtr__perkDescription;

	private static readonly IntPtr NativeFieldInfoPtr__iconImage;

	private static readonly IntPtr NativeFieldInfoPtr__failureNotification;

	private static readonly IntPtr NativeFieldInfoPtr__buyButton;

	private static readonly IntPtr NativeFieldInfoPtr__availablePoints;

	private static readonly IntPtr NativeFieldInfoPtr__failureText;

	private static readonly IntPtr NativeFieldInfoPtr__requirementsTitle;

	private static readonly IntPtr NativeFieldInfoPtr__requiredSkillsKnowledge;

	private static readonly IntPtr NativeFieldInfoPtr__requiredSkillPoints;

	private static readonly IntPtr NativeFieldInfoPtr__requiredMoney;

	private static readonly IntPtr NativeFieldInfoPtr__requiredLevel;

	private static readonly IntPtr NativeFieldInfoPtr__perkBox;

	private static readonly IntPtr NativeFieldInfoPtr__levelChar;

	private static readonly IntPtr NativeFieldInfoPtr__amountChar;

	/// <summary>
	/// Handles for the native methods, also set once in the static constructor. Each wrapper method
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPerkInformation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_PerkBox_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPerkName_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPerkDescription_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPerkRequirements_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPerkIcon_Private_Void_0;

	/// <summary>
	/// Used as the base method for the virtual lookup in Disable, not invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryBuyPerk_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HighlightFailureText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFirstPerkPurchase_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPurchaseRequirements_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRequiredSkillsToUnlock_Private_Boolean_PerkBox_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplacePlaceholders_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleBuyButton_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native nested class that has a static instance, a static Func&lt;Perk, bool&gt;
	/// field and an instance method that takes a Perk and returns a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PerkInfoView/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(1)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerkInfoView.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerkInfoView.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _IsFirstPerkPurchase_b__27_0(Perk p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// Passes the Perk as the single argument pointer and unboxes the bool the native
			// method returns.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerkInfoView.__c.NativeMethodInfoPtr__IsFirstPerkPurchase_b__27_0_Internal_Boolean_Perk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c()
		{
			// Resolves the nested class from the outer class pointer. It therefore depends on
			// PerkInfoView's class pointer already being set.
			Il2CppClassPointerStore<PerkInfoView.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerkInfoView>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerkInfoView.__c>.NativeClassPtr);
			// Handles for the two static fields, found by their native names and read through the
			// static accessors below.
			PerkInfoView.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInfoView.__c>.NativeClassPtr, "<>9");
			PerkInfoView.__c.NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInfoView.__c>.NativeClassPtr, "<>9__27_0");
			PerkInfoView.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView.__c>.NativeClassPtr, 100669606);
			PerkInfoView.__c.NativeMethodInfoPtr__IsFirstPerkPurchase_b__27_0_Internal_Boolean_Perk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInfoView.__c>.NativeClassPtr, 100669607);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class. The __9 getter uses this
		/// constructor when the static field is non-zero.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Like the outer Il2CppType, this creates a new Type from the nested class pointer
				// on every read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerkInfoView.__c>.NativeClassPtr));
			}
		}

		public static unsafe PerkInfoView.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no owning object, so the runtime copies the stored pointer
				// into this local instead of the accessor computing an address from an offset.
				IL2CPP.il2cpp_field_static_get_value(PerkInfoView.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				PerkInfoView.__c result;
				// Zero means the static field has not been set on the native side, and the getter
				// returns null in that case.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new PerkInfoView.__c(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PerkInfoView.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native static Func&lt;Perk, bool&gt;. Reading it wraps the stored delegate
		/// pointer, and writing it replaces that pointer for every user of the field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Perk, bool> __9__27_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PerkInfoView.__c.NativeFieldInfoPtr___9__27_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Perk, bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new managed Func wrapper is created on each read, around the same native
					// delegate while the field is unchanged.
					result = new Il2CppSystem.Func<Perk, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PerkInfoView.__c.NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handle for __9, set in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Static field handle for the cached Func&lt;Perk, bool&gt; exposed as __9__27_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

		/// <summary>
		/// Method handle for the nested class's native constructor, used by the parameterless __c
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the Perk-to-bool method, invoked by _IsFirstPerkPurchase_b__27_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__IsFirstPerkPurchase_b__27_0_Internal_Boolean_Perk_0;
	}
}
