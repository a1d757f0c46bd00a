/*
 * Gives managed code access to a native MusicMemoryController component through a wrapper that
 * holds only a pointer to the native object. The static constructor looks up the native class,
 * finds its field descriptors by name and its method descriptors by metadata token, and caches
 * them in static fields. Every other member relies on those cached pointers. Method wrappers pass
 * this object's pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Field properties read and write native memory directly at each field's offset. Two nested
 * wrappers expose the native iterator types in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace RandomEvents.Bomb
{
	/// <summary>
	/// Declares no instance fields of its own, so all state lives in the native object. Two
	/// wrappers built around the same pointer therefore read and write the same values.
	/// </summary>
	public class MusicMemoryController : MonoBehaviour
	{
		/// <summary>
		/// Goes through the native accessor methods rather than the stored field, so any logic in
		/// the native getter or setter runs. _OnStatusChanged_k__BackingField further down reads
		/// and writes the stored delegate directly instead.
		/// </summary>
		public unsafe Il2CppSystem.Action OnStatusChanged
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded. The call is made only for the check it
				// performs on this wrapper before anything is passed to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to the native exception if the invoked method throws; it
				// stays zero when the call succeeds.
				IntPtr exc = default(IntPtr);
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual native class, so an override in a subclass is the one that runs. The null
				// argument list matches a getter that takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryController.NativeMethodInfoPtr_get_OnStatusChanged_Public_Virtual_Final_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a nonzero exception pointer into a managed exception, so a failed call
				// never reaches the return below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means no delegate is assigned and maps to null. Otherwise a new
				// wrapper is built on every read, so two reads give different managed objects even
				// when they point at the same delegate.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Reserves one stack slot for the single argument. il2cpp_runtime_invoke takes its
				// arguments as an array of pointers, and a reference-type argument is passed as
				// its object pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Dispatches virtually, as the getter does, and passes the one-slot argument array
				// so the native setter receives the delegate.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryController.NativeMethodInfoPtr_set_OnStatusChanged_Public_Virtual_Final_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Only a getter is exposed here. The value comes from the native get_Solved method, not
		/// from reading _Solved_k__BackingField.
		/// </summary>
		public unsafe bool Solved
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// For a method that returns a bool, the runtime hands back a boxed object rather
				// than the raw value.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryController.NativeMethodInfoPtr_get_Solved_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox returns the address of the value inside the box, and that
				// address is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Invokes the stored descriptor directly, with no virtual lookup, which fits a non-virtual
		/// native method. It takes no arguments and returns nothing, so only the exception check
		/// follows the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 318734, RefRangeEnd = 318736, XrefRangeStart = 318730, XrefRangeEnd = 318734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetButtonsLamps()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MusicMemoryController.NativeMethodInfoPtr_ResetButtonsLamps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native PlaySequence with no arguments. Any effect happens on the native
		/// side, and a native exception surfaces here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318736, XrefRangeEnd = 318750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlaySequence()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MusicMemoryController.NativeMethodInfoPtr_PlaySequence_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native result wrapped as the non-generic Il2CppSystem IEnumerator interface
		/// type, the form a coroutine runner accepts.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318750, XrefRangeEnd = 318763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator SequenceCoroutine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MusicMemoryController.NativeMethodInfoPtr_SequenceCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; any other pointer gets a fresh interface wrapper.
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
		}

		/// <summary>
		/// The target is fixed by the metadata token resolved in the static constructor, not by
		/// this method's name. Renaming the wrapper has no effect on which native method runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318800, XrefRangeEnd = 318803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCorrectSequenceHandle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MusicMemoryController.NativeMethodInfoPtr_OnCorrectSequenceHandle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct, argument-free call to the native handler. Like the other non-virtual wrappers,
		/// it relies on the descriptor being resolved before its first use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318803, XrefRangeEnd = 318817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnIncorrectSequenceHandler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MusicMemoryController.NativeMethodInfoPtr_OnIncorrectSequenceHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as SequenceCoroutine: it returns the native enumerator, or null when the call
		/// yields a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318817, XrefRangeEnd = 318830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator OnIncorrectSequenceHandlerCoroutine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MusicMemoryController.NativeMethodInfoPtr_OnIncorrectSequenceHandlerCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
		}

		/// <summary>
		/// Calls the native Clear directly with no arguments; a native exception is rethrown before
		/// the method returns.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 318837, RefRangeEnd = 318839, XrefRangeStart = 318830, XrefRangeEnd = 318837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MusicMemoryController.NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the private-method wrappers, this one resolves its target through
		/// il2cpp_object_get_virtual_method, as SetActive does. The implementation chosen is the
		/// one for the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318839, XrefRangeEnd = 318842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitComponent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryController.NativeMethodInfoPtr_InitComponent_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This is the component's own native SetActive, which takes no arguments, not
		/// GameObject.SetActive(bool). It is dispatched virtually.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318842, XrefRangeEnd = 318854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryController.NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native InitButtons directly; it takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 318923, RefRangeEnd = 318924, XrefRangeStart = 318854, XrefRangeEnd = 318923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitButtons()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MusicMemoryController.NativeMethodInfoPtr_InitButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnEnable body when called from managed code. Unity's own lifecycle calls
		/// reach the native method without passing through this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318924, XrefRangeEnd = 318925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MusicMemoryController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct call to the native OnDisable body, with the same exception handling as the other
		/// wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318925, XrefRangeEnd = 318926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MusicMemoryController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct call to the native OnDestroy body. Calling it does not itself destroy the object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318926, XrefRangeEnd = 318969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MusicMemoryController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new and wraps it through
		/// the IntPtr constructor. It then runs the native parameterless constructor on that
		/// object. The order matters because the invoke needs the pointer the chained constructor
		/// has already stored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318969, XrefRangeEnd = 319010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MusicMemoryController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the freshly allocated object. Without this call the
			// native fields keep their zeroed allocation state.
			IL2CPP.il2cpp_runtime_invoke(MusicMemoryController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. As a
		/// result, every descriptor field below is set before any wrapper method or property reads
		/// it.
		/// </summary>
		static MusicMemoryController()
		{
			// Looks the class up by assembly, namespace and class name. Every later field and
			// method lookup in this constructor uses the class pointer stored here.
			Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "MusicMemoryController");
			// Runs the native class initializer so the class's native static state is ready before
			// any of its methods is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr);
			// Field descriptors are found by their exact native names. The properties below use
			// only the offsets these descriptors give.
			MusicMemoryController.NativeFieldInfoPtr__buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, "_buttons");
			MusicMemoryController.NativeFieldInfoPtr__playButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, "_playButton");
			MusicMemoryController.NativeFieldInfoPtr__stateLamps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, "_stateLamps");
			MusicMemoryController.NativeFieldInfoPtr__sequenceIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, "_sequenceIDs");
			MusicMemoryController.NativeFieldInfoPtr__currentSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, "_currentSequence");
			MusicMemoryController.NativeFieldInfoPtr__inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, "_inited");
			// The angle-bracket strings are the native field names and must be passed exactly as
			// written for the lookup to find them.
			MusicMemoryController.NativeFieldInfoPtr__OnStatusChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, "<OnStatusChanged>k__BackingField");
			MusicMemoryController.NativeFieldInfoPtr__Solved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, "<Solved>k__BackingField");
			// Method descriptors are resolved by metadata token rather than by name. Each token
			// must belong to the method its field is named after, or the wrapper calls a different
			// method.
			MusicMemoryController.NativeMethodInfoPtr_get_OnStatusChanged_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679880);
			MusicMemoryController.NativeMethodInfoPtr_set_OnStatusChanged_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679881);
			MusicMemoryController.NativeMethodInfoPtr_get_Solved_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679882);
			MusicMemoryController.NativeMethodInfoPtr_set_Solved_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679883);
			MusicMemoryController.NativeMethodInfoPtr_EnableButtonsColliders_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679884);
			MusicMemoryController.NativeMethodInfoPtr_ResetButtonsLamps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679885);
			MusicMemoryController.NativeMethodInfoPtr_PlaySequence_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679886);
			MusicMemoryController.NativeMethodInfoPtr_SequenceCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679887);
			MusicMemoryController.NativeMethodInfoPtr_OnButtonInteractHandler_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679888);
			MusicMemoryController.NativeMethodInfoPtr_OnCorrectSequenceHandle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679889);
			MusicMemoryController.NativeMethodInfoPtr_OnIncorrectSequenceHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679890);
			MusicMemoryController.NativeMethodInfoPtr_OnIncorrectSequenceHandlerCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679891);
			MusicMemoryController.NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679892);
			MusicMemoryController.NativeMethodInfoPtr_InitComponent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679893);
			MusicMemoryController.NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679894);
			MusicMemoryController.NativeMethodInfoPtr_InitButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679895);
			MusicMemoryController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679896);
			MusicMemoryController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679897);
			MusicMemoryController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679898);
			MusicMemoryController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, 100679899);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor. The __4__this getters of the nested types use it, and so does the
		/// parameterless constructor.
		/// </summary>
		public MusicMemoryController(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the cached class pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field in place. No native method runs, so any native
		/// accessor logic is bypassed.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MusicMemoryButton> _buttons
		{
			get
			{
				// The field's address is the object pointer plus the offset reported by the field
				// descriptor.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController.NativeFieldInfoPtr__buttons);
				// The slot holds a pointer to the native list, or zero when none is set.
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// Zero maps to null; otherwise a new list wrapper is built around the stored
				// pointer on each read.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MusicMemoryButton>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController.NativeFieldInfoPtr__buttons), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct-access pattern as _buttons. It reads the pointer at the field offset and
		/// writes through the GC write barrier.
		/// </summary>
		public unsafe MusicMemoryPlayButton _playButton
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController.NativeFieldInfoPtr__playButton);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A new MusicMemoryPlayButton wrapper is built on each nonzero read, so reference
				// equality between two reads cannot be relied on.
				return (value == IntPtr.Zero) ? null : new MusicMemoryPlayButton(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController.NativeFieldInfoPtr__playButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the StateLamps reference, using the same offset read and barrier
		/// write as the other object fields.
		/// </summary>
		public unsafe StateLamps _stateLamps
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController.NativeFieldInfoPtr__stateLamps);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new StateLamps(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController.NativeFieldInfoPtr__stateLamps), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native list as List&lt;int&gt;, so its elements are native ints. The read and
		/// write pattern matches _buttons.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _sequenceIDs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController.NativeFieldInfoPtr__sequenceIDs);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController.NativeFieldInfoPtr__sequenceIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate native list from _sequenceIDs. Replacing either one through its setter
		/// changes only that one reference in this object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _currentSequence
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController.NativeFieldInfoPtr__currentSequence);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController.NativeFieldInfoPtr__currentSequence), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool value field, read and written as a single bool at its offset. No write barrier is
		/// needed because no object reference is stored.
		/// </summary>
		public unsafe bool _inited
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController.NativeFieldInfoPtr__inited);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController.NativeFieldInfoPtr__inited)) = value;
			}
		}

		/// <summary>
		/// Gives direct access to the delegate stored behind OnStatusChanged, bypassing the native
		/// getter and setter.
		/// </summary>
		public unsafe Il2CppSystem.Action _OnStatusChanged_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController.NativeFieldInfoPtr__OnStatusChanged_k__BackingField);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passes the object base, the slot address and the new delegate pointer so the
				// barrier can record the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController.NativeFieldInfoPtr__OnStatusChanged_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct bool access to the value that the Solved getter reads through native code.
		/// Writing here skips any native logic tied to changing it.
		/// </summary>
		public unsafe bool _Solved_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController.NativeFieldInfoPtr__Solved_k__BackingField);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController.NativeFieldInfoPtr__Solved_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Native field descriptor, set once in the static constructor. The field properties pass
		/// it to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__buttons;

		private static readonly IntPtr NativeFieldInfoPtr__playButton;

		private static readonly IntPtr NativeFieldInfoPtr__stateLamps;

		private static readonly IntPtr NativeFieldInfoPtr__sequenceIDs;

		private static readonly IntPtr NativeFieldInfoPtr__currentSequence;

		private static readonly IntPtr NativeFieldInfoPtr__inited;

		private static readonly IntPtr NativeFieldInfoPtr__OnStatusChanged_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Solved_k__BackingField;

		/// <summary>
		/// Native method descriptors, set once in the static constructor. They are passed either to
		/// il2cpp_runtime_invoke or to the virtual lookup first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_OnStatusChanged_Public_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnStatusChanged_Public_Virtual_Final_New_set_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Solved_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Solved_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableButtonsColliders_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetButtonsLamps_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaySequence_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SequenceCoroutine_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnButtonInteractHandler_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCorrectSequenceHandle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnIncorrectSequenceHandler_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnIncorrectSequenceHandlerCoroutine_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitComponent_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitButtons_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native nested type found by name under the outer class in its static
		/// constructor. Its methods forward to the native enumerator and disposal methods, and its
		/// properties expose that object's fields by offset.
		/// </summary>
		[ObfuscatedName("RandomEvents.Bomb.MusicMemoryController/<SequenceCoroutine>d__17")]
		public sealed class _SequenceCoroutine_d__17 : Il2CppSystem.Object
		{
			/// <summary>
			/// Dispatched virtually, as every method of this nested wrapper is, because the native
			/// methods are interface implementations.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryController._SequenceCoroutine_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318692, XrefRangeEnd = 318697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryController._SequenceCoroutine_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Each of the two Current properties calls its own native getter. Every read wraps the
			/// result afresh and returns null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryController._SequenceCoroutine_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native Reset with no arguments; a native exception raised there is
			/// rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318697, XrefRangeEnd = 318702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryController._SequenceCoroutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryController._SequenceCoroutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Looks up the nested class under the outer class pointer, so it depends on that
			/// pointer being set. The remaining lookups then use the nested class pointer.
			/// </summary>
			static _SequenceCoroutine_d__17()
			{
				Il2CppClassPointerStore<MusicMemoryController._SequenceCoroutine_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, "<SequenceCoroutine>d__17");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicMemoryController._SequenceCoroutine_d__17>.NativeClassPtr);
				// The native field names are passed exactly as they appear in the native metadata,
				// angle brackets included.
				MusicMemoryController._SequenceCoroutine_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryController._SequenceCoroutine_d__17>.NativeClassPtr, "<>1__state");
				MusicMemoryController._SequenceCoroutine_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryController._SequenceCoroutine_d__17>.NativeClassPtr, "<>2__current");
				MusicMemoryController._SequenceCoroutine_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryController._SequenceCoroutine_d__17>.NativeClassPtr, "<>4__this");
				MusicMemoryController._SequenceCoroutine_d__17.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryController._SequenceCoroutine_d__17>.NativeClassPtr, "<wait>5__2");
				MusicMemoryController._SequenceCoroutine_d__17.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryController._SequenceCoroutine_d__17>.NativeClassPtr, "<i>5__3");
				// These descriptors are resolved by token in the same way as the outer class's
				// methods, each token paired with its named field.
				MusicMemoryController._SequenceCoroutine_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController._SequenceCoroutine_d__17>.NativeClassPtr, 100679900);
				MusicMemoryController._SequenceCoroutine_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController._SequenceCoroutine_d__17>.NativeClassPtr, 100679901);
				MusicMemoryController._SequenceCoroutine_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController._SequenceCoroutine_d__17>.NativeClassPtr, 100679902);
				MusicMemoryController._SequenceCoroutine_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController._SequenceCoroutine_d__17>.NativeClassPtr, 100679903);
				MusicMemoryController._SequenceCoroutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController._SequenceCoroutine_d__17>.NativeClassPtr, 100679904);
				MusicMemoryController._SequenceCoroutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController._SequenceCoroutine_d__17>.NativeClassPtr, 100679905);
			}

			/// <summary>
			/// Wraps an existing native iterator object; no native constructor runs.
			/// </summary>
			public _SequenceCoroutine_d__17(IntPtr value) : base(value)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicMemoryController._SequenceCoroutine_d__17>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int field, read and written in place at its offset. No write barrier is used because
			/// it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController._SequenceCoroutine_d__17.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController._SequenceCoroutine_d__17.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The object field read directly, without calling either native Current getter. Writes
			/// go through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController._SequenceCoroutine_d__17.NativeFieldInfoPtr___2__current);
					IntPtr value = *(IntPtr*)(void*)intPtr;
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController._SequenceCoroutine_d__17.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the owning controller as a new wrapper built by the IntPtr constructor, so
			/// reading it never runs the native constructor.
			/// </summary>
			public unsafe MusicMemoryController __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController._SequenceCoroutine_d__17.NativeFieldInfoPtr___4__this);
					IntPtr value = *(IntPtr*)(void*)intPtr;
					return (value == IntPtr.Zero) ? null : new MusicMemoryController(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController._SequenceCoroutine_d__17.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a WaitForSeconds reference and uses the same barrier-write pattern as the
			/// other reference fields.
			/// </summary>
			public unsafe WaitForSeconds _wait_5__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController._SequenceCoroutine_d__17.NativeFieldInfoPtr__wait_5__2);
					IntPtr value = *(IntPtr*)(void*)intPtr;
					return (value == IntPtr.Zero) ? null : new WaitForSeconds(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController._SequenceCoroutine_d__17.NativeFieldInfoPtr__wait_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field with the same unbarriered in-place access as __1__state.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController._SequenceCoroutine_d__17.NativeFieldInfoPtr__i_5__3);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController._SequenceCoroutine_d__17.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}

			/// <summary>
			/// Field descriptors for the nested type, set once by its static constructor and used
			/// only for offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			/// <summary>
			/// Method descriptors for the nested type, set by token in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Same wrapper shape as _SequenceCoroutine_d__17, but for the nested type tied to
		/// OnIncorrectSequenceHandlerCoroutine. It exposes only three fields: no WaitForSeconds and
		/// no int counter.
		/// </summary>
		[ObfuscatedName("RandomEvents.Bomb.MusicMemoryController/<OnIncorrectSequenceHandlerCoroutine>d__21")]
		public sealed class _OnIncorrectSequenceHandlerCoroutine_d__21 : Il2CppSystem.Object
		{
			/// <summary>
			/// Virtual dispatch to the native Dispose; takes no arguments.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Unboxes the native bool result, as the other MoveNext does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318702, XrefRangeEnd = 318715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Calls the native generic Current getter each time. A zero pointer maps to null; any
			/// other pointer gets a fresh wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Virtual dispatch to the native Reset; a native exception raised there is rethrown
			/// here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318715, XrefRangeEnd = 318720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The non-generic Current getter, handled the same way as the generic one above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Resolves this nested class from the outer class pointer, then initializes it
			/// natively before looking up its members.
			/// </summary>
			static _OnIncorrectSequenceHandlerCoroutine_d__21()
			{
				Il2CppClassPointerStore<MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicMemoryController>.NativeClassPtr, "<OnIncorrectSequenceHandlerCoroutine>d__21");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21>.NativeClassPtr);
				// Only three field descriptors are looked up for this type, matching the three
				// field properties below.
				MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21>.NativeClassPtr, "<>1__state");
				MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21>.NativeClassPtr, "<>2__current");
				MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21>.NativeClassPtr, "<>4__this");
				// Method descriptors resolved by token, each paired with the member its field is
				// named after.
				MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21>.NativeClassPtr, 100679906);
				MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21>.NativeClassPtr, 100679907);
				MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21>.NativeClassPtr, 100679908);
				MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21>.NativeClassPtr, 100679909);
				MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21>.NativeClassPtr, 100679910);
				MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21>.NativeClassPtr, 100679911);
			}

			/// <summary>
			/// Wraps an existing native object; no native constructor runs.
			/// </summary>
			public _OnIncorrectSequenceHandlerCoroutine_d__21(IntPtr value) : base(value)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int field accessed in place, with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The object field written through the GC write barrier, since it stores a reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeFieldInfoPtr___2__current);
					IntPtr value = *(IntPtr*)(void*)intPtr;
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Rewraps the stored controller pointer through the IntPtr constructor on each read,
			/// without running the native constructor.
			/// </summary>
			public unsafe MusicMemoryController __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeFieldInfoPtr___4__this);
					IntPtr value = *(IntPtr*)(void*)intPtr;
					return (value == IntPtr.Zero) ? null : new MusicMemoryController(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicMemoryController._OnIncorrectSequenceHandlerCoroutine_d__21.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field descriptors for this nested type, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method descriptors for this nested type, set once by its static constructor and used
			/// by the wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
