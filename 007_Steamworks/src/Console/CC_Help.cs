/*
 * Gives managed code a handle on the native help command, so it can construct the command, read
 * its command string and run it. Each member marshals its arguments into native pointers, calls
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one. Class and method
 * handles live in static fields filled by the static constructor, which has to finish before any
 * instance member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Console;

public class CC_Help : ConsoleCommandBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323758, XrefRangeEnd = 323786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Invoke(string input)
	{
		// The returned pointer is ignored; only the check on this that happens before the call is
		// wanted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(input);
		// The virtual lookup picks the implementation on the object's actual class; intPtr stays
		// zero unless the native side throws.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(14)]
	public unsafe CC_Help(ConsoleView consoleView)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Help>.NativeClassPtr))
	{
		// Exception slot, which stays zero on success and is checked right after the native
		// constructor runs.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
		// Runs the native constructor on the object that the chained constructor allocated,
		// passing the view's pointer as the only argument.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string Command
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323756, XrefRangeEnd = 323758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a native string pointer, which is converted here to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Wraps an already existing native object, and no native constructor runs.
	/// </summary>
	public CC_Help(IntPtr pointer)
		: base(pointer)
	{
	}

	static CC_Help()
	{
		// Looks up the native class by assembly, namespace and name, then initialises it, which
		// must happen before the three tokens below are resolved against it.
		Il2CppClassPointerStore<CC_Help>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_Help");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Help>.NativeClassPtr);
		NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Help>.NativeClassPtr, 100680450);
		NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Help>.NativeClassPtr, 100680451);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Help>.NativeClassPtr, 100680452);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Help>.NativeClassPtr));
}
