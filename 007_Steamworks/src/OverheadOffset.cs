/*
 * Lets managed code reach a native component's Vector3 offset, its NPC_References reference and
 * its head Transform, and call its native Start and Update. The static constructor looks up the
 * class, three field handles and three method handles, and every member relies on them, so class
 * setup must finish first. Reference fields are read as raw pointers and wrapped, or return null
 * when the pointer is zero, and they are written through the GC write barrier. The Vector3 is
 * copied in and out directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class OverheadOffset : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179313, XrefRangeEnd = 179316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native Start on this object. The null argument array matches its empty
		// parameter list, and a native exception is rethrown next.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OverheadOffset.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Vector3 _offset
	{
		get
		{
			// The Vector3 is read from the object's address plus the field offset. It is returned
			// as a copy, so changes to it must be assigned back through the setter.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OverheadOffset.NativeFieldInfoPtr__offset)))));
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OverheadOffset.NativeFieldInfoPtr__offset))))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179316, XrefRangeEnd = 179322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Calls the native Update once, outside whatever schedule Unity gives it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OverheadOffset.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe NPC_References _npcRefs
	{
		get
		{
			// The stored pointer is found at the object's address plus the _npcRefs field offset.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OverheadOffset.NativeFieldInfoPtr__npcRefs)))));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			NPC_References result;
			// A zero pointer gives null; otherwise the getter returns a new NPC_References wrapper
			// each time, so comparing two reads by reference fails.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new NPC_References(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector informed that this component now references
			// the new object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OverheadOffset.NativeFieldInfoPtr__npcRefs))))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _head
	{
		get
		{
			// Reads the _head pointer in the same way, at that field's own offset.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OverheadOffset.NativeFieldInfoPtr__head)))));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			// A zero pointer gives null; otherwise the getter returns a new Transform wrapper
			// around the native object.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier for the same reason as the _npcRefs setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OverheadOffset.NativeFieldInfoPtr__head))))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Relies on the class pointer that the static constructor sets.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverheadOffset>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a native object and runs its native constructor. Code that already has a pointer
	/// should use the IntPtr constructor instead.
	/// </summary>
	[CallerCount(1)]
	public unsafe OverheadOffset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverheadOffset>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OverheadOffset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static OverheadOffset()
	{
		// Resolves and initialises the class before any field or method handle is looked up
		// against it.
		Il2CppClassPointerStore<OverheadOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OverheadOffset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverheadOffset>.NativeClassPtr);
		OverheadOffset.NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverheadOffset>.NativeClassPtr, "_offset");
		OverheadOffset.NativeFieldInfoPtr__npcRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverheadOffset>.NativeClassPtr, "_npcRefs");
		OverheadOffset.NativeFieldInfoPtr__head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverheadOffset>.NativeClassPtr, "_head");
		// Method handles are fetched by metadata token, not by name.
		OverheadOffset.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverheadOffset>.NativeClassPtr, 100668981);
		OverheadOffset.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverheadOffset>.NativeClassPtr, 100668982);
		OverheadOffset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverheadOffset>.NativeClassPtr, 100668983);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native code.
	/// </summary>
	public OverheadOffset(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__offset;

	private static readonly IntPtr NativeFieldInfoPtr__npcRefs;

	private static readonly IntPtr NativeFieldInfoPtr__head;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
