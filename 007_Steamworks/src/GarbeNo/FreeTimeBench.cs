/*
 * Lets managed code drive a native IL2CPP object of the bench class. A static constructor resolves
 * the native class, its fields and its methods once. The other members then either invoke one of
 * those native methods through the IL2CPP runtime, or read and write a field at its native byte
 * offset. Methods whose handle names say virtual are resolved against the object's runtime class
 * before the call; the rest use the stored handle directly. A native exception from any invoke is
 * raised again on the managed side, and a nested wrapper exposes a native enumerator's state,
 * current item and owning bench.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GarbeNo
{
	/// <summary>
	/// Instances are thin handles: all field state lives in native memory, so two wrappers built on
	/// the same pointer read and write the same values.
	/// </summary>
	public class FreeTimeBench : PlayerSnap
	{
		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, which is why the
		/// getters in this file use it for pointers handed back by the runtime.
		/// </summary>
		public FreeTimeBench(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it from the class pointer,
		/// which is already set because the type initializer runs before any instance constructor;
		/// the body then runs the native .ctor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354529, XrefRangeEnd = 354532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FreeTimeBench() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke; it stays zero when the native
			// code returns normally.
			IntPtr exc = default(IntPtr);
			// Calls the .ctor handle directly, without virtual lookup, so this class's own
			// constructor runs on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(FreeTimeBench.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exception pointer into a thrown managed exception, so a native
			// failure reaches the caller of new.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use of the type and fills all of the handle fields declared at
		/// the end of the class; every wrapper member here depends on them.
		/// </summary>
		static FreeTimeBench()
		{
			// Looks the class up by assembly, namespace and name; this pointer is the root for
			// every field and method lookup that follows, so it has to be resolved first.
			Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GarbeNo", "FreeTimeBench");
			// Runs the native class initializer so native static state is ready before any object
			// of the class is created or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr);
			// Field handles are resolved by field name; the property accessors later turn them
			// into byte offsets inside the object.
			FreeTimeBench.NativeFieldInfoPtr__waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, "_waitTime");
			FreeTimeBench.NativeFieldInfoPtr_requiredLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, "requiredLevel");
			FreeTimeBench.NativeFieldInfoPtr_StartMinigameEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, "StartMinigameEvent");
			FreeTimeBench.NativeFieldInfoPtr_EndMinigameEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, "EndMinigameEvent");
			// Method handles are resolved by metadata token rather than by name, so overloads that
			// share a name cannot be confused.
			FreeTimeBench.NativeMethodInfoPtr_get_RequiredLevel_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683539);
			FreeTimeBench.NativeMethodInfoPtr_add_StartMinigameEvent_Public_Virtual_Final_New_add_Void_Action_1_IMinigameController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683540);
			FreeTimeBench.NativeMethodInfoPtr_remove_StartMinigameEvent_Public_Virtual_Final_New_rem_Void_Action_1_IMinigameController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683541);
			FreeTimeBench.NativeMethodInfoPtr_add_EndMinigameEvent_Public_Virtual_Final_New_add_Void_Action_2_IMinigameController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683542);
			FreeTimeBench.NativeMethodInfoPtr_remove_EndMinigameEvent_Public_Virtual_Final_New_rem_Void_Action_2_IMinigameController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683543);
			FreeTimeBench.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683544);
			FreeTimeBench.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683545);
			FreeTimeBench.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683546);
			FreeTimeBench.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683547);
			FreeTimeBench.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683548);
			FreeTimeBench.NativeMethodInfoPtr_CheckLevel_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683549);
			FreeTimeBench.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683550);
			FreeTimeBench.NativeMethodInfoPtr_ShowQuestionUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683551);
			FreeTimeBench.NativeMethodInfoPtr_OnConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683552);
			FreeTimeBench.NativeMethodInfoPtr_OnSnapped_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683553);
			FreeTimeBench.NativeMethodInfoPtr_StartWaiting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683554);
			FreeTimeBench.NativeMethodInfoPtr_Waiting_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683555);
			FreeTimeBench.NativeMethodInfoPtr_OnUnsnapped_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683556);
			FreeTimeBench.NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683557);
			FreeTimeBench.NativeMethodInfoPtr_LockInteraction_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683558);
			FreeTimeBench.NativeMethodInfoPtr_AddMinigameToFreeTimeManager_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683559);
			FreeTimeBench.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, 100683560);
		}

		/// <summary>
		/// Returns the runtime type object for the native class, built from the stored class
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Gets the level by calling the native getter rather than reading the requiredLevel field
		/// below, so whatever that getter does, including an override on the runtime class, decides
		/// the result.
		/// </summary>
		public unsafe int RequiredLevel
		{
			[CallerCount(0)]
			get
			{
				// The NotNull conversion is done first so a wrapper without a native object is
				// rejected before the call is set up; its result is discarded and the pointer is
				// converted again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_object_get_virtual_method maps the declared handle to the implementation
				// on the object's actual class; the getter takes no arguments, so the argument
				// array is null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeBench.NativeMethodInfoPtr_get_RequiredLevel_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value types boxed; unboxing yields a pointer to the raw
				// Int32, which is copied out. If the native getter yields 5, the box holds 5 and 5
				// is returned.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Subscribes a handler by running the native add accessor; only the delegate's native
		/// pointer is passed, so it must be an IL2CPP delegate wrapper.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354305, XrefRangeEnd = 354308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_StartMinigameEvent(Il2CppSystem.Action<IMinigameController> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack; it only has to live for the synchronous invoke
			// below.
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the conversion that accepts null, so a null handler is passed on as a zero
			// pointer and the native accessor decides what that means.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// il2cpp_runtime_invoke takes an array of argument pointers; for a reference argument
			// the slot holds the object pointer itself.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeBench.NativeMethodInfoPtr_add_StartMinigameEvent_Public_Virtual_Final_New_add_Void_Action_1_IMinigameController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart of add_StartMinigameEvent: same one-argument layout, but it invokes the
		/// native remove accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354308, XrefRangeEnd = 354311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_StartMinigameEvent(Il2CppSystem.Action<IMinigameController> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeBench.NativeMethodInfoPtr_remove_StartMinigameEvent_Public_Virtual_Final_New_rem_Void_Action_1_IMinigameController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Subscribes to the end event, whose handlers take the controller and a bool; the call
		/// layout matches add_StartMinigameEvent.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354311, XrefRangeEnd = 354314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_EndMinigameEvent(Il2CppSystem.Action<IMinigameController, bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeBench.NativeMethodInfoPtr_add_EndMinigameEvent_Public_Virtual_Final_New_add_Void_Action_2_IMinigameController_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unsubscribes from the end event through the native remove accessor, with the same
		/// argument layout as the add.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354314, XrefRangeEnd = 354317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_EndMinigameEvent(Il2CppSystem.Action<IMinigameController, bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeBench.NativeMethodInfoPtr_remove_EndMinigameEvent_Public_Virtual_Final_New_rem_Void_Action_2_IMinigameController_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Gets the text from the native virtual getter and hands back a managed string converted
		/// from the native one.
		/// </summary>
		public unsafe string InteractionDescription
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354317, XrefRangeEnd = 354323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeBench.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Reads the interaction kind through the native virtual getter; the enum comes back boxed
		/// and is unboxed to its underlying value.
		/// </summary>
		public unsafe InteractionTypeEnum InteractionType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeBench.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reinterprets the unboxed bytes as InteractionTypeEnum, which requires the
				// managed enum to have the same underlying size as the native one.
				return *(InteractionTypeEnum*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Asks the native object whether interaction is allowed at this moment; the answer comes
		/// back as a boxed bool that is unboxed below.
		/// </summary>
		public unsafe bool CanInteract
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeBench.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Runs the native Start through virtual lookup, so an override on the runtime class is the
		/// one executed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354323, XrefRangeEnd = 354333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeBench.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native level check and returns its boolean verdict; the comparison itself
		/// happens on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354333, XrefRangeEnd = 354339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeBench.NativeMethodInfoPtr_CheckLevel_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Private native method invoked by its direct handle with no virtual lookup, so the method
		/// on this exact class runs whatever the object's runtime subclass.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 354366, RefRangeEnd = 354367, XrefRangeStart = 354341, XrefRangeEnd = 354366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowQuestionUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FreeTimeBench.NativeMethodInfoPtr_ShowQuestionUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native private confirm handler directly by its handle; no arguments are passed
		/// and nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354367, XrefRangeEnd = 354407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnConfirm()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FreeTimeBench.NativeMethodInfoPtr_OnConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the snap callback through virtual lookup, so a subclass override of the protected
		/// method takes effect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354407, XrefRangeEnd = 354429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSnapped()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeBench.NativeMethodInfoPtr_OnSnapped_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the private StartWaiting directly; whatever waiting it starts is carried out
		/// natively, not by this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354429, XrefRangeEnd = 354462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartWaiting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FreeTimeBench.NativeMethodInfoPtr_StartWaiting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native enumerator that the Waiting method creates, wrapped as the general
		/// IEnumerator interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354462, XrefRangeEnd = 354475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Waiting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeTimeBench.NativeMethodInfoPtr_Waiting_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer means the native method returned null; wrapping it would give a
			// wrapper with no object, so null is returned instead.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Runs the unsnap callback through virtual lookup, the counterpart of OnSnapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354475, XrefRangeEnd = 354480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUnsnapped()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeBench.NativeMethodInfoPtr_OnUnsnapped_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native registration step through virtual lookup; it takes no arguments, so what
		/// gets added and where is decided entirely by the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 354528, RefRangeEnd = 354529, XrefRangeStart = 354517, XrefRangeEnd = 354528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddMinigameToFreeTimeManager()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeBench.NativeMethodInfoPtr_AddMinigameToFreeTimeManager_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Raw access to the native float field: the address is the object pointer plus the field's
		/// byte offset, so reads and writes go straight to native memory with no method call.
		/// </summary>
		public unsafe float _waitTime
		{
			get
			{
				// Example: with the object at base address B and an offset of 0x40 for this field,
				// the float is read from B + 0x40.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeBench.NativeFieldInfoPtr__waitTime));
				return *(float*)fieldPtr;
			}
			// A value-type store needs no GC write barrier, unlike the reference fields below, so
			// a plain pointer write is enough.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeBench.NativeFieldInfoPtr__waitTime)) = value;
			}
		}

		/// <summary>
		/// Raw native int field; RequiredLevel above goes through the native getter instead, so the
		/// two can differ if that getter does more than return this field.
		/// </summary>
		public unsafe int requiredLevel
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeBench.NativeFieldInfoPtr_requiredLevel));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeBench.NativeFieldInfoPtr_requiredLevel)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native delegate field; assigning overwrites the stored delegate
		/// outright instead of going through the native add or remove accessors.
		/// </summary>
		public unsafe Il2CppSystem.Action<IMinigameController> StartMinigameEvent
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeBench.NativeFieldInfoPtr_StartMinigameEvent));
				// Reads the stored object pointer; zero means no delegate is set.
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Action<IMinigameController> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a fresh wrapper on each read, so two reads give different managed
					// objects for the same native delegate; compare native pointers, not
					// references.
					result = new Il2CppSystem.Action<IMinigameController>(intPtr);
				}
				return result;
			}
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a plain write could let it miss the object.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeBench.NativeFieldInfoPtr_StartMinigameEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw access for the end-event delegate field, whose handlers take the controller and
		/// a bool.
		/// </summary>
		public unsafe Il2CppSystem.Action<IMinigameController, bool> EndMinigameEvent
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeBench.NativeFieldInfoPtr_EndMinigameEvent));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Action<IMinigameController, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<IMinigameController, bool>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeBench.NativeFieldInfoPtr_EndMinigameEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native enumerator object, exposing its state number, current item and owning
		/// bench as raw fields, plus MoveNext, Reset, both Current getters and Dispose as native
		/// calls.
		/// </summary>
		[ObfuscatedName("GarbeNo.FreeTimeBench/<Waiting>d__24")]
		public sealed class _Waiting_d__24 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native enumerator by pointer; no native constructor runs.
			/// </summary>
			public _Waiting_d__24(IntPtr ptr) : base(ptr) { }

			static _Waiting_d__24()
			{
				// The nested class is found inside the outer class pointer, so it relies on that
				// pointer having been resolved first.
				Il2CppClassPointerStore<FreeTimeBench._Waiting_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeTimeBench>.NativeClassPtr, "<Waiting>d__24");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeTimeBench._Waiting_d__24>.NativeClassPtr);
				// Field names are looked up verbatim, angle brackets included, because they must
				// match the native metadata exactly.
				FreeTimeBench._Waiting_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeBench._Waiting_d__24>.NativeClassPtr, "<>1__state");
				FreeTimeBench._Waiting_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeBench._Waiting_d__24>.NativeClassPtr, "<>2__current");
				FreeTimeBench._Waiting_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeBench._Waiting_d__24>.NativeClassPtr, "<>4__this");
				FreeTimeBench._Waiting_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench._Waiting_d__24>.NativeClassPtr, 100683561);
				FreeTimeBench._Waiting_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench._Waiting_d__24>.NativeClassPtr, 100683562);
				FreeTimeBench._Waiting_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench._Waiting_d__24>.NativeClassPtr, 100683563);
				FreeTimeBench._Waiting_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench._Waiting_d__24>.NativeClassPtr, 100683564);
				FreeTimeBench._Waiting_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench._Waiting_d__24>.NativeClassPtr, 100683565);
				FreeTimeBench._Waiting_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeBench._Waiting_d__24>.NativeClassPtr, 100683566);
			}

			/// <summary>
			/// Runtime type object of the nested native class, built the same way as the outer
			/// Il2CppType.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FreeTimeBench._Waiting_d__24>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Runs the native IDisposable.Dispose implementation through virtual lookup.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeBench._Waiting_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Raw read and write of the native int state field; a write takes effect with no
			/// native code run, so the enumerator's own methods see the new value the next time
			/// they read it.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeBench._Waiting_d__24.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeBench._Waiting_d__24.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Raw access to the native current-item field; the getter wraps a non-zero pointer in
			/// a new object wrapper, and the setter stores through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeBench._Waiting_d__24.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeBench._Waiting_d__24.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The bench stored in the enumerator, read as a fresh FreeTimeBench wrapper over the
			/// stored pointer, or null when the field is zero.
			/// </summary>
			public unsafe FreeTimeBench __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeBench._Waiting_d__24.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					FreeTimeBench result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Uses the pointer constructor, so no new native bench is created; the
						// wrapper shares the existing native object.
						result = new FreeTimeBench(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeBench._Waiting_d__24.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Advances the native enumerator one step; true means a new current item is available,
			/// false that it has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354298, XrefRangeEnd = 354300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeBench._Waiting_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool comes back boxed, as value-type returns from il2cpp_runtime_invoke are,
				// and is unboxed here.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Current through the generic IEnumerator&lt;object&gt; implementation. It and the
			/// non-generic Current below call separate native handles; each wraps the result afresh
			/// or returns null for zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeBench._Waiting_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Runs the native IEnumerator.Reset; if the native implementation throws, the
			/// exception is raised here on the managed side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354300, XrefRangeEnd = 354305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeBench._Waiting_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Current through the non-generic IEnumerator implementation, with the same wrapping
			/// and null handling as the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeBench._Waiting_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Filled once by the nested static constructor: three field handles for the raw
			/// accessors, then the method handles for the native calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle of the native constructor that takes an int, resolved by token like the
			/// others.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Field handles the raw property accessors use to find each field's byte offset; set once
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__waitTime;

		private static readonly IntPtr NativeFieldInfoPtr_requiredLevel;

		private static readonly IntPtr NativeFieldInfoPtr_StartMinigameEvent;

		private static readonly IntPtr NativeFieldInfoPtr_EndMinigameEvent;

		/// <summary>
		/// Method handles for the native calls; each wrapper passes one to il2cpp_runtime_invoke,
		/// either directly or after virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RequiredLevel_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_StartMinigameEvent_Public_Virtual_Final_New_add_Void_Action_1_IMinigameController_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_StartMinigameEvent_Public_Virtual_Final_New_rem_Void_Action_1_IMinigameController_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_EndMinigameEvent_Public_Virtual_Final_New_add_Void_Action_2_IMinigameController_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_EndMinigameEvent_Public_Virtual_Final_New_rem_Void_Action_2_IMinigameController_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckLevel_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowQuestionUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnConfirm_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSnapped_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartWaiting_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Waiting_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUnsnapped_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LockInteraction_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMinigameToFreeTimeManager_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked directly by the managed
		/// parameterless constructor right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
