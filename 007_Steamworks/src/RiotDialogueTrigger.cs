/*
 * Lets managed code drive a native IL2CPP RiotDialogueTrigger object: read and write its
 * _conversant field and run its Start, Update and constructor. The static constructor looks up the
 * native class, field and method handles once, and every member then uses those stored pointers
 * against this object's native address. Each call runs through il2cpp_runtime_invoke with no
 * arguments, and a native exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class RiotDialogueTrigger : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public RiotDialogueTrigger(IntPtr ptr) : base(ptr)
	{
	}
	
	public unsafe NPC_References _conversant
	{
		get
		{
			// The field's address is the object's native base plus the field offset taken from the
			// native layout.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiotDialogueTrigger.NativeFieldInfoPtr__conversant);
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero native reference reads as null; otherwise each read builds a new
			// NPC_References wrapper.
			return (num2 == IntPtr.Zero) ? null : new NPC_References(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiotDialogueTrigger.NativeFieldInfoPtr__conversant), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	[CallerCount(1)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native exception, if any, is written into intPtr instead of being thrown here.
		IL2CPP.il2cpp_runtime_invoke(RiotDialogueTrigger.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(1)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RiotDialogueTrigger.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RiotDialogueTrigger>.NativeClassPtr));
		}
	}
	
	[CallerCount(1)]
	public unsafe RiotDialogueTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiotDialogueTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RiotDialogueTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	static RiotDialogueTrigger()
	{
		// Every member relies on these handles, so this lookup has to finish before any field
		// access or call.
		Il2CppClassPointerStore<RiotDialogueTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RiotDialogueTrigger");
		// The native class is initialised before its field and methods are resolved by name and
		// token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiotDialogueTrigger>.NativeClassPtr);
		RiotDialogueTrigger.NativeFieldInfoPtr__conversant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiotDialogueTrigger>.NativeClassPtr, "_conversant");
		RiotDialogueTrigger.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotDialogueTrigger>.NativeClassPtr, 100670359);
		RiotDialogueTrigger.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotDialogueTrigger>.NativeClassPtr, 100670360);
		RiotDialogueTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotDialogueTrigger>.NativeClassPtr, 100670361);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr__conversant;
	
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
