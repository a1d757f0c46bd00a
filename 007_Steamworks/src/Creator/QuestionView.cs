/*
 * Gives managed code a proxy for a native Unity component of class Creator.QuestionView, so it can
 * call that component's methods and read or write its fields. Methods with parameters pack their
 * arguments into a stack array of native pointers and call the cached native method through
 * il2cpp_runtime_invoke; each method then turns any native exception into a managed one. Instance
 * field accessors add the field's runtime offset to the object pointer, and static ones go through
 * the static-field calls instead. The static constructors must fill the class, field and method
 * pointers before any member runs, since every call reads those cached pointers. Nested classes
 * give the same kind of access to the OnAnswer callback type, four helper objects holding a view
 * and its callbacks, and an enumerator object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.UI;
using StringBuilder = System.Text.StringBuilder;
using Object = UnityEngine.Object;

namespace Creator
{
	/// <summary>
	/// An instance holds only a pointer to a native object, and all state lives on the native side.
	/// Two proxies built from the same pointer therefore see the same fields. The IntPtr
	/// constructor neither allocates nor constructs a native object; it only binds to one that
	/// already exists.
	/// </summary>
	public class QuestionView : MonoBehaviour
	{
		/// <summary>
		/// Resolves the method through il2cpp_object_get_virtual_method on the object's runtime
		/// class before invoking, so an override in a native subclass is the one that runs. It
		/// passes no arguments, so the argument pointer given to the runtime is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335896, XrefRangeEnd = 335900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitSingleton()
		{
			// This call is made only for its check: it confirms that this proxy is bound to a
			// native object before the invoke. The invoke's receiver argument then repeats the
			// same conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any, from il2cpp_runtime_invoke. It starts
			// at zero, so a call that completes normally leaves nothing to raise.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestionView.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows a native exception as a managed one. Without this step, a failure inside
			// the native method would go unnoticed and the caller would carry on as if the call
			// had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike InitSingleton, this call uses the cached method pointer directly with no virtual
		/// lookup. The native method belonging to exactly this class runs, whatever the object's
		/// runtime class is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335900, XrefRangeEnd = 335904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// With no parameters, null stands in for the argument array. The runtime reads nothing
			// from it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a title identifier, a question identifier and one optional callback. The
		/// managed strings are converted to native strings before the call. An omitted callback
		/// reaches the native side as a zero pointer, because Il2CppObjectBaseToPtr is used rather
		/// than the NotNull form.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 335952, RefRangeEnd = 335954, XrefRangeStart = 335904, XrefRangeEnd = 335952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitWithSingleOption(string titleID, string questionID, [Optional] QuestionView.OnAnswer onConfrim)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer slot per parameter, allocated on the stack so it disappears when the
			// method returns. Slot order must match the native parameter order exactly, because
			// the runtime reads the arguments by position.
			IntPtr* ptr = stackalloc IntPtr[3];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(titleID);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(questionID);
			// The callback proxy is reduced to its native delegate pointer. A managed Action
			// passed in has already been turned into an OnAnswer by that type's implicit operator.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onConfrim);
			// The stack array is passed as void**, so the runtime reads titleID from slot 0,
			// questionID from slot 1 and the callback from slot 2.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.NativeMethodInfoPtr_InitWithSingleOption_Public_Void_String_String_OnAnswer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as the three-argument overload, with a Texture inserted in third position. A null
		/// texture is passed as a zero pointer, just like a null callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335954, XrefRangeEnd = 336023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitWithSingleOption(string titleID, string questionID, Texture texture, [Optional] QuestionView.OnAnswer onConfrim)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Four slots. For a call with title, question, texture T and callback C, the array
			// becomes [title, question, T, C], matching the native order String, String, Texture,
			// OnAnswer.
			IntPtr* ptr = stackalloc IntPtr[4];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(titleID);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(questionID);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(onConfrim);
			// This is a separate native method pointer from the three-argument overload, so the
			// two overloads never share a handle even though they share a name.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.NativeMethodInfoPtr_InitWithSingleOption_Public_Void_String_String_Texture_OnAnswer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards two identifiers and two optional callbacks. A caller that omits either callback
		/// sends a zero pointer in that slot; how a missing callback is handled is decided by the
		/// native method, not here.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 336035, RefRangeEnd = 336038, XrefRangeStart = 336023, XrefRangeEnd = 336035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(string titleID, string questionID, [Optional] QuestionView.OnAnswer onConfrim, [Optional] QuestionView.OnAnswer onCancel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[4];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(titleID);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(questionID);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onConfrim);
			// The cancel callback goes last, after the confirm callback. Both slots have the same
			// type, so swapping slots 2 and 3 would hand each callback to the other native
			// parameter without raising any error.
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(onCancel);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.NativeMethodInfoPtr_Init_Public_Void_String_String_OnAnswer_OnAnswer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes a Texture object in slot 2, ahead of both callbacks. It resolves to a different
		/// native method pointer than the overload taking a texture path string, so the two are
		/// told apart by argument type alone.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336038, XrefRangeEnd = 336113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(string titleID, string questionID, Texture texture, [Optional] QuestionView.OnAnswer onConfrim, [Optional] QuestionView.OnAnswer onCancel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Five slots, for example [title, question, texture, confirm, cancel]. The array must
			// be as long as the native parameter count, since the runtime reads one slot per
			// parameter.
			IntPtr* ptr = stackalloc IntPtr[5];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(titleID);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(questionID);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(onConfrim);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(onCancel);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.NativeMethodInfoPtr_Init_Public_Void_String_String_Texture_OnAnswer_OnAnswer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes a texture path string instead of a Texture. The path is converted with
		/// ManagedStringToIl2Cpp like the two identifiers, so this call builds three native
		/// strings.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 336205, RefRangeEnd = 336208, XrefRangeStart = 336113, XrefRangeEnd = 336205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(string titleID, string questionID, string texturePath, [Optional] QuestionView.OnAnswer onConfrim, [Optional] QuestionView.OnAnswer onCancel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[5];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(titleID);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(questionID);
			// The only difference from the Texture overload is this slot, which carries a native
			// string rather than an object pointer.
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(texturePath);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(onConfrim);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(onCancel);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.NativeMethodInfoPtr_Init_Public_Void_String_String_String_OnAnswer_OnAnswer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Obtains the enumerator that the native method returns, passing filePath as a native
		/// string in a single slot. The result is null when the native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336208, XrefRangeEnd = 336221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator LoadTextureFromCache(string filePath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.NativeMethodInfoPtr_LoadTextureFromCache_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer becomes null rather than a proxy around zero, so callers can test the
			// result with an ordinary null check.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The result is wrapped as the interface type
				// Il2CppSystem.Collections.IEnumerator, not as the nested enumerator class
				// declared further down.
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Forwards to the native method with no arguments, using the cached pointer without
		/// virtual lookup. Cancel, Start and SetButtons below follow the same pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336221, XrefRangeEnd = 336227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Confirm()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.NativeMethodInfoPtr_Confirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument-free, non-virtual forwarding as Confirm, but through its own method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336227, XrefRangeEnd = 336233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Cancel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.NativeMethodInfoPtr_Cancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method directly through its cached pointer. Nothing in this proxy
		/// prevents it being invoked more than once.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336233, XrefRangeEnd = 336234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Another argument-free forwarding call. A native exception it raises is rethrown to the
		/// managed caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 336269, RefRangeEnd = 336270, XrefRangeStart = 336234, XrefRangeEnd = 336269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetButtons()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.NativeMethodInfoPtr_SetButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new, binds the proxy to
		/// it through the IntPtr constructor, and only then runs the native constructor. That order
		/// is required because the invoke needs a non-null receiver.
		/// </summary>
		[CallerCount(1)]
		public unsafe QuestionView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestionView>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native parameterless constructor on the object that was just allocated. Any
			// exception it raises surfaces on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the class is first used, and fills every cached pointer that the
		/// members read. The class pointer has to come first because each field and method lookup
		/// takes it as the owner.
		/// </summary>
		static QuestionView()
		{
			// Looks the class up by assembly file, namespace and class name. All three must match
			// the native metadata exactly.
			Il2CppClassPointerStore<QuestionView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Creator", "QuestionView");
			// Runs the native class's static initialisation before any field is looked up, so
			// static fields such as Instance and the two height values hold their initialised
			// values when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestionView>.NativeClassPtr);
			// Field handles are looked up by their native names. Their byte offsets are not cached
			// here; they are read on every access through il2cpp_field_get_offset.
			QuestionView.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "Instance");
			QuestionView.NativeFieldInfoPtr__popupWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "_popupWrapper");
			QuestionView.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "_container");
			QuestionView.NativeFieldInfoPtr__titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "_titleText");
			QuestionView.NativeFieldInfoPtr__questionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "_questionText");
			QuestionView.NativeFieldInfoPtr__confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "_confirm");
			QuestionView.NativeFieldInfoPtr__cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "_cancel");
			QuestionView.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "_image");
			QuestionView.NativeFieldInfoPtr__imageWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "_imageWrapper");
			QuestionView.NativeFieldInfoPtr_OnConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "OnConfirm");
			QuestionView.NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "OnCancel");
			QuestionView.NativeFieldInfoPtr_heighValueWithImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "heighValueWithImage");
			QuestionView.NativeFieldInfoPtr_heighValueWithoutImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "heighValueWithoutImage");
			// Methods are looked up by metadata token rather than by name. This is what tells
			// apart the overloads of Init and InitWithSingleOption that share a name.
			QuestionView.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, 100681741);
			QuestionView.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, 100681742);
			QuestionView.NativeMethodInfoPtr_InitWithSingleOption_Public_Void_String_String_OnAnswer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, 100681743);
			QuestionView.NativeMethodInfoPtr_InitWithSingleOption_Public_Void_String_String_Texture_OnAnswer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, 100681744);
			QuestionView.NativeMethodInfoPtr_Init_Public_Void_String_String_OnAnswer_OnAnswer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, 100681745);
			QuestionView.NativeMethodInfoPtr_Init_Public_Void_String_String_Texture_OnAnswer_OnAnswer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, 100681746);
			QuestionView.NativeMethodInfoPtr_Init_Public_Void_String_String_String_OnAnswer_OnAnswer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, 100681747);
			QuestionView.NativeMethodInfoPtr_LoadTextureFromCache_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, 100681748);
			QuestionView.NativeMethodInfoPtr_Confirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, 100681749);
			QuestionView.NativeMethodInfoPtr_Cancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, 100681750);
			QuestionView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, 100681751);
			QuestionView.NativeMethodInfoPtr_SetButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, 100681752);
			QuestionView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, 100681753);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. Each getter
		/// in this class that returns a QuestionView builds its result this way.
		/// </summary>
		public QuestionView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the native class, built from the cached class pointer. It
		/// is meaningful only after the static constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestionView>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static property over the native static field Instance. The getter copies the field into
		/// a local pointer and wraps it. The setter stores the given object's pointer, with null
		/// becoming zero.
		/// </summary>
		public static unsafe QuestionView Instance
		{
			get
			{
				IntPtr intPtr;
				// Copies the pointer-sized static value into intPtr through its address. A static
				// field has no object to offset from, so this call takes the place of the offset
				// arithmetic used for instance fields.
				IL2CPP.il2cpp_field_static_get_value(QuestionView.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				QuestionView result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new proxy is created on each read, so two reads give distinct managed
					// objects for the same native object. This code does not guarantee reference
					// equality between them.
					result = new QuestionView(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(QuestionView.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pattern shared by all the component fields below. The address is the object pointer plus
		/// the field's offset. The getter reads a pointer there and wraps it, and the setter stores
		/// through a write barrier.
		/// </summary>
		public unsafe RectTransform _popupWrapper
		{
			get
			{
				// Example: if the object is at address A and the runtime reports an offset of 32,
				// the getter reads the pointer stored at A + 32. The offset is requested from the
				// runtime on every access.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr__popupWrapper));
				IntPtr intPtr = *(IntPtr*)ptr;
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wrapped as RectTransform with no runtime type check, so the proxy's type
					// comes only from the field's declared type.
					result = new RectTransform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field both writes the reference and informs the garbage
				// collector of it. A plain pointer store could leave the collector unaware of the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr__popupWrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessor pattern, holding a GameObject. A zero stored pointer reads back as null.
		/// </summary>
		public unsafe GameObject _container
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr__container));
				IntPtr intPtr = *(IntPtr*)ptr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component field. The setter accepts null and stores a zero pointer, since it
		/// converts the value with Il2CppObjectBaseToPtr.
		/// </summary>
		public unsafe TextMeshProUGUI _titleText
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr__titleText));
				IntPtr intPtr = *(IntPtr*)ptr;
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr__titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second text field, with accessors identical in shape to _titleText apart from the field
		/// handle.
		/// </summary>
		public unsafe TextMeshProUGUI _questionText
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr__questionText));
				IntPtr intPtr = *(IntPtr*)ptr;
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr__questionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button field. Each read makes a new Button proxy over the stored pointer; _cancel below
		/// works the same way with its own handle.
		/// </summary>
		public unsafe Button _confirm
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr__confirm));
				IntPtr intPtr = *(IntPtr*)ptr;
				Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr__confirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button _cancel
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr__cancel));
				IntPtr intPtr = *(IntPtr*)ptr;
				Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr__cancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RawImage field. Its getter and setter differ from the other component fields only in the
		/// wrapper type and the field handle.
		/// </summary>
		public unsafe RawImage _image
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr__image));
				IntPtr intPtr = *(IntPtr*)ptr;
				RawImage result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RawImage(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform field, with the same read-by-offset and write-through-barrier pattern.
		/// </summary>
		public unsafe Transform _imageWrapper
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr__imageWrapper));
				IntPtr intPtr = *(IntPtr*)ptr;
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr__imageWrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback field of the OnAnswer delegate type, stored on the native object. Reading it
		/// gives a new OnAnswer proxy whose Invoke calls the native delegate. Writing null stores a
		/// zero pointer.
		/// </summary>
		public unsafe QuestionView.OnAnswer OnConfirm
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr_OnConfirm));
				IntPtr intPtr = *(IntPtr*)ptr;
				QuestionView.OnAnswer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new QuestionView.OnAnswer(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr_OnConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second callback field. It is accessed exactly like OnConfirm but through its own field
		/// handle.
		/// </summary>
		public unsafe QuestionView.OnAnswer OnCancel
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr_OnCancel));
				IntPtr intPtr = *(IntPtr*)ptr;
				QuestionView.OnAnswer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new QuestionView.OnAnswer(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.NativeFieldInfoPtr_OnCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only static int. The native value is copied into result through its address, and
		/// with no setter, managed code cannot change it through this proxy.
		/// </summary>
		public static unsafe int heighValueWithImage
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(QuestionView.NativeFieldInfoPtr_heighValueWithImage, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Companion static int, read the same way from its own static field handle.
		/// </summary>
		public static unsafe int heighValueWithoutImage
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(QuestionView.NativeFieldInfoPtr_heighValueWithoutImage, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Field handles filled by the static constructor and not reassigned afterwards. The
		/// properties above pass them to the offset and static-value calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr__popupWrapper;

		private static readonly IntPtr NativeFieldInfoPtr__container;

		private static readonly IntPtr NativeFieldInfoPtr__titleText;

		private static readonly IntPtr NativeFieldInfoPtr__questionText;

		private static readonly IntPtr NativeFieldInfoPtr__confirm;

		private static readonly IntPtr NativeFieldInfoPtr__cancel;

		private static readonly IntPtr NativeFieldInfoPtr__image;

		private static readonly IntPtr NativeFieldInfoPtr__imageWrapper;

		private static readonly IntPtr NativeFieldInfoPtr_OnConfirm;

		private static readonly IntPtr NativeFieldInfoPtr_OnCancel;

		private static readonly IntPtr NativeFieldInfoPtr_heighValueWithImage;

		private static readonly IntPtr NativeFieldInfoPtr_heighValueWithoutImage;

		/// <summary>
		/// Method handles used by the invoke calls. Each overload has its own handle, and the
		/// suffix lists the return and parameter types so overloads do not collide.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitWithSingleOption_Public_Void_String_String_OnAnswer_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitWithSingleOption_Public_Void_String_String_Texture_OnAnswer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_String_OnAnswer_OnAnswer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_String_Texture_OnAnswer_OnAnswer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_String_String_OnAnswer_OnAnswer_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadTextureFromCache_Private_IEnumerator_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Confirm_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cancel_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetButtons_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for a native parameterless delegate type that returns nothing. It forwards Invoke,
		/// BeginInvoke and EndInvoke through virtual lookup on the delegate object, and a managed
		/// Action converts to it implicitly.
		/// </summary>
		public sealed class OnAnswer : Il2CppSystem.MulticastDelegate
		{
			[CallerCount(395)]
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Virtual lookup selects the Invoke of the delegate's runtime class. Invoke takes
				// no arguments and returns nothing, so only the exception pointer is checked
				// afterwards.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestionView.OnAnswer.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards a callback and a state object in two slots. The returned pointer is wrapped
			/// as IAsyncResult, or becomes null when it is zero.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Slot 0 holds the callback and slot 1 holds the state object. Either may be null,
				// which passes as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[2];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestionView.OnAnswer.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.IAsyncResult result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IAsyncResult(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Hands an IAsyncResult, such as one returned by BeginInvoke, back to the native side
			/// in a single slot.
			/// </summary>
			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestionView.OnAnswer.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the delegate class as a nested type of QuestionView, so the outer class
			/// pointer must already be set. The four method handles then come from tokens on that
			/// nested class.
			/// </summary>
			static OnAnswer()
			{
				Il2CppClassPointerStore<QuestionView.OnAnswer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "OnAnswer");
				QuestionView.OnAnswer.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView.OnAnswer>.NativeClassPtr, 100681755);
				QuestionView.OnAnswer.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView.OnAnswer>.NativeClassPtr, 100681756);
				QuestionView.OnAnswer.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView.OnAnswer>.NativeClassPtr, 100681757);
				QuestionView.OnAnswer.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView.OnAnswer>.NativeClassPtr, 100681758);
			}

			public OnAnswer(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestionView.OnAnswer>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Lets a managed Action be passed wherever an OnAnswer is expected, such as the
			/// callback parameters of Init. DelegateSupport.ConvertDelegate builds the OnAnswer
			/// that will run the Action.
			/// </summary>
			public static implicit operator QuestionView.OnAnswer(Action action)
			{
				return DelegateSupport.ConvertDelegate<QuestionView.OnAnswer>(action);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for a nested native class holding a QuestionView in __4__this and one callback in
		/// onConfrim. Its single method takes no arguments, and its fields are set through the
		/// properties below.
		/// </summary>
		[ObfuscatedName("Creator.QuestionView/<>c__DisplayClass16_0")]
		public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and runs its native constructor, as the QuestionView
			/// default constructor does. The fields are then set through the properties.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestionView.__c__DisplayClass16_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards the argument-free native method without virtual lookup, and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _InitWithSingleOption_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.__c__DisplayClass16_0.NativeMethodInfoPtr__InitWithSingleOption_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass16_0()
			{
				// Looked up by its nested name under QuestionView's class pointer. The name string
				// must match the native metadata character for character.
				Il2CppClassPointerStore<QuestionView.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "<>c__DisplayClass16_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestionView.__c__DisplayClass16_0>.NativeClassPtr);
				QuestionView.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
				QuestionView.__c__DisplayClass16_0.NativeFieldInfoPtr_onConfrim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView.__c__DisplayClass16_0>.NativeClassPtr, "onConfrim");
				QuestionView.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView.__c__DisplayClass16_0>.NativeClassPtr, 100681759);
				QuestionView.__c__DisplayClass16_0.NativeMethodInfoPtr__InitWithSingleOption_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView.__c__DisplayClass16_0>.NativeClassPtr, 100681760);
			}

			public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestionView.__c__DisplayClass16_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the QuestionView reference held by this helper. The getter wraps a
			/// new QuestionView proxy around the stored pointer.
			/// </summary>
			public unsafe QuestionView __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)ptr;
					QuestionView result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new QuestionView(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Callback reference stored in the helper object. Setting it to null stores a zero
			/// pointer, and reading zero back gives null.
			/// </summary>
			public unsafe QuestionView.OnAnswer onConfrim
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass16_0.NativeFieldInfoPtr_onConfrim));
					IntPtr intPtr = *(IntPtr*)ptr;
					QuestionView.OnAnswer result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new QuestionView.OnAnswer(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass16_0.NativeFieldInfoPtr_onConfrim)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_onConfrim;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitWithSingleOption_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Same layout as the previous helper class, a view and one callback, but with its own
		/// class pointer and tokens. Offsets are looked up per class, so a pointer to one helper
		/// must not be wrapped as the other.
		/// </summary>
		[ObfuscatedName("Creator.QuestionView/<>c__DisplayClass17_0")]
		public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
		{
			[CallerCount(1)]
			public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestionView.__c__DisplayClass17_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards this helper's argument-free native method through its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335822, XrefRangeEnd = 335839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _InitWithSingleOption_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.__c__DisplayClass17_0.NativeMethodInfoPtr__InitWithSingleOption_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass17_0()
			{
				Il2CppClassPointerStore<QuestionView.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "<>c__DisplayClass17_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestionView.__c__DisplayClass17_0>.NativeClassPtr);
				QuestionView.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
				QuestionView.__c__DisplayClass17_0.NativeFieldInfoPtr_onConfrim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView.__c__DisplayClass17_0>.NativeClassPtr, "onConfrim");
				QuestionView.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView.__c__DisplayClass17_0>.NativeClassPtr, 100681761);
				QuestionView.__c__DisplayClass17_0.NativeMethodInfoPtr__InitWithSingleOption_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView.__c__DisplayClass17_0>.NativeClassPtr, 100681762);
			}

			public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestionView.__c__DisplayClass17_0>.NativeClassPtr));
				}
			}

			public unsafe QuestionView __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)ptr;
					QuestionView result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new QuestionView(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe QuestionView.OnAnswer onConfrim
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass17_0.NativeFieldInfoPtr_onConfrim));
					IntPtr intPtr = *(IntPtr*)ptr;
					QuestionView.OnAnswer result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new QuestionView.OnAnswer(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass17_0.NativeFieldInfoPtr_onConfrim)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_onConfrim;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitWithSingleOption_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Helper with three fields, the view plus confirm and cancel callbacks, and two
		/// argument-free methods each forwarded through its own handle.
		/// </summary>
		[ObfuscatedName("Creator.QuestionView/<>c__DisplayClass19_0")]
		public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
		{
			[CallerCount(1)]
			public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestionView.__c__DisplayClass19_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// First of the two forwarded methods. It differs from the second only in the method
			/// handle it invokes.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335839, XrefRangeEnd = 335852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Init_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.__c__DisplayClass19_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335852, XrefRangeEnd = 335865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Init_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.__c__DisplayClass19_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass19_0()
			{
				Il2CppClassPointerStore<QuestionView.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "<>c__DisplayClass19_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestionView.__c__DisplayClass19_0>.NativeClassPtr);
				QuestionView.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
				QuestionView.__c__DisplayClass19_0.NativeFieldInfoPtr_onConfrim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView.__c__DisplayClass19_0>.NativeClassPtr, "onConfrim");
				// The extra onCancel field handle is what separates this helper from the two that
				// hold a single callback.
				QuestionView.__c__DisplayClass19_0.NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView.__c__DisplayClass19_0>.NativeClassPtr, "onCancel");
				QuestionView.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView.__c__DisplayClass19_0>.NativeClassPtr, 100681763);
				QuestionView.__c__DisplayClass19_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView.__c__DisplayClass19_0>.NativeClassPtr, 100681764);
				QuestionView.__c__DisplayClass19_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView.__c__DisplayClass19_0>.NativeClassPtr, 100681765);
			}

			public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestionView.__c__DisplayClass19_0>.NativeClassPtr));
				}
			}

			public unsafe QuestionView __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)ptr;
					QuestionView result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new QuestionView(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe QuestionView.OnAnswer onConfrim
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass19_0.NativeFieldInfoPtr_onConfrim));
					IntPtr intPtr = *(IntPtr*)ptr;
					QuestionView.OnAnswer result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new QuestionView.OnAnswer(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass19_0.NativeFieldInfoPtr_onConfrim)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second callback reference on this helper, accessed like onConfrim through its own
			/// field handle.
			/// </summary>
			public unsafe QuestionView.OnAnswer onCancel
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass19_0.NativeFieldInfoPtr_onCancel));
					IntPtr intPtr = *(IntPtr*)ptr;
					QuestionView.OnAnswer result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new QuestionView.OnAnswer(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass19_0.NativeFieldInfoPtr_onCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_onConfrim;

			private static readonly IntPtr NativeFieldInfoPtr_onCancel;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
		}

		/// <summary>
		/// Same shape as the helper above, with a view, two callbacks and two forwarded methods,
		/// resolved from its own nested class and tokens.
		/// </summary>
		[ObfuscatedName("Creator.QuestionView/<>c__DisplayClass20_0")]
		public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
		{
			[CallerCount(1)]
			public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestionView.__c__DisplayClass20_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards this helper's first argument-free method. The second, below, uses a
			/// separate handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335865, XrefRangeEnd = 335878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Init_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.__c__DisplayClass20_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335878, XrefRangeEnd = 335891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Init_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestionView.__c__DisplayClass20_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass20_0()
			{
				Il2CppClassPointerStore<QuestionView.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "<>c__DisplayClass20_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestionView.__c__DisplayClass20_0>.NativeClassPtr);
				QuestionView.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
				QuestionView.__c__DisplayClass20_0.NativeFieldInfoPtr_onConfrim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView.__c__DisplayClass20_0>.NativeClassPtr, "onConfrim");
				QuestionView.__c__DisplayClass20_0.NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView.__c__DisplayClass20_0>.NativeClassPtr, "onCancel");
				QuestionView.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView.__c__DisplayClass20_0>.NativeClassPtr, 100681766);
				QuestionView.__c__DisplayClass20_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView.__c__DisplayClass20_0>.NativeClassPtr, 100681767);
				QuestionView.__c__DisplayClass20_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView.__c__DisplayClass20_0>.NativeClassPtr, 100681768);
			}

			public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestionView.__c__DisplayClass20_0>.NativeClassPtr));
				}
			}

			public unsafe QuestionView __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)ptr;
					QuestionView result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new QuestionView(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe QuestionView.OnAnswer onConfrim
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass20_0.NativeFieldInfoPtr_onConfrim));
					IntPtr intPtr = *(IntPtr*)ptr;
					QuestionView.OnAnswer result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new QuestionView.OnAnswer(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass20_0.NativeFieldInfoPtr_onConfrim)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe QuestionView.OnAnswer onCancel
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass20_0.NativeFieldInfoPtr_onCancel));
					IntPtr intPtr = *(IntPtr*)ptr;
					QuestionView.OnAnswer result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new QuestionView.OnAnswer(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView.__c__DisplayClass20_0.NativeFieldInfoPtr_onCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_onConfrim;

			private static readonly IntPtr NativeFieldInfoPtr_onCancel;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
		}

		/// <summary>
		/// Proxy for a nested native enumerator object. Its fields hold an integer state, the
		/// current value, the filePath argument, the owning view and a UnityWebRequest. Its members
		/// forward MoveNext, Reset, Dispose and two Current getters.
		/// </summary>
		[ObfuscatedName("Creator.QuestionView/<LoadTextureFromCache>d__21")]
		public sealed class _LoadTextureFromCache_d__21 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards disposal through virtual lookup on the enumerator object. It takes no
			/// arguments and returns nothing.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestionView._LoadTextureFromCache_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator through virtual lookup and returns its bool result.
			/// The runtime returns the value boxed, so it has to be unboxed before it can be read.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestionView._LoadTextureFromCache_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the boxed value, which is then read as
				// a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// There are two Current properties, one per interface, and each invokes its own native
			/// getter. Both wrap the result as Il2CppSystem.Object, or return null when it is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestionView._LoadTextureFromCache_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset through virtual lookup. The enumerator's state lives in the native
			/// object, so whatever Reset does happens there.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335891, XrefRangeEnd = 335896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestionView._LoadTextureFromCache_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current, read through its own method handle. A new proxy is returned on
			/// each read.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestionView._LoadTextureFromCache_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves the enumerator class, then its five field handles and six method handles,
			/// all under QuestionView's class pointer.
			/// </summary>
			static _LoadTextureFromCache_d__21()
			{
				Il2CppClassPointerStore<QuestionView._LoadTextureFromCache_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestionView>.NativeClassPtr, "<LoadTextureFromCache>d__21");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestionView._LoadTextureFromCache_d__21>.NativeClassPtr);
				QuestionView._LoadTextureFromCache_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView._LoadTextureFromCache_d__21>.NativeClassPtr, "<>1__state");
				QuestionView._LoadTextureFromCache_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView._LoadTextureFromCache_d__21>.NativeClassPtr, "<>2__current");
				QuestionView._LoadTextureFromCache_d__21.NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView._LoadTextureFromCache_d__21>.NativeClassPtr, "filePath");
				QuestionView._LoadTextureFromCache_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView._LoadTextureFromCache_d__21>.NativeClassPtr, "<>4__this");
				// The request field is looked up by its native name exactly as stored, which
				// differs from the managed property name.
				QuestionView._LoadTextureFromCache_d__21.NativeFieldInfoPtr__www_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionView._LoadTextureFromCache_d__21>.NativeClassPtr, "<www>5__2");
				QuestionView._LoadTextureFromCache_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView._LoadTextureFromCache_d__21>.NativeClassPtr, 100681769);
				QuestionView._LoadTextureFromCache_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView._LoadTextureFromCache_d__21>.NativeClassPtr, 100681770);
				QuestionView._LoadTextureFromCache_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView._LoadTextureFromCache_d__21>.NativeClassPtr, 100681771);
				QuestionView._LoadTextureFromCache_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView._LoadTextureFromCache_d__21>.NativeClassPtr, 100681772);
				QuestionView._LoadTextureFromCache_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView._LoadTextureFromCache_d__21>.NativeClassPtr, 100681773);
				QuestionView._LoadTextureFromCache_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionView._LoadTextureFromCache_d__21>.NativeClassPtr, 100681774);
			}

			public _LoadTextureFromCache_d__21(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestionView._LoadTextureFromCache_d__21>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Integer field read and written in place at the object pointer plus its offset. It
			/// holds a value rather than a reference, so it needs no write barrier, unlike the
			/// object fields.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView._LoadTextureFromCache_d__21.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)ptr);
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView._LoadTextureFromCache_d__21.NativeFieldInfoPtr___1__state));
					*(int*)((void*)ptr) = value;
				}
			}

			/// <summary>
			/// Reference field holding the enumerator's current value. It is read by offset and
			/// written through a write barrier like the other object fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView._LoadTextureFromCache_d__21.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)ptr;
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
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView._LoadTextureFromCache_d__21.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String field. The getter copies the native string into a new managed string on each
			/// read. The setter makes a native copy of the value and stores it through a write
			/// barrier.
			/// </summary>
			public unsafe string filePath
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView._LoadTextureFromCache_d__21.NativeFieldInfoPtr_filePath));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView._LoadTextureFromCache_d__21.NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The owning view stored on the enumerator. The getter returns a new QuestionView
			/// proxy, or null when the stored pointer is zero.
			/// </summary>
			public unsafe QuestionView __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView._LoadTextureFromCache_d__21.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)ptr;
					QuestionView result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new QuestionView(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView._LoadTextureFromCache_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// UnityWebRequest reference kept on the enumerator. The getter wraps it, or returns
			/// null when nothing is stored.
			/// </summary>
			public unsafe UnityWebRequest _www_5__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionView._LoadTextureFromCache_d__21.NativeFieldInfoPtr__www_5__2));
					IntPtr intPtr = *(IntPtr*)ptr;
					UnityWebRequest result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnityWebRequest(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestionView._LoadTextureFromCache_d__21.NativeFieldInfoPtr__www_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_filePath;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__www_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
