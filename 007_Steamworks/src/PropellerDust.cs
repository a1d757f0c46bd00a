/*
 * Exposes a native IL2CPP PropellerDust component to managed code as a MonoBehaviour wrapper. The
 * static constructor resolves the native class once, along with its _dust and _layerMask fields
 * and its Update and constructor methods. Update and the parameterless constructor call the
 * resolved method handles through il2cpp_runtime_invoke. The field properties read and write
 * native memory at offsets looked up on every access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PropellerDust : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__dust;

	private static readonly IntPtr NativeFieldInfoPtr__layerMask;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177964, XrefRangeEnd = 177984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// No arguments are passed. A native exception comes back through ptr, which starts at
		// zero, and the next line rethrows it as a managed exception.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, arg0, null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	public unsafe PropellerDust() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropellerDust>.NativeClassPtr))
	{
		IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, arg0, null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static PropellerDust()
	{
		Il2CppClassPointerStore<PropellerDust>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropellerDust");
		// Runs the native class's static initialization before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropellerDust>.NativeClassPtr);
		NativeFieldInfoPtr__dust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropellerDust>.NativeClassPtr, "_dust");
		NativeFieldInfoPtr__layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropellerDust>.NativeClassPtr, "_layerMask");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropellerDust>.NativeClassPtr, 100668776);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropellerDust>.NativeClassPtr, 100668777);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public PropellerDust(IntPtr A_0) : base(A_0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropellerDust>.NativeClassPtr));
		}
	}

	public unsafe UnityEngine.Transform _dust
	{
		get
		{
			IntPtr arg0 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dust));
			IntPtr ptr = *(IntPtr*)arg0;
			// A zero pointer means the field holds no Transform, so null is returned instead of a
			// wrapper.
			return (ptr == IntPtr.Zero) ? null : new UnityEngine.Transform(ptr);
		}
		set
		{
			IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier because the field holds an
			// object reference, unlike _layerMask below.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg0, (IntPtr)((byte*)(void*)arg0 + (nint)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dust)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.LayerMask _layerMask
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerMask));
			// LayerMask is a value type, so it is copied straight from the field's bytes with no
			// wrapper or null check.
			return *(UnityEngine.LayerMask*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerMask));
			*(UnityEngine.LayerMask*)(void*)ptr = value;
		}
	}
}
