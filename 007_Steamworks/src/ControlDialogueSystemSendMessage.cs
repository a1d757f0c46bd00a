/*
 * Lets managed code work with a native IL2CPP object of the class
 * "ControlDialogueSystemSendMessage" from Assembly-CSharp.dll through a Unity MonoBehaviour
 * wrapper. The static constructor looks up the class, two field handles and four method handles
 * once, and every member reuses them. Each method packs its arguments into a pointer array, runs
 * the native method on the wrapped object through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The two properties read and write the native fields directly, at
 * offsets taken from the field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ControlDialogueSystemSendMessage : MonoBehaviour
{
	/// <summary>
	/// Field handle filled in by the static constructor; the _npcRefs property uses it only to get
	/// the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__npcRefs;

	private static readonly IntPtr NativeFieldInfoPtr__conversationNpc;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; each wrapper method
	/// passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayVoiceSound_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartFight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe void Init(NPC_References npc)
	{
		// Throws at once if this wrapper has no native object, before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the NotNull variant, this lets a null npc through as IntPtr.Zero, so the native
		// method receives a null reference.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		// Receives any exception object thrown on the native side; a non-zero value is turned into
		// a managed exception on the next line.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ControlDialogueSystemSendMessage.NativeMethodInfoPtr_Init_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 130527L, XrefRangeEnd = 130529L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayVoiceSound(string kind)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is copied into a new native IL2CPP string, because the native method
		// cannot take a managed string.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(kind);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ControlDialogueSystemSendMessage.NativeMethodInfoPtr_PlayVoiceSound_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 130529L, XrefRangeEnd = 130556L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartFight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Passes null as the argument array because StartFight takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(ControlDialogueSystemSendMessage.NativeMethodInfoPtr_StartFight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ControlDialogueSystemSendMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlDialogueSystemSendMessage>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ControlDialogueSystemSendMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ControlDialogueSystemSendMessage()
	{
		// Must run before the field and method lookups below, because each of them needs this
		// class pointer.
		Il2CppClassPointerStore<ControlDialogueSystemSendMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControlDialogueSystemSendMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlDialogueSystemSendMessage>.NativeClassPtr);
		ControlDialogueSystemSendMessage.NativeFieldInfoPtr__npcRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlDialogueSystemSendMessage>.NativeClassPtr, "_npcRefs");
		ControlDialogueSystemSendMessage.NativeFieldInfoPtr__conversationNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlDialogueSystemSendMessage>.NativeClassPtr, "_conversationNpc");
		ControlDialogueSystemSendMessage.NativeMethodInfoPtr_Init_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlDialogueSystemSendMessage>.NativeClassPtr, 100664350);
		ControlDialogueSystemSendMessage.NativeMethodInfoPtr_PlayVoiceSound_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlDialogueSystemSendMessage>.NativeClassPtr, 100664351);
		ControlDialogueSystemSendMessage.NativeMethodInfoPtr_StartFight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlDialogueSystemSendMessage>.NativeClassPtr, 100664352);
		ControlDialogueSystemSendMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlDialogueSystemSendMessage>.NativeClassPtr, 100664353);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ControlDialogueSystemSendMessage(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the native type of the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlDialogueSystemSendMessage>.NativeClassPtr));
		}
	}

	public unsafe NPC_References _npcRefs
	{
		get
		{
			// The field address is the object pointer plus the field offset; for example, with an
			// offset of 0x18 the reference is read from object+0x18.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlDialogueSystemSendMessage.NativeFieldInfoPtr__npcRefs));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero reference becomes null. Otherwise each read creates a new wrapper, so two
			// reads return different managed objects for the same native one.
			return valuePtr == IntPtr.Zero ? null : new NPC_References(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector registers the new reference; a
			// null value stores IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControlDialogueSystemSendMessage.NativeFieldInfoPtr__npcRefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConversationBase _conversationNpc
	{
		get
		{
			// Same offset arithmetic as _npcRefs, using the handle for the _conversationNpc field.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlDialogueSystemSendMessage.NativeFieldInfoPtr__conversationNpc));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : new ConversationBase(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also stores through the write barrier, for the same reason as the _npcRefs setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControlDialogueSystemSendMessage.NativeFieldInfoPtr__conversationNpc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
