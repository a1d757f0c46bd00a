/*
 * Lets managed code drive the runtime's Console.ConsoleCommandBase objects: each instance wraps a
 * native object pointer and forwards property reads, construction, and the Command and Invoke
 * members to native methods through il2cpp_runtime_invoke. The static constructor looks up the
 * native class, its fields and its methods once and stores the handles in static readonly fields
 * that every member depends on. Field properties skip the native getters and read or write object
 * memory at offsets the runtime reports. Any native exception comes back through an out pointer
 * and is rethrown as a managed one after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Console;

public class ConsoleCommandBase : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native _consoleView field; the _consoleView property turns it into a byte
	/// offset into the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__consoleView;

	/// <summary>
	/// Handles for the compiler-named auto-property backing fields, which the __..._BackingField
	/// properties read and write directly instead of calling the getters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___wrongCommand_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___incorrenctValue_k__BackingField;

	/// <summary>
	/// Handles for the protected string getters, which are called non-virtually, so the base
	/// implementation runs even on a subclass object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get__wrongCommand_Protected_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get__incorrenctValue_Protected_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get__startWith_Protected_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get__equals_Protected_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get__white_Protected_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get__grey_Protected_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get__end_Protected_get_String_0;

	/// <summary>
	/// Handle for the native constructor that takes a ConsoleView; the managed constructor below
	/// calls it after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;

	/// <summary>
	/// Handles for the abstract members; they are resolved against each object's runtime class
	/// before being called, so the subclass override is what executes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Command_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHelp_Public_Virtual_New_String_ArrayOf_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetColor_Protected_String_String_String_Boolean_0;

	/// <summary>
	/// Reads the native getter's result: it passes the native `this` with a null argument array,
	/// rethrows any captured exception, then converts the returned native string to a managed
	/// string.
	/// </summary>
	public unsafe string _wrongCommand
	{
		[CallerCount(7)]
		get
		{
			// The result of this conversion is discarded; the same conversion is repeated as the
			// instance argument of the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__wrongCommand_Protected_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as _wrongCommand, against the _incorrenctValue getter handle.
	/// </summary>
	public unsafe string _incorrenctValue
	{
		[CallerCount(604)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__incorrenctValue_Protected_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as the other protected getters, using the _startWith handle.
	/// </summary>
	public unsafe string _startWith
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325917, XrefRangeEnd = 325918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__startWith_Protected_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern, using the _equals handle.
	/// </summary>
	public unsafe string _equals
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325918, XrefRangeEnd = 325919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__equals_Protected_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern, using the _white handle.
	/// </summary>
	public unsafe string _white
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__white_Protected_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern, using the _grey handle.
	/// </summary>
	public unsafe string _grey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325919, XrefRangeEnd = 325920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__grey_Protected_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern, using the _end handle.
	/// </summary>
	public unsafe string _end
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__end_Protected_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Allocates a bare native object of this class, wraps it through the IntPtr constructor, then
	/// runs the native constructor with consoleView as its only argument. consoleView goes through
	/// Il2CppObjectBaseToPtr rather than the NotNull variant used for `this`.
	/// </summary>
	[CallerCount(14)]
	public unsafe ConsoleCommandBase(ConsoleView consoleView)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack; the slot order must match the native constructor's
		// parameter list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the override for this object's class with il2cpp_object_get_virtual_method before
	/// invoking it, because the base entry is abstract.
	/// </summary>
	public unsafe virtual string Command
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Command_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Converts input to a native string, passes it as the single argument, and dispatches
	/// virtually so the subclass's command handler runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Invoke(string input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every later lookup takes the class pointer, so it has to be stored and the class initialised
	/// before any field or method handle is resolved.
	/// </summary>
	static ConsoleCommandBase()
	{
		Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "ConsoleCommandBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr);
		// Fields are found by name, including the compiler-style backing field names, so these
		// strings must match the runtime class exactly.
		NativeFieldInfoPtr__consoleView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr, "_consoleView");
		NativeFieldInfoPtr___wrongCommand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr, "<_wrongCommand>k__BackingField");
		NativeFieldInfoPtr___incorrenctValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr, "<_incorrenctValue>k__BackingField");
		// Methods are found by metadata token. If the runtime assembly's tokens differ from these,
		// the handles point at the wrong methods or at none.
		NativeMethodInfoPtr_get__wrongCommand_Protected_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr, 100680565);
		NativeMethodInfoPtr_get__incorrenctValue_Protected_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr, 100680566);
		NativeMethodInfoPtr_get__startWith_Protected_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr, 100680567);
		NativeMethodInfoPtr_get__equals_Protected_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr, 100680568);
		NativeMethodInfoPtr_get__white_Protected_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr, 100680569);
		NativeMethodInfoPtr_get__grey_Protected_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr, 100680570);
		NativeMethodInfoPtr_get__end_Protected_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr, 100680571);
		NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr, 100680572);
		NativeMethodInfoPtr_get_Command_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr, 100680573);
		NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr, 100680574);
		NativeMethodInfoPtr_GetHelp_Public_Virtual_New_String_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr, 100680575);
		NativeMethodInfoPtr_GetColor_Protected_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr, 100680576);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the allocating constructor and the
	/// _consoleView getter both go through this path.
	/// </summary>
	public ConsoleCommandBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type built from the stored class pointer; Il2CppType.Of&lt;T&gt;() is
	/// the suggested alternative.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConsoleCommandBase>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native reference field directly at object base plus the runtime field
	/// offset, without calling native code.
	/// </summary>
	public unsafe ConsoleView _consoleView
	{
		get
		{
			// Address of the field slot: the native object pointer plus the offset the runtime
			// reports for _consoleView.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consoleView));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConsoleView result;
			// A zero pointer in the slot means the native field holds null, so null is returned
			// instead of a wrapper around zero.
			if (intPtr2 == IntPtr.Zero)
			{
				ConsoleView consoleView = null;
				result = consoleView;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give distinct managed objects
				// for the same native view.
				result = new ConsoleView(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector registers the new
			// reference in this object; a null value is converted without the NotNull check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg1: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consoleView)));
		}
	}

	/// <summary>
	/// Direct access to the storage behind _wrongCommand, bypassing the native getter.
	/// </summary>
	public unsafe string __wrongCommand_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___wrongCommand_k__BackingField));
			// Dereferences the field slot to get the native string pointer, then converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment allocates a new native string from value and stores it through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg1: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___wrongCommand_k__BackingField)));
		}
	}

	/// <summary>
	/// Direct access to the storage behind _incorrenctValue, following the same read and
	/// barrier-write pattern as __wrongCommand_k__BackingField.
	/// </summary>
	public unsafe string __incorrenctValue_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___incorrenctValue_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg1: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___incorrenctValue_k__BackingField)));
		}
	}
}
