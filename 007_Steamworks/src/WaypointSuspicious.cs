/*
 * Wraps a native IL2CPP WaypointSuspicious object, a subclass of WaypointSnap, so managed code can
 * read its action chance, query whether it should snap and trigger its enter handler. A static
 * constructor resolves the class, initializes it and caches one field handle and three method
 * handles. The _shouldSnap getter calls a native method and unboxes its bool result, while
 * OnWaypointEnter dispatches through the object's own class so an override is honoured.
 * _actionChance is read and written as a single byte at the object's native address plus the field
 * offset.
 */
using System;
using UnhollowerBaseLib;

public class WaypointSuspicious : WaypointSnap
{
	/// <summary>
	/// Field and method handles resolved once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__actionChance;

	private static readonly IntPtr NativeMethodInfoPtr_get__shouldSnap_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool _shouldSnap
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175503, XrefRangeEnd = 175505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter with no arguments; the result comes back as a boxed object
			// pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__shouldSnap_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool value inside the boxed result, which is then
			// read.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175505, XrefRangeEnd = 175515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWaypointEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Looks up the method for this object's runtime class before invoking, so a subclass's
		// override runs instead of the handle resolved on WaypointSuspicious.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175515, XrefRangeEnd = 175516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaypointSuspicious()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointSuspicious>.NativeClassPtr))
	{
		// The chained this(...) call allocated the object; this runs its native constructor and
		// rethrows any reported exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WaypointSuspicious()
	{
		// Class pointer stored first because the field and method lookups below all take it.
		Il2CppClassPointerStore<WaypointSuspicious>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointSuspicious");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointSuspicious>.NativeClassPtr);
		NativeFieldInfoPtr__actionChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointSuspicious>.NativeClassPtr, "_actionChance");
		NativeMethodInfoPtr_get__shouldSnap_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointSuspicious>.NativeClassPtr, 100668431);
		NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointSuspicious>.NativeClassPtr, 100668432);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointSuspicious>.NativeClassPtr, 100668433);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public WaypointSuspicious(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointSuspicious>.NativeClassPtr));
		}
	}

	public unsafe byte _actionChance
	{
		get
		{
			// Address of the field is the object's base plus the field's byte offset.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionChance));
			// Stored as one byte, so the chance value ranges from 0 to 255.
			return *(byte*)(void*)fieldPtr;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionChance)) = value;
		}
	}
}
