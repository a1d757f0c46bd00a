/*
 * Exposes a native IL2CPP class to managed code as a thin proxy. The static constructor resolves
 * the native class and its method pointers once, by metadata token. React packs its argument into
 * a native argument buffer and forwards the call through the IL2CPP runtime, rethrowing any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace MiddleFinger;

public class AttackReaction : MiddleFingerReaction
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353144, XrefRangeEnd = 353145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void React(NPC_References npc)
{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds one pointer-sized slot, since sizeof(IntPtr)/sizeof(void*) is 8/8 = 1 in a 64-bit
		// process; slot 0 receives the native pointer for npc.
		void** ptr = stackalloc void*[checked((int)unchecked((ulong)1u * (ulong)(nuint)(sizeof(IntPtr) / sizeof(void*))))];
		*(IntPtr*)(ptr + checked((ulong)0u * (ulong)(nuint)(sizeof(IntPtr) / sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(npc);
		// Looks up the override for the object's actual native class, so a subclass's React runs
		// instead of this one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackReaction.NativeMethodInfoPtr_React_Public_Virtual_Void_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AttackReaction()
	{
		Il2CppClassPointerStore<AttackReaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MiddleFinger", "AttackReaction");
		// Runs the native class's static initialization before its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackReaction>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackReaction>.NativeClassPtr, 100683338);
		NativeMethodInfoPtr_React_Public_Virtual_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackReaction>.NativeClassPtr, 100683339);
	}

	/// <summary>
	/// Wraps the native object found at pointer a.
	/// </summary>
	public AttackReaction(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttackReaction>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_React_Public_Virtual_Void_NPC_References_0;
}
