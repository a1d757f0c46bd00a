/*
 * Wraps a native console command object so managed code can build it, read its command string and
 * run it with a text argument. Each call packs its arguments into a pointer array, dispatches
 * through the IL2CPP runtime and then rethrows any native exception it reports. The static
 * constructor must resolve the native class and the method handles before any member runs. The two
 * constructors either allocate and initialise a fresh native object or adopt a pointer to one that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Console;

public class CC_Heal : ConsoleCommandBase
{
	/// <summary>
	/// Resolved once in the static constructor; the Command getter uses it as the base slot and
	/// asks the runtime for the override on the actual object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323748, XrefRangeEnd = 323756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Invoke(string input)
	{
		// The result is discarded, so this call serves only as a check that the wrapper holds a
		// native object before the input string is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(input);
		// Going through il2cpp_object_get_virtual_method dispatches to the override on the
		// object's runtime class, and intPtr receives any native exception instead of letting it
		// cross into managed code.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(14)]
	public unsafe CC_Heal(ConsoleView consoleView)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Heal>.NativeClassPtr))
	{
		// By this point the chained constructor has wrapped a newly allocated native object; this
		// call runs the native constructor on it with the ConsoleView pointer as the only
		// argument.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string Command
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323746, XrefRangeEnd = 323748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor; the other
	/// constructor chains here to store the pointer returned by il2cpp_object_new.
	/// </summary>
	public CC_Heal(IntPtr pointer)
		: base(pointer)
	{
	}

	static CC_Heal()
	{
		// The order of steps matters: the class pointer must be found and initialised before
		// method handles can be looked up by token against it.
		Il2CppClassPointerStore<CC_Heal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_Heal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Heal>.NativeClassPtr);
		NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Heal>.NativeClassPtr, 100680447);
		NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Heal>.NativeClassPtr, 100680448);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Heal>.NativeClassPtr, 100680449);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Heal>.NativeClassPtr));
}
