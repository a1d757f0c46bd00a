/*
 * Wraps a native IL2CPP perks-screen object so managed code can read and write its fields and
 * invoke its methods inside the native runtime. The static constructor resolves the native class
 * once, then finds its field handles by name and its method handles by token; every accessor and
 * method below relies on those handles. Lowercase and underscore properties compute the object's
 * native address plus a field offset and touch that memory directly. Capitalized properties and
 * the methods go through il2cpp_runtime_invoke and rethrow any native exception. Reference results
 * come back as new wrapper objects around the native pointer, or null when that pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using DuloGames.UI;

/// <summary>
/// An instance holds only a pointer to a native object, so two wrappers built around the same
/// pointer read and write the same native state.
/// </summary>
public class PerksView : MonoBehaviour
{
	/// <summary>
	/// Reads the static field through its handle into a local pointer. A zero pointer gives null;
	/// otherwise each read builds a new PerksView wrapper, so two reads return equal native objects
	/// but different managed references.
	/// </summary>
	public unsafe static PerksView Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PerksView.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			PerksView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PerksView(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value into the static field. Later reads wrap that
			// pointer again rather than returning this exact managed object.
			IL2CPP.il2cpp_field_static_set_value(PerksView.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UITab uiTabPerkActive
	{
		get
		{
			// The field address is the object's native base pointer plus the byte offset reported
			// by il2cpp_field_get_offset. The stored reference is read from that address and
			// wrapped below.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr_uiTabPerkActive));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UITab result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UITab(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference; a plain pointer store at the same address would bypass that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr_uiTabPerkActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UITab uiTabPerkPassive
	{
		get
		{
			// Same address arithmetic as uiTabPerkActive, using this field's own offset handle.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr_uiTabPerkPassive));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UITab result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UITab(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store with a write barrier, as in the other object-typed setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr_uiTabPerkPassive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PerkInfoView _perkInfoView
	{
		get
		{
			// Reads the backing field directly, so any logic in the native PerkInfoView getter is
			// skipped; use PerkInfoView when that logic matters.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr__perkInfoView));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PerkInfoView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PerkInfoView(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the native field's reference with a barrier-aware store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr__perkInfoView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color _activePerkColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr__activePerkColor));
			// Color is a value type, so the struct is copied straight out of the field's memory
			// and no wrapper object is created.
			return *(Color*)intPtr;
		}
		// Writes the struct in place without a write barrier, because a Color holds no object
		// references for the collector to track.
		set
		{
			*(Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr__activePerkColor)) = value;
		}
	}

	public unsafe Color _disabledPerkColor
	{
		get
		{
			// Same direct struct copy as _activePerkColor, at this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr__disabledPerkColor));
			return *(Color*)intPtr;
		}
		// Direct in-place struct write, as for _activePerkColor.
		set
		{
			*(Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr__disabledPerkColor)) = value;
		}
	}

	public unsafe RectTransform _activeSkills
	{
		get
		{
			// Reads the reference stored at this field's offset and wraps it as a RectTransform,
			// or returns null for a zero pointer.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr__activeSkills));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RectTransform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-aware reference store into the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr__activeSkills)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform _passiveSkills
	{
		get
		{
			// Reads and wraps the RectTransform reference at this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr__passiveSkills));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RectTransform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr__passiveSkills)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScrollRect scrollRect
	{
		get
		{
			// Reads and wraps the ScrollRect reference at this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr_scrollRect));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ScrollRect result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ScrollRect(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr_scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<PerkBox> perkBoxes
	{
		get
		{
			// The native field holds a reference to a native array. The wrapper built here reads
			// its elements from native memory on access rather than holding a managed copy.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr_perkBoxes));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<PerkBox> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<PerkBox>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer of the whole array with a write barrier. The individual elements
			// are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr_perkBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _isOpen
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr__isOpen));
			// The bool is read as the byte stored at the field's offset. The setter writes that
			// same byte in place.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerksView.NativeFieldInfoPtr__isOpen)) = value;
		}
	}

	/// <summary>
	/// Unlike _perkInfoView, this calls the native getter method, so whatever that method does
	/// before returning takes effect here.
	/// </summary>
	public unsafe PerkInfoView PerkInfoView
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Passes null as the argument array because the getter takes no parameters. Any native
			// exception is reported back through intPtr rather than thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PerksView.NativeMethodInfoPtr_get_PerkInfoView_Public_get_PerkInfoView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception. It must run before the
			// result is used, because on failure the returned pointer is meaningless.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PerkInfoView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PerkInfoView(intPtr3);
			}
			return result;
		}
	}

	public unsafe Color ActivePerkColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PerksView.NativeMethodInfoPtr_get_ActivePerkColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed Color's data, which is copied out
			// by value.
			return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Color DisabledPerkColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same boxed-value path as ActivePerkColor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PerksView.NativeMethodInfoPtr_get_DisabledPerkColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppReferenceArray<PerkBox> PerkBoxes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter and wraps the returned native array pointer, or returns
			// null when the method returns zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PerksView.NativeMethodInfoPtr_get_PerkBoxes_Public_get_ArrayOf_PerkBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<PerkBox> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<PerkBox>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(1)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Open takes no arguments and returns nothing, so only the exception pointer is checked
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(PerksView.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184820, XrefRangeEnd = 184822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is resolved against this object's runtime native class with
		// il2cpp_object_get_virtual_method, so an override in a derived native class is the one
		// called. The other methods in this class invoke their stored handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerksView.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184822, XrefRangeEnd = 184826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native OnEnable on this object with no arguments and rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(PerksView.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184826, XrefRangeEnd = 184872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native Start on this object with no arguments and rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(PerksView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184872, XrefRangeEnd = 184876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPerkBoxes(Il2CppReferenceArray<PerkBox> perkBoxes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
		// array holds the native pointer of the perkBoxes argument. That slot is valid only for
		// the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(perkBoxes);
		// The returned pointer is ignored because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PerksView.NativeMethodInfoPtr_InitPerkBoxes_Public_Void_ArrayOf_PerkBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and wraps it through
	/// the pointer constructor. It then runs the native parameterless constructor on that object,
	/// so native field initializers apply.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184876, XrefRangeEnd = 184879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PerksView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerksView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PerksView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PerksView()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. The
		// native static initialization then runs before any field or method handle is read from
		// it.
		Il2CppClassPointerStore<PerksView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PerksView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerksView>.NativeClassPtr);
		// Field handles are found by their native field names, so each string must match the
		// native class exactly or the matching property reads at a wrong or missing field.
		PerksView.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerksView>.NativeClassPtr, "Instance");
		PerksView.NativeFieldInfoPtr_uiTabPerkActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerksView>.NativeClassPtr, "uiTabPerkActive");
		PerksView.NativeFieldInfoPtr_uiTabPerkPassive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerksView>.NativeClassPtr, "uiTabPerkPassive");
		PerksView.NativeFieldInfoPtr__perkInfoView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerksView>.NativeClassPtr, "_perkInfoView");
		PerksView.NativeFieldInfoPtr__activePerkColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerksView>.NativeClassPtr, "_activePerkColor");
		PerksView.NativeFieldInfoPtr__disabledPerkColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerksView>.NativeClassPtr, "_disabledPerkColor");
		PerksView.NativeFieldInfoPtr__activeSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerksView>.NativeClassPtr, "_activeSkills");
		PerksView.NativeFieldInfoPtr__passiveSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerksView>.NativeClassPtr, "_passiveSkills");
		PerksView.NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerksView>.NativeClassPtr, "scrollRect");
		PerksView.NativeFieldInfoPtr_perkBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerksView>.NativeClassPtr, "perkBoxes");
		PerksView.NativeFieldInfoPtr__isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerksView>.NativeClassPtr, "_isOpen");
		// Method handles are found by metadata token rather than by name. Each token belongs to
		// the native assembly this class was resolved from.
		PerksView.NativeMethodInfoPtr_get_PerkInfoView_Public_get_PerkInfoView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerksView>.NativeClassPtr, 100669697);
		PerksView.NativeMethodInfoPtr_get_ActivePerkColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerksView>.NativeClassPtr, 100669698);
		PerksView.NativeMethodInfoPtr_get_DisabledPerkColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerksView>.NativeClassPtr, 100669699);
		PerksView.NativeMethodInfoPtr_get_PerkBoxes_Public_get_ArrayOf_PerkBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerksView>.NativeClassPtr, 100669700);
		PerksView.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerksView>.NativeClassPtr, 100669701);
		PerksView.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerksView>.NativeClassPtr, 100669702);
		PerksView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerksView>.NativeClassPtr, 100669703);
		PerksView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerksView>.NativeClassPtr, 100669704);
		PerksView.NativeMethodInfoPtr_InitPerkBoxes_Public_Void_ArrayOf_PerkBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerksView>.NativeClassPtr, 100669705);
		PerksView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerksView>.NativeClassPtr, 100669706);
		PerksView.NativeMethodInfoPtr__Start_b__22_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerksView>.NativeClassPtr, 100669707);
		PerksView.NativeMethodInfoPtr__Start_b__22_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerksView>.NativeClassPtr, 100669708);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. Every getter
	/// above uses this constructor to return its result.
	/// </summary>
	public PerksView(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds the runtime Type object from the native class pointer resolved in the static
		// constructor.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerksView>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Filled once by the static constructor and read-only afterwards. Every property and method
	/// depends on these handles being resolved first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_uiTabPerkActive;

	private static readonly IntPtr NativeFieldInfoPtr_uiTabPerkPassive;

	private static readonly IntPtr NativeFieldInfoPtr__perkInfoView;

	private static readonly IntPtr NativeFieldInfoPtr__activePerkColor;

	private static readonly IntPtr NativeFieldInfoPtr__disabledPerkColor;

	private static readonly IntPtr NativeFieldInfoPtr__activeSkills;

	private static readonly IntPtr NativeFieldInfoPtr__passiveSkills;

	private static readonly IntPtr NativeFieldInfoPtr_scrollRect;

	private static readonly IntPtr NativeFieldInfoPtr_perkBoxes;

	private static readonly IntPtr NativeFieldInfoPtr__isOpen;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; each one identifies the native method that
	/// the matching wrapper member calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PerkInfoView_Public_get_PerkInfoView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActivePerkColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisabledPerkColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PerkBoxes_Public_get_ArrayOf_PerkBox_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPerkBoxes_Public_Void_ArrayOf_PerkBox_0;

	/// <summary>
	/// Handle for the native constructor that the parameterless constructor runs after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__22_0_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__22_1_Private_Void_Boolean_0;
}
