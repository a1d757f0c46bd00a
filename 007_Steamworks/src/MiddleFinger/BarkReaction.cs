/*
 * Proxies a native IL2CPP class through two calls into the native runtime. React dispatches
 * virtually, while GetBarkConversation invokes one fixed method and converts its native string
 * result to a managed string. Both read method pointers that the static constructor resolves by
 * token, so that constructor must finish before either call runs. Each call passes npc as its only
 * argument, and a native exception reported through intPtr is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace MiddleFinger;

public class BarkReaction : MiddleFingerReaction
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353145, XrefRangeEnd = 353160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void React(NPC_References npc)
{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot buffer, since 8/8 = 1 on 64-bit; slot 0 carries npc's native pointer.
		void** ptr = stackalloc void*[checked((int)unchecked((ulong)1u * (ulong)(nuint)(sizeof(IntPtr) / sizeof(void*))))];
		*(IntPtr*)(ptr + checked((ulong)0u * (ulong)(nuint)(sizeof(IntPtr) / sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(npc);
		// Resolves the override for the object's runtime class before invoking it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BarkReaction.NativeMethodInfoPtr_React_Public_Virtual_Void_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353160, XrefRangeEnd = 353166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetBarkConversation(NPC_References npc)
{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[checked((int)unchecked((ulong)1u * (ulong)(nuint)(sizeof(IntPtr) / sizeof(void*))))];
		*(IntPtr*)(ptr + checked((ulong)0u * (ulong)(nuint)(sizeof(IntPtr) / sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(npc);
		// Unlike React, this uses the method pointer directly with no virtual lookup, so the
		// method defined on this class runs whatever the object's runtime class is.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BarkReaction.NativeMethodInfoPtr_GetBarkConversation_Private_String_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	static BarkReaction()
	{
		Il2CppClassPointerStore<BarkReaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MiddleFinger", "BarkReaction");
		// Runs native static initialization before any method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarkReaction>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkReaction>.NativeClassPtr, 100683340);
		NativeMethodInfoPtr_React_Public_Virtual_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkReaction>.NativeClassPtr, 100683341);
		NativeMethodInfoPtr_GetBarkConversation_Private_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkReaction>.NativeClassPtr, 100683342);
	}

	/// <summary>
	/// Wraps the native object found at pointer a.
	/// </summary>
	public BarkReaction(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BarkReaction>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_React_Public_Virtual_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBarkConversation_Private_String_NPC_References_0;
}
