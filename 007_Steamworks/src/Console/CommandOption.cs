/*
 * Wraps a native Console.CommandOption object so managed code can read and set its Call action,
 * Option string and Message string, and can construct new instances. The static constructor looks
 * up the native class, its three backing fields and seven method handles once, and every member
 * below uses those stored pointers. Property accessors forward through il2cpp_runtime_invoke to
 * the native methods and turn native exceptions into managed ones. The underscore-prefixed members
 * instead read and write the backing fields directly in native memory, skipping the accessor
 * methods.
 */
using System;
using Console;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Console
{
	public class CommandOption : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle set by the static constructor; the backing-field accessors add its
		/// offset to the object's address to reach the field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Call_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Option_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

		/// <summary>
		/// Native method handle for the Call getter; it is resolved against the object's runtime
		/// class on each call, so a subclass's native override is the one that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Call_Public_Virtual_New_get_UnityAction_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Call_Protected_Virtual_New_set_Void_UnityAction_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Option_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Option_Protected_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Message_Protected_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UnityAction_1_String_String_0;

		public unsafe UnityEngine.Events.UnityAction<string> Call
		{
			// Finds the native getter for this object's class, invokes it with no arguments and
			// wraps the returned delegate pointer; a zero pointer becomes null rather than a
			// wrapper around zero.
			[CallerCount(3)]
			get
			{
				// The result is discarded; the call only makes the getter fail early when this
				// wrapper holds no native object, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The exception slot receives a native exception object if the getter throws
				// instead of returning.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandOption.NativeMethodInfoPtr_get_Call_Public_Virtual_New_get_UnityAction_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Rethrows a caught native exception as a managed one, so a failed call never goes
				// on to read resultPtr.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				UnityEngine.Events.UnityAction<string> result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				result = new UnityEngine.Events.UnityAction<string>(resultPtr);
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// One-slot argument array on the stack; il2cpp_runtime_invoke reads each argument
				// as a pointer, so the delegate is passed as its native object pointer.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandOption.NativeMethodInfoPtr_set_Call_Protected_Virtual_New_set_Void_UnityAction_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string Option
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandOption.NativeMethodInfoPtr_get_Option_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(resultPtr);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				// The managed value is copied into a new native string before the call, because
				// the native setter takes only native pointers.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandOption.NativeMethodInfoPtr_set_Option_Protected_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The native getter is resolved per object, so reading Message through a CommandOption
		/// reference still reaches a subclass's native override.
		/// </summary>
		public unsafe virtual string Message
		{
			[CallerCount(604)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandOption.NativeMethodInfoPtr_get_Message_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(resultPtr);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandOption.NativeMethodInfoPtr_set_Message_Protected_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
		/// native three-argument constructor on it. The object must exist before its constructor
		/// can be invoked. message defaults to an empty string.
		/// </summary>
		[CallerCount(7)]
		public unsafe CommandOption(string option, UnityEngine.Events.UnityAction<string> call, string message = "") : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandOption>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The argument slots follow the native constructor's order: option, call, message.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(option);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(message);
			// Invoked directly, not resolved through the object's class the way the property
			// accessors are.
			IL2CPP.il2cpp_runtime_invoke(CommandOption.NativeMethodInfoPtr__ctor_Public_Void_String_UnityAction_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer must be found and the class initialised before any of its fields or
		/// methods can be looked up from it.
		/// </summary>
		static CommandOption()
		{
			Il2CppClassPointerStore<CommandOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CommandOption");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandOption>.NativeClassPtr);
			CommandOption.NativeFieldInfoPtr__Call_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandOption>.NativeClassPtr, "<Call>k__BackingField");
			CommandOption.NativeFieldInfoPtr__Option_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandOption>.NativeClassPtr, "<Option>k__BackingField");
			CommandOption.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandOption>.NativeClassPtr, "<Message>k__BackingField");
			// Method handles are fetched by metadata token, not by name.
			CommandOption.NativeMethodInfoPtr_get_Call_Public_Virtual_New_get_UnityAction_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandOption>.NativeClassPtr, 100680585);
			CommandOption.NativeMethodInfoPtr_set_Call_Protected_Virtual_New_set_Void_UnityAction_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandOption>.NativeClassPtr, 100680586);
			CommandOption.NativeMethodInfoPtr_get_Option_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandOption>.NativeClassPtr, 100680587);
			CommandOption.NativeMethodInfoPtr_set_Option_Protected_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandOption>.NativeClassPtr, 100680588);
			CommandOption.NativeMethodInfoPtr_get_Message_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandOption>.NativeClassPtr, 100680589);
			CommandOption.NativeMethodInfoPtr_set_Message_Protected_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandOption>.NativeClassPtr, 100680590);
			CommandOption.NativeMethodInfoPtr__ctor_Public_Void_String_UnityAction_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandOption>.NativeClassPtr, 100680591);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// allocating constructor chains here.
		/// </summary>
		public CommandOption(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the stored native class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommandOption>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the Call field straight from native memory, bypassing the getter. The address is
		/// the object base plus the field offset; for example, an object at 0x1000 with offset 0x18
		/// is read at 0x1018.
		/// </summary>
		public unsafe UnityEngine.Events.UnityAction<string> _Call_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(CommandOption.NativeFieldInfoPtr__Call_k__BackingField));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				UnityEngine.Events.UnityAction<string> result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				result = new UnityEngine.Events.UnityAction<string>(valuePtr);
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector registers the new
				// reference; a plain pointer write could let it miss the stored object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(CommandOption.NativeFieldInfoPtr__Call_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _Option_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(CommandOption.NativeFieldInfoPtr__Option_k__BackingField));
				// Dereferences the field slot and converts the native string it points to; no
				// native method runs.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is made from value and stored through the write barrier, as
				// with the Call field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(CommandOption.NativeFieldInfoPtr__Option_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Message_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(CommandOption.NativeFieldInfoPtr__Message_k__BackingField));
				// Same offset read as the Option field, using the Message field handle.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the collector sees the new native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(CommandOption.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
