/*
 * Exposes eight FMOD DSP callback delegate types, each a sealed managed proxy over a delegate
 * class in the IL2CPP runtime's copy of Assembly-CSharp-firstpass.dll. Every class follows one
 * pattern. Its static constructor looks up the native class by assembly, namespace and name,
 * stores that pointer in the Il2CppClassPointerStore slot for the class, and then resolves four
 * method handles from it by metadata token. The instance constructor only wraps a pointer to a
 * native delegate object that already exists. The Il2CppType property turns the stored class
 * pointer into a runtime type object. The classes share no state; each has its own store slot and
 * its own handles.
 */
using System;
using UnhollowerBaseLib;

namespace FMOD
{
	/// <summary>
	/// Proxy for the DSP process callback. Its handle names describe the longest signature in the
	/// file: a state reference, a length, two by-reference buffer arrays, a flag and an operation
	/// value.
	/// </summary>
	public sealed class DSP_PROCESS_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handle for the delegate constructor that takes a target object and a native function
		/// pointer. Like every handle here, it is zero until the static constructor assigns it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle for Invoke. It is resolved once per class, so later reads of this field do no
		/// further runtime lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_0;

		/// <summary>
		/// BeginInvoke takes the Invoke arguments plus an AsyncCallback and a state Object, which
		/// is the standard .NET asynchronous delegate shape.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_AsyncCallback_Object_0;

		/// <summary>
		/// EndInvoke keeps only the by-reference arguments (the state and both buffer arrays) plus
		/// the IAsyncResult. The by-value length, flag and operation have nothing to hand back.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_IAsyncResult_0;

		/// <summary>
		/// Passing false makes any use a compiler warning rather than an error. The new modifier
		/// hides the base class's static member of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reading this static property runs the static constructor first, so
				// NativeClassPtr is set before il2cpp_class_get_type converts it to a type handle.
				// internal_from_handle then wraps that handle as an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native delegate object. The pointer goes to the base class unchanged,
		/// and nothing is allocated or checked here.
		/// </summary>
		public DSP_PROCESS_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the first use of the type. The order inside matters: each method
		/// lookup below reads NativeClassPtr, so that pointer must be assigned first.
		/// </summary>
		static DSP_PROCESS_CALLBACK()
		{
			// The lookup is by name, so the assembly file name, namespace and type name must match
			// the native class exactly.
			Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PROCESS_CALLBACK");
			// The four tokens for this class run consecutively from 100673486 to 100673489, one
			// per handle in declaration order: constructor, Invoke, BeginInvoke, EndInvoke.
			DSP_PROCESS_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100673486);
			DSP_PROCESS_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100673487);
			DSP_PROCESS_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100673488);
			// The EndInvoke handle is looked up last. Every lookup in this constructor uses the
			// same class pointer set at the top.
			DSP_PROCESS_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100673489);
		}
	}
	/// <summary>
	/// Proxy for the float parameter setter callback. It uses the same four-handle pattern, with
	/// Invoke named for a state reference, a parameter index and a single-precision value.
	/// </summary>
	public sealed class DSP_SETPARAM_FLOAT_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_AsyncCallback_Object_0;

		/// <summary>
		/// Only the state is passed by reference, so EndInvoke carries just that argument and the
		/// IAsyncResult.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the Il2CppClassPointerStore slot keyed by this type, not the base class's
				// slot, so each proxy reports its own native type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_SETPARAM_FLOAT_CALLBACK>.NativeClassPtr));
			}
		}

		/// <summary>
		/// As with every proxy here, construction wraps an existing native object and does not
		/// create one.
		/// </summary>
		public DSP_SETPARAM_FLOAT_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		static DSP_SETPARAM_FLOAT_CALLBACK()
		{
			// This class's tokens run from 100673490 to 100673493, continuing directly after the
			// process callback's last token.
			Il2CppClassPointerStore<DSP_SETPARAM_FLOAT_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SETPARAM_FLOAT_CALLBACK");
			DSP_SETPARAM_FLOAT_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_FLOAT_CALLBACK>.NativeClassPtr, 100673490);
			DSP_SETPARAM_FLOAT_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_FLOAT_CALLBACK>.NativeClassPtr, 100673491);
			DSP_SETPARAM_FLOAT_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_FLOAT_CALLBACK>.NativeClassPtr, 100673492);
			DSP_SETPARAM_FLOAT_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_FLOAT_CALLBACK>.NativeClassPtr, 100673493);
		}
	}
	/// <summary>
	/// Proxy for the integer parameter setter. It matches the float setter except that the value
	/// argument is an Int32.
	/// </summary>
	public sealed class DSP_SETPARAM_INT_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Invoke's name lists the state by reference and two Int32 arguments by value: the index
		/// and the value.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Int32_AsyncCallback_Object_0;

		/// <summary>
		/// Only the by-reference state comes back through EndInvoke, just as in the float setter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_SETPARAM_INT_CALLBACK>.NativeClassPtr));
			}
		}

		public DSP_SETPARAM_INT_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		static DSP_SETPARAM_INT_CALLBACK()
		{
			// This lookup by name must succeed before the token lookups below, which read the
			// pointer it stores.
			Il2CppClassPointerStore<DSP_SETPARAM_INT_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SETPARAM_INT_CALLBACK");
			// Tokens 100673494 to 100673497 follow the same constructor, Invoke, BeginInvoke,
			// EndInvoke order.
			DSP_SETPARAM_INT_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_INT_CALLBACK>.NativeClassPtr, 100673494);
			DSP_SETPARAM_INT_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_INT_CALLBACK>.NativeClassPtr, 100673495);
			DSP_SETPARAM_INT_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_INT_CALLBACK>.NativeClassPtr, 100673496);
			DSP_SETPARAM_INT_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_INT_CALLBACK>.NativeClassPtr, 100673497);
		}
	}
	/// <summary>
	/// Proxy for the boolean parameter setter. Its handles are named for a state reference, an
	/// Int32 index and a Boolean value.
	/// </summary>
	public sealed class DSP_SETPARAM_BOOL_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Boolean_0;

		/// <summary>
		/// BeginInvoke again appends AsyncCallback and Object to the Invoke arguments.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Boolean_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// As in each proxy, touching this property first runs this class's static
				// constructor, so the pointer it reads is already set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_SETPARAM_BOOL_CALLBACK>.NativeClassPtr));
			}
		}

		public DSP_SETPARAM_BOOL_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		static DSP_SETPARAM_BOOL_CALLBACK()
		{
			// The type name string is the only thing that distinguishes this lookup from the
			// setter lookups around it.
			Il2CppClassPointerStore<DSP_SETPARAM_BOOL_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SETPARAM_BOOL_CALLBACK");
			// Tokens 100673498 to 100673501 run consecutively.
			DSP_SETPARAM_BOOL_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_BOOL_CALLBACK>.NativeClassPtr, 100673498);
			DSP_SETPARAM_BOOL_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_BOOL_CALLBACK>.NativeClassPtr, 100673499);
			DSP_SETPARAM_BOOL_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_BOOL_CALLBACK>.NativeClassPtr, 100673500);
			DSP_SETPARAM_BOOL_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_BOOL_CALLBACK>.NativeClassPtr, 100673501);
		}
	}
	/// <summary>
	/// Proxy for the data parameter setter. Besides the state and index, its Invoke name carries an
	/// IntPtr and a UInt32.
	/// </summary>
	public sealed class DSP_SETPARAM_DATA_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The IntPtr and UInt32 are passed by value, so they do not reappear in the EndInvoke name
		/// below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_IntPtr_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_IntPtr_UInt32_AsyncCallback_Object_0;

		/// <summary>
		/// EndInvoke carries the state by reference and the IAsyncResult, the same shape as the
		/// other setters.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_SETPARAM_DATA_CALLBACK>.NativeClassPtr));
			}
		}

		public DSP_SETPARAM_DATA_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		static DSP_SETPARAM_DATA_CALLBACK()
		{
			Il2CppClassPointerStore<DSP_SETPARAM_DATA_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SETPARAM_DATA_CALLBACK");
			// Tokens 100673502 to 100673505 cover the four handles of this class.
			DSP_SETPARAM_DATA_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_DATA_CALLBACK>.NativeClassPtr, 100673502);
			DSP_SETPARAM_DATA_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_DATA_CALLBACK>.NativeClassPtr, 100673503);
			DSP_SETPARAM_DATA_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_IntPtr_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_DATA_CALLBACK>.NativeClassPtr, 100673504);
			DSP_SETPARAM_DATA_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_DATA_CALLBACK>.NativeClassPtr, 100673505);
		}
	}
	/// <summary>
	/// Proxy for the float parameter getter. Unlike the setters, the value is passed by reference,
	/// so the callback can write a result back.
	/// </summary>
	public sealed class DSP_GETPARAM_FLOAT_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Invoke's name lists the state by reference, an Int32 index, a Single by reference and a
		/// trailing IntPtr.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_byref_Single_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_byref_Single_IntPtr_AsyncCallback_Object_0;

		/// <summary>
		/// Because the Single is by reference, EndInvoke includes it alongside the state. This is
		/// the standard rule that EndInvoke repeats every ref or out parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Single_IAsyncResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer set in the static constructor into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_GETPARAM_FLOAT_CALLBACK>.NativeClassPtr));
			}
		}

		public DSP_GETPARAM_FLOAT_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		static DSP_GETPARAM_FLOAT_CALLBACK()
		{
			Il2CppClassPointerStore<DSP_GETPARAM_FLOAT_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETPARAM_FLOAT_CALLBACK");
			// Tokens 100673506 to 100673509 continue the sequence.
			DSP_GETPARAM_FLOAT_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_FLOAT_CALLBACK>.NativeClassPtr, 100673506);
			DSP_GETPARAM_FLOAT_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_byref_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_FLOAT_CALLBACK>.NativeClassPtr, 100673507);
			DSP_GETPARAM_FLOAT_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_byref_Single_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_FLOAT_CALLBACK>.NativeClassPtr, 100673508);
			DSP_GETPARAM_FLOAT_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_FLOAT_CALLBACK>.NativeClassPtr, 100673509);
		}
	}
	/// <summary>
	/// Proxy for the integer parameter getter. It follows the float getter, with the returned value
	/// typed as Int32.
	/// </summary>
	public sealed class DSP_GETPARAM_INT_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The Int32 value is by reference and the trailing IntPtr is by value.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_byref_Int32_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_byref_Int32_IntPtr_AsyncCallback_Object_0;

		/// <summary>
		/// EndInvoke therefore carries the state and the Int32 by reference, but not the IntPtr.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_GETPARAM_INT_CALLBACK>.NativeClassPtr));
			}
		}

		public DSP_GETPARAM_INT_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		static DSP_GETPARAM_INT_CALLBACK()
		{
			Il2CppClassPointerStore<DSP_GETPARAM_INT_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETPARAM_INT_CALLBACK");
			// Tokens 100673510 to 100673513 cover this class.
			DSP_GETPARAM_INT_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_INT_CALLBACK>.NativeClassPtr, 100673510);
			DSP_GETPARAM_INT_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_byref_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_INT_CALLBACK>.NativeClassPtr, 100673511);
			DSP_GETPARAM_INT_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_byref_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_INT_CALLBACK>.NativeClassPtr, 100673512);
			DSP_GETPARAM_INT_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_INT_CALLBACK>.NativeClassPtr, 100673513);
		}
	}
	/// <summary>
	/// Proxy for the data parameter getter. It has two by-reference outputs, an IntPtr and a
	/// UInt32, besides the state.
	/// </summary>
	public sealed class DSP_GETPARAM_DATA_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Invoke's name lists the state, an Int32 index, the by-reference IntPtr and UInt32, and a
		/// by-value IntPtr.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_byref_IntPtr_byref_UInt32_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_byref_IntPtr_byref_UInt32_IntPtr_AsyncCallback_Object_0;

		/// <summary>
		/// All three by-reference arguments reappear in EndInvoke. The final by-value IntPtr does
		/// not.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_IntPtr_byref_UInt32_IAsyncResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_GETPARAM_DATA_CALLBACK>.NativeClassPtr));
			}
		}

		public DSP_GETPARAM_DATA_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		static DSP_GETPARAM_DATA_CALLBACK()
		{
			// As in every class, the class pointer must be stored before the token lookups below
			// read it.
			Il2CppClassPointerStore<DSP_GETPARAM_DATA_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETPARAM_DATA_CALLBACK");
			// Tokens for this class run from 100673518 to 100673521, in the same constructor,
			// Invoke, BeginInvoke, EndInvoke order.
			DSP_GETPARAM_DATA_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_DATA_CALLBACK>.NativeClassPtr, 100673518);
			DSP_GETPARAM_DATA_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_byref_IntPtr_byref_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_DATA_CALLBACK>.NativeClassPtr, 100673519);
			DSP_GETPARAM_DATA_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_byref_IntPtr_byref_UInt32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_DATA_CALLBACK>.NativeClassPtr, 100673520);
			// This is the last handle resolved in the file.
			DSP_GETPARAM_DATA_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_IntPtr_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_DATA_CALLBACK>.NativeClassPtr, 100673521);
		}
	}
}
