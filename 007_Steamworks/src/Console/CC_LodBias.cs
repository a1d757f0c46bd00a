/*
 * Lets managed code create the native console command that works with level-of-detail bias, read
 * its command string and run it with text input. Every wrapper follows the same route: check the
 * native object, marshal arguments into a stack array, invoke through the IL2CPP runtime, and
 * rethrow any native exception. Both Command and Invoke resolve their target on the object's
 * runtime class, so native overrides take effect. The static constructor fills the class pointer
 * and the method handles, and these must exist before either constructor or any member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Console;

public class CC_LodBias : ConsoleCommandBase
{
	/// <summary>
	/// Handle for the native constructor taking a ConsoleView, which is called directly and not
	/// looked up as a virtual method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHelp_Public_Virtual_String_ArrayOf_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0;

	[CallerCount(14)]
	public unsafe CC_LodBias(ConsoleView consoleView)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_LodBias>.NativeClassPtr))
	{
		// Receives a native exception pointer if the constructor throws; it is checked immediately
		// after the call.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
		// Initialises the freshly allocated native object with the view pointer stored in the
		// single slot.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string Command
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323959, XrefRangeEnd = 323961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The argument array is null because the getter takes no parameters; the override is
			// found on the actual object first.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323965, XrefRangeEnd = 323990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Invoke(string input)
	{
		// Its result is discarded; the call only checks the wrapper's native pointer before the
		// input is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(input);
		// The override is found for this object, and its single argument is the native copy of
		// input; intPtr stays zero unless the native method throws.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object, and no native constructor is run.
	/// </summary>
	public CC_LodBias(IntPtr pointer)
		: base(pointer)
	{
	}

	static CC_LodBias()
	{
		// The class must be located and then initialised before any token lookup against it can
		// succeed.
		Il2CppClassPointerStore<CC_LodBias>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_LodBias");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_LodBias>.NativeClassPtr);
		// Each handle is resolved by metadata token against the class pointer set above, and each
		// is stored once in a static readonly field.
		NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_LodBias>.NativeClassPtr, 100680457);
		NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_LodBias>.NativeClassPtr, 100680458);
		NativeMethodInfoPtr_GetHelp_Public_Virtual_String_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_LodBias>.NativeClassPtr, 100680459);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_LodBias>.NativeClassPtr, 100680460);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_LodBias>.NativeClassPtr));
}
