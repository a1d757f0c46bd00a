/*
 * Exposes a native IL2CPP DoorsManager object to managed code. A static constructor first resolves
 * the native class, then one static field, four instance fields and six methods into pointer
 * handles, and the members that touch native code reuse those handles rather than looking anything
 * up again. Method members forward through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. Field members read or write native memory at the object's address plus the
 * field offset. The four door getters and the four underscore-prefixed field properties build a
 * new Door_Master wrapper around the pointer they find, or return null when it is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class DoorsManager : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229405, XrefRangeEnd = 229407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitSingleton()
	{
		// Rejects a wrapper that has no native object before any call is made; the result is
		// discarded because the pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array passed below is null because the native method takes no parameters.
		IntPtr* exc = null;
		// The method is looked up through il2cpp_object_get_virtual_method on the object itself,
		// so an override in the object's actual native class runs instead of the DoorsManager
		// version. intPtr receives any exception the native code throws.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoorsManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception; without this line a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native getter directly, with no virtual lookup, and wraps its result. Because a
	/// new Door_Master is built on every call, two reads of the same door give different managed
	/// objects over one native object, so compare native pointers rather than wrapper references.
	/// </summary>
	public unsafe Door_Master Office
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorsManager.NativeMethodInfoPtr_get_Office_Public_get_Door_Master_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native getter returned null, which is passed on as null
			// rather than wrapped.
			return (intPtr3 == IntPtr.Zero) ? null : new Door_Master(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as Office, bound to the native getter handle resolved for CellBlockB1.
	/// </summary>
	public unsafe Door_Master CellBlockB1
	{
		[CallerCount(604)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorsManager.NativeMethodInfoPtr_get_CellBlockB1_Public_get_Door_Master_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : new Door_Master(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as Office, bound to the CellBlockB2 getter handle.
	/// </summary>
	public unsafe Door_Master CellBlockB2
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorsManager.NativeMethodInfoPtr_get_CellBlockB2_Public_get_Door_Master_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : new Door_Master(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as Office, bound to the Canteen getter handle.
	/// </summary>
	public unsafe Door_Master Canteen
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorsManager.NativeMethodInfoPtr_get_Canteen_Public_get_Door_Master_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : new Door_Master(intPtr3);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and binds this wrapper to it through
	/// the IntPtr constructor. Only then does it run the native parameterless constructor, because
	/// that invoke needs the bound pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe DoorsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorsManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorsManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved first, since
	/// every field and method lookup below takes it. il2cpp_runtime_class_init prepares the native
	/// class's static state before Instance reads its static field. Fields are found by name and
	/// methods by metadata token.
	/// </summary>
	static DoorsManager()
	{
		Il2CppClassPointerStore<DoorsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorsManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorsManager>.NativeClassPtr);
		DoorsManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorsManager>.NativeClassPtr, "Instance");
		DoorsManager.NativeFieldInfoPtr__office = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorsManager>.NativeClassPtr, "_office");
		DoorsManager.NativeFieldInfoPtr__cellBlockB1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorsManager>.NativeClassPtr, "_cellBlockB1");
		DoorsManager.NativeFieldInfoPtr__cellBlockB2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorsManager>.NativeClassPtr, "_cellBlockB2");
		DoorsManager.NativeFieldInfoPtr__canteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorsManager>.NativeClassPtr, "_canteen");
		DoorsManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorsManager>.NativeClassPtr, 100673047);
		DoorsManager.NativeMethodInfoPtr_get_Office_Public_get_Door_Master_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorsManager>.NativeClassPtr, 100673048);
		DoorsManager.NativeMethodInfoPtr_get_CellBlockB1_Public_get_Door_Master_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorsManager>.NativeClassPtr, 100673049);
		DoorsManager.NativeMethodInfoPtr_get_CellBlockB2_Public_get_Door_Master_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorsManager>.NativeClassPtr, 100673050);
		DoorsManager.NativeMethodInfoPtr_get_Canteen_Public_get_Door_Master_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorsManager>.NativeClassPtr, 100673051);
		DoorsManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorsManager>.NativeClassPtr, 100673052);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// Instance getter uses it to return the object it finds.
	/// </summary>
	public DoorsManager(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the resolved native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoorsManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native static field into a local and wraps it, so every read builds a new
	/// DoorsManager wrapper. The setter stores the object's pointer using the conversion without
	/// the not-null check, unlike the instance members.
	/// </summary>
	public static unsafe DoorsManager Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(DoorsManager.NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DoorsManager(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DoorsManager.NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the backing field, with no native getter logic. The getter reads the
	/// pointer stored at the object's base address plus the field offset. For an object at 0x1000
	/// with offset 0x18, it reads the pointer-sized value at 0x1018.
	/// </summary>
	public unsafe Door_Master _office
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorsManager.NativeFieldInfoPtr__office);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Door_Master(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector learns
			// of the new reference; a raw pointer write here would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorsManager.NativeFieldInfoPtr__office), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as _office, addressed with the _cellBlockB1 field offset.
	/// </summary>
	public unsafe Door_Master _cellBlockB1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorsManager.NativeFieldInfoPtr__cellBlockB1);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Door_Master(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorsManager.NativeFieldInfoPtr__cellBlockB1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as _office, addressed with the _cellBlockB2 field offset.
	/// </summary>
	public unsafe Door_Master _cellBlockB2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorsManager.NativeFieldInfoPtr__cellBlockB2);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Door_Master(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorsManager.NativeFieldInfoPtr__cellBlockB2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as _office, addressed with the _canteen field offset.
	/// </summary>
	public unsafe Door_Master _canteen
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorsManager.NativeFieldInfoPtr__canteen);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Door_Master(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorsManager.NativeFieldInfoPtr__canteen), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle to the native static field behind Instance, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Instance-field handles are set once in the static constructor, and their offsets are fetched
	/// again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__office;

	private static readonly IntPtr NativeFieldInfoPtr__cellBlockB1;

	private static readonly IntPtr NativeFieldInfoPtr__cellBlockB2;

	private static readonly IntPtr NativeFieldInfoPtr__canteen;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke;
	/// InitSingleton's handle is first routed through a virtual lookup on the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Office_Public_get_Door_Master_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CellBlockB1_Public_get_Door_Master_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CellBlockB2_Public_get_Door_Master_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Canteen_Public_get_Door_Master_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
