/*
 * Wraps a native IL2CPP login-screen object so managed code can call its methods and read or write
 * its fields through raw pointers. The static constructor runs first and stores class, field and
 * method handles in static fields. Every method wrapper then passes the matching handle,
 * this.Pointer and a pointer array of arguments to il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. Field properties skip the native methods: they add a field offset
 * to the object pointer and read or write memory at that address. The two nested classes use the
 * same pattern for a static predicate cache and for the enumerator returned by
 * DelayPasswordDataInput.
 */
using System;
using System.Runtime.CompilerServices;
using Account;
using Story;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.UI;
using Il2CppSystem.Collections;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Account
{
	/// <summary>
	/// An instance holds only a native pointer, and all state lives in the native object. Two
	/// wrappers built from the same pointer therefore see the same fields, and creating or dropping
	/// a wrapper does not create or free the native object.
	/// </summary>
	public class LoginScreenManager : ComputerScreen
	{
		/// <summary>
		/// Reads and writes go through the native get and set methods, so any logic in those
		/// accessors runs. The _activeAccount property below touches the backing memory directly
		/// and skips that logic.
		/// </summary>
		public unsafe AccountInfo ActiveAccount
		{
			[CallerCount(1)]
			get
			{
				// Guard call on this wrapper; its returned pointer is not used, and the call
				// passes this.Pointer instead.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer. It starts at zero, so a nonzero value
				// after the call means the native method threw.
				IntPtr intPtr = IntPtr.Zero;
				// The getter takes no parameters, so the argument array is null. The return value
				// is a raw pointer to the native AccountInfo, or zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoginScreenManager.NativeMethodInfoPtr_get_ActiveAccount_Public_get_AccountInfo_0, this.Pointer, null, ref intPtr);
				// Converts a nonzero exception pointer into a managed exception before the result
				// is used, so a failed call never reaches the wrapping below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				AccountInfo result;
				// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
				// two reads of the same account give different managed objects, and equality
				// checks should compare Pointer values, not references.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AccountInfo(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// A stack buffer that holds one argument pointer. Its length is 1 * sizeof(IntPtr)
				// / sizeof(IntPtr), for example 1 * 8 / 8 = 1 on a 64-bit process.
				IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr) / sizeof(IntPtr))];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The buffer is passed as void** because il2cpp_runtime_invoke expects an array of
				// pointers to arguments, in parameter order.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoginScreenManager.NativeMethodInfoPtr_set_ActiveAccount_Public_set_Void_AccountInfo_0, this.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332267, XrefRangeEnd = 332274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Open()
		{
			// Checks the wrapper first, because the dispatch lookup below also needs a valid
			// object pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the override on the object's actual native
			// class. A native subclass's Open therefore runs, not just the method stored in the
			// handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginScreenManager.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 332314, RefRangeEnd = 332315, XrefRangeStart = 332274, XrefRangeEnd = 332314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ForceBehaviourDependsOnAccountType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A direct, non-virtual call through the stored handle. The returned pointer is kept
			// in a local but never read, because the method returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoginScreenManager.NativeMethodInfoPtr_ForceBehaviourDependsOnAccountType_Private_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332315, XrefRangeEnd = 332316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTemporaryInputSelectReaction(string arg0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One argument slot for the string. It is converted to a native string before it goes
			// into the slot, because native code cannot read a managed string.
			IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr) / sizeof(IntPtr))];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(arg0);
			// The converted string pointer is the method's only argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoginScreenManager.NativeMethodInfoPtr_OnTemporaryInputSelectReaction_Private_Void_String_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 332329, RefRangeEnd = 332330, XrefRangeStart = 332316, XrefRangeEnd = 332329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator DelayPasswordDataInput()
		{
			// Starts the native method only to get its enumerator back. Any work that the
			// enumerator holds runs step by step as MoveNext is called on it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoginScreenManager.NativeMethodInfoPtr_DelayPasswordDataInput_Private_IEnumerator_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IEnumerator result;
			// The result is wrapped as the general Il2CppSystem IEnumerator. To reach its saved
			// fields, build the nested _DelayPasswordDataInput_d__13 wrapper from the same
			// pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IEnumerator(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332330, XrefRangeEnd = 332332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBackButtonClicked()
		{
			// Same invoke pattern with no arguments. Nothing is returned, so only the exception
			// check follows.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LoginScreenManager.NativeMethodInfoPtr_OnBackButtonClicked_Private_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe override void OnDestroyScreen()
		{
			// Like Open, this resolves the virtual method on the object's real class before
			// invoking it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginScreenManager.NativeMethodInfoPtr_OnDestroyScreen_Public_Virtual_Void_0), this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332332, XrefRangeEnd = 332335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnQuitButtonClicked()
		{
			// Direct call with no arguments; the only managed-side effect is a possible exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LoginScreenManager.NativeMethodInfoPtr_OnQuitButtonClicked_Private_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 332355, RefRangeEnd = 332356, XrefRangeStart = 332335, XrefRangeEnd = 332355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnLoginButtonClicked()
		{
			// Direct call through the stored handle; any result stays on the native side.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LoginScreenManager.NativeMethodInfoPtr_OnLoginButtonClicked_Private_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332356, XrefRangeEnd = 332363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Login()
		{
			// No arguments and no return value; the invoke result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LoginScreenManager.NativeMethodInfoPtr_Login_Private_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332363, XrefRangeEnd = 332376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool VerifyPassword()
		{
			// Guard call, then a direct invoke of the native bool method.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoginScreenManager.NativeMethodInfoPtr_VerifyPassword_Private_Boolean_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool. il2cpp_object_unbox gives the address of the
			// value inside the box, and that address is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332376, XrefRangeEnd = 332382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUI(AccountInfo info)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One slot for the AccountInfo argument.
			IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr) / sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
			// The argument pointer comes from Il2CppObjectBaseToPtr, not the NotNull form used for
			// this, so the argument itself is not guarded here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoginScreenManager.NativeMethodInfoPtr_SetUI_Private_Void_AccountInfo_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 332429, RefRangeEnd = 332431, XrefRangeStart = 332382, XrefRangeEnd = 332429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignButtons()
		{
			// Direct invoke with no arguments; nothing is returned.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LoginScreenManager.NativeMethodInfoPtr_AssignButtons_Private_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332431, XrefRangeEnd = 332438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TestLoginToWardenAccount()
		{
			// Same invoke pattern with no arguments and no result.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LoginScreenManager.NativeMethodInfoPtr_TestLoginToWardenAccount_Private_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, hands its pointer to the IntPtr
		/// constructor, and only then runs the native parameterless constructor on it. The native
		/// object already exists but is uninitialised until that last call.
		/// </summary>
		[CallerCount(1)]
		public unsafe LoginScreenManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native constructor on the object allocated in the initializer; an exception
			// here leaves a wrapper around a partly built object.
			IL2CPP.il2cpp_runtime_invoke(LoginScreenManager.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any other member of this class is used. Every property and method
		/// depends on the handles stored here, so they must all be set before use.
		/// </summary>
		static LoginScreenManager()
		{
			// Looks the class up by assembly file, namespace and class name; all later lookups use
			// this class pointer.
			Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account", "LoginScreenManager");
			// Initialises the native class so that its static state is ready before its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr);
			// Field handles are found by exact native field name; each property below reads its
			// offset from one of these handles.
			LoginScreenManager.NativeFieldInfoPtr__passwordInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, "_passwordInput");
			LoginScreenManager.NativeFieldInfoPtr__loginButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, "_loginButton");
			LoginScreenManager.NativeFieldInfoPtr__quitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, "_quitButton");
			LoginScreenManager.NativeFieldInfoPtr__backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, "_backButton");
			LoginScreenManager.NativeFieldInfoPtr__avatarImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, "_avatarImage");
			LoginScreenManager.NativeFieldInfoPtr__accountName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, "_accountName");
			LoginScreenManager.NativeFieldInfoPtr__activeAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, "_activeAccount");
			// Method handles are found by metadata token rather than by name, so each token must
			// match the loaded assembly.
			LoginScreenManager.NativeMethodInfoPtr_get_ActiveAccount_Public_get_AccountInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, 100681361);
			LoginScreenManager.NativeMethodInfoPtr_set_ActiveAccount_Public_set_Void_AccountInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, 100681362);
			LoginScreenManager.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, 100681363);
			LoginScreenManager.NativeMethodInfoPtr_ForceBehaviourDependsOnAccountType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, 100681364);
			LoginScreenManager.NativeMethodInfoPtr_OnTemporaryInputSelectReaction_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, 100681365);
			LoginScreenManager.NativeMethodInfoPtr_DelayPasswordDataInput_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, 100681366);
			LoginScreenManager.NativeMethodInfoPtr_OnBackButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, 100681367);
			LoginScreenManager.NativeMethodInfoPtr_OnDestroyScreen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, 100681368);
			LoginScreenManager.NativeMethodInfoPtr_OnQuitButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, 100681369);
			LoginScreenManager.NativeMethodInfoPtr_OnLoginButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, 100681370);
			LoginScreenManager.NativeMethodInfoPtr_Login_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, 100681371);
			LoginScreenManager.NativeMethodInfoPtr_VerifyPassword_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, 100681372);
			LoginScreenManager.NativeMethodInfoPtr_SetUI_Private_Void_AccountInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, 100681373);
			LoginScreenManager.NativeMethodInfoPtr_AssignButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, 100681374);
			LoginScreenManager.NativeMethodInfoPtr_TestLoginToWardenAccount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, 100681375);
			LoginScreenManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, 100681376);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Getters use this
		/// to return objects that native code already owns.
		/// </summary>
		public LoginScreenManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem Type from the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct access to the native field, with no native accessor involved.
		/// </summary>
		public unsafe TMP_InputField _passwordInput
		{
			get
			{
				// Field address = object pointer + field offset. For example, an object at 0x1000
				// with an offset of 0x30 gives 0x1030, and the pointer stored there is read next.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager.NativeFieldInfoPtr__passwordInput)));
				// Reads the reference stored in the field; zero means the field is empty.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TMP_InputField result;
				// Empty field gives null; otherwise a new TMP_InputField wrapper is built around
				// the stored pointer on each read.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TMP_InputField(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter takes the object pointer once and reuses it for both the base address
				// and the write barrier call.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a
				// plain memory write, so the native garbage collector sees the update.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager.NativeFieldInfoPtr__passwordInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-and-pointer pattern as _passwordInput, for a Button field.
		/// </summary>
		public unsafe Button _loginButton
		{
			get
			{
				// Object pointer plus the _loginButton offset gives the slot that holds the Button
				// reference.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager.NativeFieldInfoPtr__loginButton)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as in every reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager.NativeFieldInfoPtr__loginButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button field with the same read and write pattern.
		/// </summary>
		public unsafe Button _quitButton
		{
			get
			{
				// Address of the _quitButton slot inside the native object.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager.NativeFieldInfoPtr__quitButton)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager.NativeFieldInfoPtr__quitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button field with the same read and write pattern.
		/// </summary>
		public unsafe Button _backButton
		{
			get
			{
				// Address of the _backButton slot inside the native object.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager.NativeFieldInfoPtr__backButton)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager.NativeFieldInfoPtr__backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image field, read and written the same way as the others.
		/// </summary>
		public unsafe Image _avatarImage
		{
			get
			{
				// Address of the _avatarImage slot; a zero value there returns null.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager.NativeFieldInfoPtr__avatarImage)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager.NativeFieldInfoPtr__avatarImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUI field with the same access pattern.
		/// </summary>
		public unsafe TextMeshProUGUI _accountName
		{
			get
			{
				// Address of the _accountName slot inside the native object.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager.NativeFieldInfoPtr__accountName)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager.NativeFieldInfoPtr__accountName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backing memory for the account. Writes here skip the native ActiveAccount setter and any
		/// work it does.
		/// </summary>
		public unsafe AccountInfo _activeAccount
		{
			get
			{
				// Address of the _activeAccount slot. The value read there is the same pointer
				// that the ActiveAccount getter may return by another path.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager.NativeFieldInfoPtr__activeAccount)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				AccountInfo result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AccountInfo(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new account pointer straight into memory, through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager.NativeFieldInfoPtr__activeAccount)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, set only in the static constructor and used to find field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__passwordInput;

		private static readonly IntPtr NativeFieldInfoPtr__loginButton;

		private static readonly IntPtr NativeFieldInfoPtr__quitButton;

		private static readonly IntPtr NativeFieldInfoPtr__backButton;

		private static readonly IntPtr NativeFieldInfoPtr__avatarImage;

		private static readonly IntPtr NativeFieldInfoPtr__accountName;

		private static readonly IntPtr NativeFieldInfoPtr__activeAccount;

		/// <summary>
		/// Method handles, set only in the static constructor and passed to il2cpp_runtime_invoke
		/// or to virtual method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ActiveAccount_Public_get_AccountInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ActiveAccount_Public_set_Void_AccountInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceBehaviourDependsOnAccountType_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTemporaryInputSelectReaction_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelayPasswordDataInput_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBackButtonClicked_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroyScreen_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnQuitButtonClicked_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoginButtonClicked_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Login_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_VerifyPassword_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUI_Private_Void_AccountInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignButtons_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestLoginToWardenAccount_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native nested class that holds a static instance of itself (__9) and a static
		/// Predicate&lt;StoryChapter&gt; (__9__11_0), and exposes one StoryChapter-to-bool method.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Account.LoginScreenManager/<>c")]
		public sealed class __c : Object
		{
			[CallerCount(1)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginScreenManager.__c>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(LoginScreenManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool _ForceBehaviourDependsOnAccountType_b__11_0(StoryChapter x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// One argument slot, holding the StoryChapter pointer.
				IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr) / sizeof(IntPtr))];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoginScreenManager.__c.NativeMethodInfoPtr__ForceBehaviourDependsOnAccountType_b__11_0_Internal_Boolean_StoryChapter_0, this.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed; unboxing gives the address of the value, which is
				// then read.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Sets up this nested class's handles before first use, the same way the outer static
			/// constructor does.
			/// </summary>
			static __c()
			{
				// Finds the nested class inside the outer class, using the outer class pointer
				// stored by the outer static constructor.
				Il2CppClassPointerStore<LoginScreenManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginScreenManager.__c>.NativeClassPtr);
				// Handles for the two static fields; the static properties below read and write
				// through them.
				LoginScreenManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginScreenManager.__c>.NativeClassPtr, "<>9");
				LoginScreenManager.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginScreenManager.__c>.NativeClassPtr, "<>9__11_0");
				// Method handles by token for the constructor and for the StoryChapter test.
				LoginScreenManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager.__c>.NativeClassPtr, 100681378);
				LoginScreenManager.__c.NativeMethodInfoPtr__ForceBehaviourDependsOnAccountType_b__11_0_Internal_Boolean_StoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager.__c>.NativeClassPtr, 100681379);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor; the __9 getter
			/// uses it.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Type object for the nested class, built from its stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Type Il2CppType
			{
				get
				{
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginScreenManager.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static field, so it has no object pointer or offset. The value is read and written
			/// through the field handle instead.
			/// </summary>
			public unsafe static LoginScreenManager.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Copies the static field's reference into the local intPtr; zero then maps to
					// null.
					IL2CPP.il2cpp_field_static_get_value(LoginScreenManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					LoginScreenManager.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LoginScreenManager.__c(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the static field through the runtime call, passing the object
					// pointer.
					IL2CPP.il2cpp_field_static_set_value(LoginScreenManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a Predicate&lt;StoryChapter&gt;. While it is unset, the getter
			/// returns null.
			/// </summary>
			public unsafe static Il2CppSystem.Predicate<StoryChapter> __9__11_0
			{
				get
				{
					IntPtr intPtr;
					// Reads the predicate reference into a local; a nonzero value is wrapped in a
					// new Predicate each time.
					IL2CPP.il2cpp_field_static_get_value(LoginScreenManager.__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Predicate<StoryChapter> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<StoryChapter>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the predicate pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(LoginScreenManager.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the static fields and methods of this nested class, set once by its
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ForceBehaviourDependsOnAccountType_b__11_0_Internal_Boolean_StoryChapter_0;
		}

		/// <summary>
		/// Wraps the native enumerator object that DelayPasswordDataInput returns. Its methods
		/// drive that enumerator, and its properties expose the fields that hold its progress
		/// between steps.
		/// </summary>
		[ObfuscatedName("Account.LoginScreenManager/<DelayPasswordDataInput>d__13")]
		public sealed class _DelayPasswordDataInput_d__13 : Object
		{
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginScreenManager._DelayPasswordDataInput_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332256, XrefRangeEnd = 332262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Guard call before the virtual lookup below, which also needs the object pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Advances the enumerator by one step. The returned boxed bool is true while a
				// further step remains.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginScreenManager._DelayPasswordDataInput_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current through the generic interface. The value is the __2__current object, wrapped
			/// anew on each read, or null when zero.
			/// </summary>
			public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					// Virtual lookup of the interface getter on the native object, then an invoke
					// with no arguments.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginScreenManager._DelayPasswordDataInput_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), this.Pointer, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(intPtr3);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332262, XrefRangeEnd = 332267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginScreenManager._DelayPasswordDataInput_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current through the non-generic interface, fetched and wrapped the same way as the
			/// generic one.
			/// </summary>
			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginScreenManager._DelayPasswordDataInput_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), this.Pointer, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Sets up this nested class's handles: six fields looked up by name and six methods
			/// looked up by token.
			/// </summary>
			static _DelayPasswordDataInput_d__13()
			{
				// Looked up inside the outer class, so it relies on the outer class pointer
				// already being stored.
				Il2CppClassPointerStore<LoginScreenManager._DelayPasswordDataInput_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginScreenManager>.NativeClassPtr, "<DelayPasswordDataInput>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginScreenManager._DelayPasswordDataInput_d__13>.NativeClassPtr);
				// The field names match the property names below. For example, <>1__state backs
				// __1__state and <i>5__4 backs _i_5__4.
				LoginScreenManager._DelayPasswordDataInput_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginScreenManager._DelayPasswordDataInput_d__13>.NativeClassPtr, "<>1__state");
				LoginScreenManager._DelayPasswordDataInput_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginScreenManager._DelayPasswordDataInput_d__13>.NativeClassPtr, "<>2__current");
				LoginScreenManager._DelayPasswordDataInput_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginScreenManager._DelayPasswordDataInput_d__13>.NativeClassPtr, "<>4__this");
				LoginScreenManager._DelayPasswordDataInput_d__13.NativeFieldInfoPtr__writtenPassword_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginScreenManager._DelayPasswordDataInput_d__13>.NativeClassPtr, "<writtenPassword>5__2");
				LoginScreenManager._DelayPasswordDataInput_d__13.NativeFieldInfoPtr__writtenMaxDelay_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginScreenManager._DelayPasswordDataInput_d__13>.NativeClassPtr, "<writtenMaxDelay>5__3");
				LoginScreenManager._DelayPasswordDataInput_d__13.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginScreenManager._DelayPasswordDataInput_d__13>.NativeClassPtr, "<i>5__4");
				LoginScreenManager._DelayPasswordDataInput_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager._DelayPasswordDataInput_d__13>.NativeClassPtr, 100681380);
				LoginScreenManager._DelayPasswordDataInput_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager._DelayPasswordDataInput_d__13>.NativeClassPtr, 100681381);
				LoginScreenManager._DelayPasswordDataInput_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager._DelayPasswordDataInput_d__13>.NativeClassPtr, 100681382);
				LoginScreenManager._DelayPasswordDataInput_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager._DelayPasswordDataInput_d__13>.NativeClassPtr, 100681383);
				LoginScreenManager._DelayPasswordDataInput_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager._DelayPasswordDataInput_d__13>.NativeClassPtr, 100681384);
				LoginScreenManager._DelayPasswordDataInput_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginScreenManager._DelayPasswordDataInput_d__13>.NativeClassPtr, 100681385);
			}

			/// <summary>
			/// Wraps an existing enumerator object; building it from the pointer returned by
			/// DelayPasswordDataInput gives access to that enumerator's fields.
			/// </summary>
			public _DelayPasswordDataInput_d__13(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Type object for the enumerator class, built from its stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Type Il2CppType
			{
				get
				{
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginScreenManager._DelayPasswordDataInput_d__13>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int field read straight from memory. The setter writes the int without a write
			/// barrier, because the field holds no reference for the collector to track.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Object pointer plus the state offset gives the int's address.
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager._DelayPasswordDataInput_d__13.NativeFieldInfoPtr___1__state)));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager._DelayPasswordDataInput_d__13.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Object field read by the Current getters. Writing it changes what the next Current
			/// read returns.
			/// </summary>
			public unsafe Object __2__current
			{
				get
				{
					// Address of the slot that holds the current value.
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager._DelayPasswordDataInput_d__13.NativeFieldInfoPtr___2__current)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager._DelayPasswordDataInput_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning LoginScreenManager. Each read builds a new outer
			/// wrapper around that pointer.
			/// </summary>
			public unsafe LoginScreenManager __4__this
			{
				get
				{
					// Address of the slot that holds the outer object's pointer.
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager._DelayPasswordDataInput_d__13.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					LoginScreenManager result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LoginScreenManager(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager._DelayPasswordDataInput_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String field. Reads and writes convert between native and managed strings, so the
			/// property works with managed strings while the field holds a native one.
			/// </summary>
			public unsafe string _writtenPassword_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager._DelayPasswordDataInput_d__13.NativeFieldInfoPtr__writtenPassword_5__2)));
					// Reads the native string pointer at the field address and converts it to a
					// managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the managed string to a native one first, then stores it through
					// the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager._DelayPasswordDataInput_d__13.NativeFieldInfoPtr__writtenPassword_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Float field. Like the int fields, it is read and written directly with no write
			/// barrier.
			/// </summary>
			public unsafe float _writtenMaxDelay_5__3
			{
				get
				{
					// Object pointer plus the field offset gives the float's address.
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager._DelayPasswordDataInput_d__13.NativeFieldInfoPtr__writtenMaxDelay_5__3)));
					return *(float*)((void*)intPtr);
				}
				set
				{
					*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager._DelayPasswordDataInput_d__13.NativeFieldInfoPtr__writtenMaxDelay_5__3))) = value;
				}
			}

			/// <summary>
			/// Int field with the same direct, barrier-free access as __1__state.
			/// </summary>
			public unsafe int _i_5__4
			{
				get
				{
					// Object pointer plus the field offset gives the int's address.
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager._DelayPasswordDataInput_d__13.NativeFieldInfoPtr__i_5__4)));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginScreenManager._DelayPasswordDataInput_d__13.NativeFieldInfoPtr__i_5__4))) = value;
				}
			}

			/// <summary>
			/// Handles for the enumerator's fields and methods, set only by this class's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__writtenPassword_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__writtenMaxDelay_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
