/*
 * Wraps a native IL2CPP console command object so managed code can create it, read its command
 * string and invoke it. The static constructor resolves the native class and three method handles
 * once. Each member then packs its arguments into a pointer array and calls il2cpp_runtime_invoke
 * on the native object. Afterwards it passes the exception slot to RaiseExceptionIfNecessary so
 * native errors surface as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;


public class CC_BurnHead : Console.ConsoleCommandBase
{
	public unsafe string Command { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228311, XrefRangeEnd = 228313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// The override is looked up on the object's runtime class, so a derived native class's
			// Command is used; ptr stays null because the getter takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_BurnHead.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object first; this body then runs the native
	/// constructor on it, passing consoleView's native pointer as the only argument.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 228317, RefRangeEnd = 228331, XrefRangeStart = 228313, XrefRangeEnd = 228317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CC_BurnHead(ConsoleView consoleView) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_BurnHead>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_BurnHead.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	public unsafe void Invoke(string input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		// The managed string is converted to a native string, filling the single argument slot
		// Invoke expects.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(input);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_BurnHead.NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static CC_BurnHead()
	{
		// The class pointer must be resolved and initialized before the lookups below, which all
		// read it.
		Il2CppClassPointerStore<CC_BurnHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CC_BurnHead");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_BurnHead>.NativeClassPtr);
		CC_BurnHead.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BurnHead>.NativeClassPtr, 100673013);
		CC_BurnHead.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BurnHead>.NativeClassPtr, 100673014);
		CC_BurnHead.NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BurnHead>.NativeClassPtr, 100673015);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing a new one.
	/// </summary>
	public CC_BurnHead(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_BurnHead>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set only by the static constructor and used by each matching wrapper call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0;
}
