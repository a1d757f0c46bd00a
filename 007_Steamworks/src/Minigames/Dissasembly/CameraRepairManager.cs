/*
 * Lets managed code drive a native IL2CPP object of class CameraRepairManager, whose data and
 * logic all stay in the native runtime. The static constructor resolves the class, field and
 * method handles once and stores them in static readonly fields that every other member reads.
 * Method wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke on the
 * wrapped object, rethrow any native exception and wrap the result. Field properties skip the
 * native methods and read or write the object's memory at offsets the runtime reports. Four nested
 * classes wrap native helper objects: two enumerator classes, one class holding a
 * CameraRepairManager and an ExamineSystem, and one with static members.
 */
using System;
using QuickOutline;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Minigames.Dissasembly
{
	/// <summary>
	/// A managed handle for one native CameraRepairManager instance. The wrapper keeps only the
	/// native pointer it was built with. Reads and writes go straight to the native object, so any
	/// number of wrappers around the same pointer see the same state.
	/// </summary>
	public class CameraRepairManager : MonoBehaviour
	{
		/// <summary>
		/// Calls the native add accessor of the FullRepaired event, so the native side decides how
		/// value joins the handlers already stored. The FullRepaired property setter further down
		/// writes the delegate field directly and replaces whatever was stored.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347674, XrefRangeEnd = 347677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_FullRepaired(Il2CppSystem.Action value)
		{
			// The returned pointer is discarded. The call acts as a guard, so a wrapper without a
			// native object fails here before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// The argument block has one slot per native parameter and lives on the stack only for
			// this call. The slot holds the native pointer of the delegate, not the managed
			// wrapper.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Non-virtual dispatch: the stored method handle is invoked as is. A native exception
			// is reported through the exception out-parameter instead of unwinding through managed
			// frames.
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_add_FullRepaired_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// exception stays zero when the native method returns normally. Otherwise this call
			// turns it into a managed exception, so a native failure surfaces at this point
			// instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Mirror of add_FullRepaired: calls the native remove accessor with the delegate's native
		/// pointer. Which handler is taken out is decided by native code from that pointer.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347677, XrefRangeEnd = 347680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_FullRepaired(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_remove_FullRepaired_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A read-only description string produced by the native getter. The setter handle is not
		/// involved, and the result comes back as a managed string.
		/// </summary>
		public unsafe string InteractionDescription
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* arguments = null;
				// il2cpp_object_get_virtual_method looks up the implementation for the runtime
				// class of this object first. A native subclass that overrides the getter
				// therefore runs its own version. The invoke passes no arguments, so arguments
				// stays null.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraRepairManager.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string into a managed System.String. Later changes
				// to the native string do not reach the value handed back here.
				return IL2CPP.Il2CppStringToManaged(returned);
			}
		}

		/// <summary>
		/// Reads the interaction type through the native virtual getter. The interactionType field
		/// property further down reads the field's memory directly, without running any getter
		/// code.
		/// </summary>
		public unsafe InteractionTypeEnum InteractionType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* arguments = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraRepairManager.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value types boxed. il2cpp_object_unbox gives the address of
				// the payload inside the box, and that address is read as InteractionTypeEnum. The
				// read relies on the managed enum having the same size as the native one.
				return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Asks the native object, through virtual dispatch, whether interaction is possible now.
		/// The answer is computed natively on every read and never cached in this wrapper.
		/// </summary>
		public unsafe bool CanInteract
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* arguments = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraRepairManager.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same unboxing path as InteractionType. For example, a boxed native true unboxes
				// to a payload byte of 1, which reads here as true.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Goes through the native get_DestroyableParts and set_DestroyableParts methods. Any logic
		/// in them runs, unlike the destroyableParts field property, which touches memory directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DestroyablePart> DestroyableParts
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* arguments = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_get_DestroyableParts_Public_get_List_1_DestroyablePart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.Generic.List<DestroyablePart> result;
				// A zero pointer means the native getter returned null, so callers must check for
				// null. Otherwise every call builds a new wrapper, so compare Pointer values
				// rather than wrapper references.
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<DestroyablePart>(returned);
				}
				return result;
			}
			// The setter hands the list's native pointer to the native set method in a single
			// argument slot. Storing the value is left to native code.
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_set_DestroyableParts_Public_set_Void_List_1_DestroyablePart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Invokes the native private Awake directly with no arguments. Calling it by hand runs
		/// that native code again, in addition to any call the engine makes itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347680, XrefRangeEnd = 347685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native Start through its stored handle. The wrapper keeps no flag of its own, so
		/// each call reaches native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs native Initialize and returns the list it produces, wrapped for managed use, or
		/// null when native code returns none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347690, XrefRangeEnd = 347693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DestroyablePart> Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_Initialize_Public_List_1_DestroyablePart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.List<DestroyablePart> result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DestroyablePart>(returned);
			}
			return result;
		}

		/// <summary>
		/// Invokes the native BreakInsideElements on this object. Any native exception is rethrown
		/// after the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 347711, RefRangeEnd = 347713, XrefRangeStart = 347693, XrefRangeEnd = 347711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BreakInsideElements()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_BreakInsideElements_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch, like the interaction getters: an override on the runtime class runs
		/// instead of the base implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347713, XrefRangeEnd = 347715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnableHover()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraRepairManager.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Counterpart of EnableHover with the same virtual lookup. Neither wrapper tracks whether
		/// hover is currently on.
		/// </summary>
		[CallerCount(0)]
		public unsafe void DisableHover()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraRepairManager.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native OnPickUp with no arguments. Any state change happens natively and
		/// shows up afterwards through the field properties below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347865, XrefRangeEnd = 347942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPickUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_OnPickUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native OnPutDown. The wrapper checks no order relative to OnPickUp; each
		/// call reaches native code unconditionally.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347727, XrefRangeEnd = 347748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPutDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_OnPutDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native PrepareUnscrewedElements. Whatever it prepares lives on the native
		/// object, for example in the unscrewedElements field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347724, XrefRangeEnd = 347727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PrepareUnscrewedElements()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_PrepareUnscrewedElements_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native RestoreElementsState with no arguments and returns nothing. Results can
		/// be read back only through the field properties.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347748, XrefRangeEnd = 347750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RestoreElementsState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_RestoreElementsState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native AddListeners. The wrapper enforces no pairing with RemoveListeners,
		/// so calling it twice reaches native code twice.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 347805, RefRangeEnd = 347807, XrefRangeStart = 347750, XrefRangeEnd = 347805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddListeners()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_AddListeners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native RemoveListeners with the same pattern: no arguments, no return value,
		/// and native exceptions rethrown.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 347864, RefRangeEnd = 347865, XrefRangeStart = 347807, XrefRangeEnd = 347864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveListeners()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_RemoveListeners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns an enumerator object instead of running to the end. Its steps advance only when
		/// something calls MoveNext on it, such as a coroutine runner. A zero native result becomes
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347942, XrefRangeEnd = 347955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator HighlightElementOnSelect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_HighlightElementOnSelect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.IEnumerator result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(returned);
			}
			return result;
		}

		/// <summary>
		/// The IHover array travels as one native pointer in the single argument slot. The returned
		/// enumerator is wrapped as the plain Il2CppSystem IEnumerator type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347955, XrefRangeEnd = 347968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator HighlightElementsByPressingKey(Il2CppReferenceArray<IHover> outlines)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(outlines);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_HighlightElementsByPressingKey_Private_IEnumerator_ArrayOf_IHover_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.IEnumerator result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(returned);
			}
			return result;
		}

		/// <summary>
		/// Invokes native AddHints on this object with an empty argument block.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347968, XrefRangeEnd = 347995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddHints()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_AddHints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native OnUnscrewed directly, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347995, XrefRangeEnd = 348004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUnscrewed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_OnUnscrewed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native Disassembly with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348004, XrefRangeEnd = 348018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disassembly()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_Disassembly_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes the layer as a managed string, which must be turned into a native string before
		/// the call.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 348029, RefRangeEnd = 348033, XrefRangeStart = 348018, XrefRangeEnd = 348029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetLayer(string layerName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// ManagedStringToIl2Cpp allocates a new native string from layerName, and the slot
			// holds that string's pointer, not the managed one.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(layerName);
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_SetLayer_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native CreateInsides. Its effects, such as the inside field, are visible
		/// afterwards only through the field properties.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 348067, RefRangeEnd = 348069, XrefRangeStart = 348033, XrefRangeEnd = 348067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateInsides()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_CreateInsides_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native SetInsideExamineSystem. The nested __c__DisplayClass51_0 and __c classes
		/// carry methods named after it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 348130, RefRangeEnd = 348131, XrefRangeStart = 348069, XrefRangeEnd = 348130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetInsideExamineSystem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_SetInsideExamineSystem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native Notify with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 348175, RefRangeEnd = 348176, XrefRangeStart = 348147, XrefRangeEnd = 348175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Notify()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_Notify_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native FullRepair. The shown code does not reveal whether it raises
		/// FullRepaired; any handlers added through add_FullRepaired run only if native code
		/// invokes the delegate.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 348195, RefRangeEnd = 348196, XrefRangeStart = 348176, XrefRangeEnd = 348195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FullRepair()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_FullRepair_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native OnCancelExamineAfterFullRepair with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348196, XrefRangeEnd = 348236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCancelExamineAfterFullRepair()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr_OnCancelExamineAfterFullRepair_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creating a new object takes two steps: il2cpp_object_new allocates uninitialised native
		/// memory for the class, and the chained IntPtr constructor stores that pointer. Only then
		/// can the native .ctor be invoked on it. Unity normally creates components through
		/// AddComponent, so an object made this way is attached to no GameObject.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348236, XrefRangeEnd = 348255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CameraRepairManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr))
		{
			IntPtr exception = default;
			IntPtr* arguments = null;
			// The native constructor runs after allocation; skipping it would leave the native
			// fields at their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member is used and fills every handle the rest of the class reads.
		/// The class pointer must be stored first, because each field and method lookup below is
		/// made against it.
		/// </summary>
		static CameraRepairManager()
		{
			// Finds the class by assembly file name, namespace and class name. The strings must
			// match the runtime's metadata exactly, including the namespace spelling as written.
			Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.Dissasembly", "CameraRepairManager");
			// Makes the runtime run the native class's static initialisation before any instance
			// or field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr);
			// Field handles are looked up by their exact native names. Each handle later supplies
			// the offset used by the matching field property.
			CameraRepairManager.NativeFieldInfoPtr_FullRepaired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "FullRepaired");
			CameraRepairManager.NativeFieldInfoPtr_breakingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "breakingColor");
			CameraRepairManager.NativeFieldInfoPtr_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "collider");
			CameraRepairManager.NativeFieldInfoPtr_availableDestroyableParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "availableDestroyableParts");
			CameraRepairManager.NativeFieldInfoPtr_examineSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "examineSystem");
			CameraRepairManager.NativeFieldInfoPtr_insidePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "insidePrefab");
			CameraRepairManager.NativeFieldInfoPtr_unscrewedElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "unscrewedElements");
			CameraRepairManager.NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "outline");
			CameraRepairManager.NativeFieldInfoPtr_moveAwayDistanceZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "moveAwayDistanceZ");
			CameraRepairManager.NativeFieldInfoPtr_moveAwayDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "moveAwayDuration");
			CameraRepairManager.NativeFieldInfoPtr_initializedDestroyedElementsAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "initializedDestroyedElementsAmount");
			// The angle brackets are part of the native field name and must stay as written for
			// the lookup to match.
			CameraRepairManager.NativeFieldInfoPtr__InteractionDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "<InteractionDescription>k__BackingField");
			CameraRepairManager.NativeFieldInfoPtr_interactionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "interactionType");
			CameraRepairManager.NativeFieldInfoPtr_openedLatches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "openedLatches");
			CameraRepairManager.NativeFieldInfoPtr_broken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "broken");
			CameraRepairManager.NativeFieldInfoPtr_inside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "inside");
			CameraRepairManager.NativeFieldInfoPtr_destroyableParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "destroyableParts");
			CameraRepairManager.NativeFieldInfoPtr_isInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "isInteract");
			// Method handles are looked up by metadata token instead of by name. Each number has
			// to match the token of the intended method in the loaded assembly.
			CameraRepairManager.NativeMethodInfoPtr_add_FullRepaired_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682838);
			CameraRepairManager.NativeMethodInfoPtr_remove_FullRepaired_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682839);
			CameraRepairManager.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682840);
			CameraRepairManager.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682841);
			CameraRepairManager.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682842);
			CameraRepairManager.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682843);
			CameraRepairManager.NativeMethodInfoPtr_get_DestroyableParts_Public_get_List_1_DestroyablePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682844);
			CameraRepairManager.NativeMethodInfoPtr_set_DestroyableParts_Public_set_Void_List_1_DestroyablePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682845);
			CameraRepairManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682846);
			CameraRepairManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682847);
			CameraRepairManager.NativeMethodInfoPtr_DestroyElement_Public_Void_DestroyablePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682848);
			CameraRepairManager.NativeMethodInfoPtr_Initialize_Public_List_1_DestroyablePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682849);
			CameraRepairManager.NativeMethodInfoPtr_BreakInsideElements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682850);
			CameraRepairManager.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682851);
			CameraRepairManager.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682852);
			CameraRepairManager.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682853);
			CameraRepairManager.NativeMethodInfoPtr_PrepareUnscrewedElements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682854);
			CameraRepairManager.NativeMethodInfoPtr_OnPutDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682855);
			CameraRepairManager.NativeMethodInfoPtr_RestoreElementsState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682856);
			CameraRepairManager.NativeMethodInfoPtr_AddListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682857);
			CameraRepairManager.NativeMethodInfoPtr_RemoveListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682858);
			CameraRepairManager.NativeMethodInfoPtr_OnPickUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682859);
			CameraRepairManager.NativeMethodInfoPtr_HighlightElementOnSelect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682860);
			CameraRepairManager.NativeMethodInfoPtr_HighlightElementsByPressingKey_Private_IEnumerator_ArrayOf_IHover_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682861);
			CameraRepairManager.NativeMethodInfoPtr_AddHints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682862);
			CameraRepairManager.NativeMethodInfoPtr_OnUnscrewed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682863);
			CameraRepairManager.NativeMethodInfoPtr_Disassembly_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682864);
			CameraRepairManager.NativeMethodInfoPtr_SetLayer_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682865);
			CameraRepairManager.NativeMethodInfoPtr_CreateInsides_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682866);
			CameraRepairManager.NativeMethodInfoPtr_SetInsideExamineSystem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682867);
			CameraRepairManager.NativeMethodInfoPtr_OnElementRepaired_Private_Void_DestroyablePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682868);
			CameraRepairManager.NativeMethodInfoPtr_Notify_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682869);
			CameraRepairManager.NativeMethodInfoPtr_FullRepair_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682870);
			CameraRepairManager.NativeMethodInfoPtr_OnCancelExamineAfterFullRepair_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682871);
			CameraRepairManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, 100682872);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or constructing anything.
		/// Getters that return a CameraRepairManager, such as __4__this, use this constructor.
		/// </summary>
		public CameraRepairManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a reflection Type from the stored class pointer. The attribute points callers to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				IntPtr typePointer = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr);
				return Il2CppSystem.Type.internal_from_handle(typePointer);
			}
		}

		/// <summary>
		/// Reads and writes the delegate stored in the FullRepaired field itself, bypassing the add
		/// and remove accessors.
		/// </summary>
		public unsafe Il2CppSystem.Action FullRepaired
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object pointer plus the offset the runtime reports
				// for the field. For example, a reported offset of 24 makes the getter read the
				// pointer stored at Pointer + 24.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_FullRepaired));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Assigning replaces the whole delegate,
				// dropping handlers added earlier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_FullRepaired)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A UnityEngine.Color value stored inline in the object. It is read by copying the struct
		/// from the field address, with no wrapper and no null case.
		/// </summary>
		public unsafe Color breakingColor
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_breakingColor));
				// Color is four floats. With a reported offset of 40, this copies the 16 bytes at
				// Pointer + 40 into the returned value.
				return *(Color*)(void*)fieldAddress;
			}
			// Value fields hold no object references, so the setter writes the bytes directly
			// without a write barrier.
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_breakingColor)) = value;
			}
		}

		/// <summary>
		/// Same pattern as the other reference fields: a zero slot gives null, otherwise a new
		/// wrapper. Identity is decided by Pointer, not by the wrapper instance.
		/// </summary>
		public unsafe Collider collider
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_collider));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Collider result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Collider(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to a native list of DestroyablePart, read from the field. The list's
		/// contents stay native, so changes made through the wrapper reach the native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DestroyablePart> availableDestroyableParts
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_availableDestroyableParts));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.List<DestroyablePart> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<DestroyablePart>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_availableDestroyableParts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ExamineSystem reference stored on this object. The nested __c__DisplayClass51_0 has
		/// a field of the same type named insideExamineSystem.
		/// </summary>
		public unsafe ExamineSystem examineSystem
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_examineSystem));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				ExamineSystem result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ExamineSystem(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_examineSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Inside reference. The inside field below has the same type but a separate slot,
		/// so each must be read on its own.
		/// </summary>
		public unsafe Inside insidePrefab
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_insidePrefab));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Inside result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Inside(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_insidePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native array of UnscrewedElement wrapped in Il2CppReferenceArray. Elements are read
		/// through the wrapper from native memory.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnscrewedElement> unscrewedElements
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_unscrewedElements));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Il2CppReferenceArray<UnscrewedElement> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<UnscrewedElement>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_unscrewedElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Outline reference from the QuickOutline namespace imported at the top of the file.
		/// </summary>
		public unsafe Outline outline
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_outline));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Outline result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Outline(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float read straight from the field's memory. The shown code gives no unit or range,
		/// and any value written is stored unchecked.
		/// </summary>
		public unsafe float moveAwayDistanceZ
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_moveAwayDistanceZ));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_moveAwayDistanceZ)) = value;
			}
		}

		/// <summary>
		/// Same raw float access as moveAwayDistanceZ, with no validation on write.
		/// </summary>
		public unsafe float moveAwayDuration
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_moveAwayDuration));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_moveAwayDuration)) = value;
			}
		}

		/// <summary>
		/// A plain int read and written at its field offset. No bounds are enforced here, so
		/// negative values are stored as given.
		/// </summary>
		public unsafe int initializedDestroyedElementsAmount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_initializedDestroyedElementsAmount));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_initializedDestroyedElementsAmount)) = value;
			}
		}

		/// <summary>
		/// Backing storage of the native InteractionDescription property, reached directly. Reading
		/// converts the native string to a managed one.
		/// </summary>
		public unsafe string _InteractionDescription_k__BackingField
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr__InteractionDescription_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter builds a new native string from value, then stores its pointer
				// through the write barrier, because a string is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr__InteractionDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The raw field read without calling the native virtual getter. Unlike the InteractionType
		/// property, this one can also be written.
		/// </summary>
		public unsafe InteractionTypeEnum interactionType
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_interactionType));
				return *(InteractionTypeEnum*)(void*)fieldAddress;
			}
			set
			{
				*(InteractionTypeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_interactionType)) = value;
			}
		}

		/// <summary>
		/// An int counter field read directly. Writing it skips any native code that normally keeps
		/// it up to date.
		/// </summary>
		public unsafe int openedLatches
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_openedLatches));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_openedLatches)) = value;
			}
		}

		/// <summary>
		/// A bool field stored inline. The getter reads the byte at the field address, and the
		/// setter writes it without a barrier.
		/// </summary>
		public unsafe bool broken
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_broken));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_broken)) = value;
			}
		}

		/// <summary>
		/// A second Inside reference on the object, read and written with the same null-or-wrap
		/// rule as insidePrefab.
		/// </summary>
		public unsafe Inside inside
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_inside));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Inside result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Inside(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_inside)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the destroyableParts field, with no native method involved, unlike the
		/// DestroyableParts property.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DestroyablePart> destroyableParts
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_destroyableParts));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.List<DestroyablePart> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<DestroyablePart>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_destroyableParts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field accessed directly. Nothing in the shown code keeps it in step with
		/// CanInteract.
		/// </summary>
		public unsafe bool isInteract
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_isInteract));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.NativeFieldInfoPtr_isInteract)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and only read afterwards. Each one
		/// supplies its field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FullRepaired;

		private static readonly IntPtr NativeFieldInfoPtr_breakingColor;

		private static readonly IntPtr NativeFieldInfoPtr_collider;

		private static readonly IntPtr NativeFieldInfoPtr_availableDestroyableParts;

		private static readonly IntPtr NativeFieldInfoPtr_examineSystem;

		private static readonly IntPtr NativeFieldInfoPtr_insidePrefab;

		private static readonly IntPtr NativeFieldInfoPtr_unscrewedElements;

		private static readonly IntPtr NativeFieldInfoPtr_outline;

		private static readonly IntPtr NativeFieldInfoPtr_moveAwayDistanceZ;

		private static readonly IntPtr NativeFieldInfoPtr_moveAwayDuration;

		private static readonly IntPtr NativeFieldInfoPtr_initializedDestroyedElementsAmount;

		private static readonly IntPtr NativeFieldInfoPtr__InteractionDescription_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_interactionType;

		private static readonly IntPtr NativeFieldInfoPtr_openedLatches;

		private static readonly IntPtr NativeFieldInfoPtr_broken;

		private static readonly IntPtr NativeFieldInfoPtr_inside;

		private static readonly IntPtr NativeFieldInfoPtr_destroyableParts;

		private static readonly IntPtr NativeFieldInfoPtr_isInteract;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke, or first to
		/// il2cpp_object_get_virtual_method for virtual members. Every one is set by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_FullRepaired_Public_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_FullRepaired_Public_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DestroyableParts_Public_get_List_1_DestroyablePart_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DestroyableParts_Public_set_Void_List_1_DestroyablePart_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyElement_Public_Void_DestroyablePart_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_List_1_DestroyablePart_0;

		private static readonly IntPtr NativeMethodInfoPtr_BreakInsideElements_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrepareUnscrewedElements_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPutDown_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RestoreElementsState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddListeners_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveListeners_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPickUp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HighlightElementOnSelect_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_HighlightElementsByPressingKey_Private_IEnumerator_ArrayOf_IHover_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHints_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUnscrewed_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disassembly_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateInsides_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInsideExamineSystem_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnElementRepaired_Private_Void_DestroyablePart_0;

		private static readonly IntPtr NativeMethodInfoPtr_Notify_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FullRepair_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCancelExamineAfterFullRepair_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native enumerator class nested in CameraRepairManager, with its own MoveNext,
		/// Current, Reset and Dispose. HighlightElementOnSelect returns the plain IEnumerator type,
		/// so reaching the typed fields means wrapping the same Pointer in this class, which only
		/// makes sense if the native object really has this class.
		/// </summary>
		[ObfuscatedName("Minigames.Dissasembly.CameraRepairManager/<HighlightElementOnSelect>d__44")]
		public sealed class _HighlightElementOnSelect_d__44 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native Dispose through virtual lookup. The native implementation decides
			/// what ending the enumerator early does.
			/// </summary>
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraRepairManager._HighlightElementOnSelect_d__44.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator one step. The boxed bool result is unboxed and tells
			/// whether a new Current value is available; false means the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347591, XrefRangeEnd = 347609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* arguments = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraRepairManager._HighlightElementOnSelect_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// Reads the value exposed through the generic IEnumerator&lt;object&gt; Current. A
			/// zero pointer becomes null, otherwise a plain Il2CppSystem.Object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default;
					IntPtr* arguments = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraRepairManager._HighlightElementOnSelect_d__44.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (returned == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(returned);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native Reset through virtual lookup. Any native exception it raises is
			/// rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347609, XrefRangeEnd = 347614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraRepairManager._HighlightElementOnSelect_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The non-generic IEnumerator Current, reached through its own native method handle.
			/// The value is wrapped the same way as GenericCurrent.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default;
					IntPtr* arguments = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraRepairManager._HighlightElementOnSelect_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (returned == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(returned);
					}
					return result;
				}
			}

			/// <summary>
			/// The nested class is found by name inside the outer class, so the outer class pointer
			/// must already be set when this runs. Field names and method tokens are then resolved
			/// against the nested class.
			/// </summary>
			static _HighlightElementOnSelect_d__44()
			{
				Il2CppClassPointerStore<CameraRepairManager._HighlightElementOnSelect_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "<HighlightElementOnSelect>d__44");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraRepairManager._HighlightElementOnSelect_d__44>.NativeClassPtr);
				CameraRepairManager._HighlightElementOnSelect_d__44.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager._HighlightElementOnSelect_d__44>.NativeClassPtr, "<>1__state");
				CameraRepairManager._HighlightElementOnSelect_d__44.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager._HighlightElementOnSelect_d__44>.NativeClassPtr, "<>2__current");
				CameraRepairManager._HighlightElementOnSelect_d__44.NativeFieldInfoPtr__camera_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager._HighlightElementOnSelect_d__44>.NativeClassPtr, "<camera>5__2");
				CameraRepairManager._HighlightElementOnSelect_d__44.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager._HighlightElementOnSelect_d__44>.NativeClassPtr, 100682873);
				CameraRepairManager._HighlightElementOnSelect_d__44.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager._HighlightElementOnSelect_d__44>.NativeClassPtr, 100682874);
				CameraRepairManager._HighlightElementOnSelect_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager._HighlightElementOnSelect_d__44>.NativeClassPtr, 100682875);
				CameraRepairManager._HighlightElementOnSelect_d__44.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager._HighlightElementOnSelect_d__44>.NativeClassPtr, 100682876);
				CameraRepairManager._HighlightElementOnSelect_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager._HighlightElementOnSelect_d__44>.NativeClassPtr, 100682877);
				CameraRepairManager._HighlightElementOnSelect_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager._HighlightElementOnSelect_d__44>.NativeClassPtr, 100682878);
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer. This is the only way shown to get one
			/// of these objects, since no allocating constructor is exposed.
			/// </summary>
			public _HighlightElementOnSelect_d__44(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					IntPtr typePointer = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraRepairManager._HighlightElementOnSelect_d__44>.NativeClassPtr);
					return Il2CppSystem.Type.internal_from_handle(typePointer);
				}
			}

			/// <summary>
			/// The enumerator's int state, read and written at its field offset. Writing it changes
			/// what the next native MoveNext call sees.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager._HighlightElementOnSelect_d__44.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager._HighlightElementOnSelect_d__44.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The object the enumerator currently exposes, stored as a reference field. Writes go
			/// through the write barrier like other references.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager._HighlightElementOnSelect_d__44.NativeFieldInfoPtr___2__current));
					IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					Il2CppSystem.Object result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(fieldValue);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager._HighlightElementOnSelect_d__44.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A Camera reference kept in the enumerator between steps, with the usual null-or-wrap
			/// behaviour.
			/// </summary>
			public unsafe Camera _camera_5__2
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager._HighlightElementOnSelect_d__44.NativeFieldInfoPtr__camera_5__2));
					IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					Camera result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Camera(fieldValue);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager._HighlightElementOnSelect_d__44.NativeFieldInfoPtr__camera_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for this nested class. They are filled only by its static constructor and
			/// are separate from the outer class's handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr__camera_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Same shape as the HighlightElementOnSelect enumerator class, but its extra field holds
		/// an IHover array instead of a Camera.
		/// </summary>
		[ObfuscatedName("Minigames.Dissasembly.CameraRepairManager/<HighlightElementsByPressingKey>d__45")]
		public sealed class _HighlightElementsByPressingKey_d__45 : Il2CppSystem.Object
		{
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator and unboxes its bool result. It must return true
			/// before Current holds a value for that step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347614, XrefRangeEnd = 347623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* arguments = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}

			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default;
					IntPtr* arguments = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (returned == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(returned);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347623, XrefRangeEnd = 347628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default;
					IntPtr* arguments = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (returned == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(returned);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves this nested class through the outer class pointer, then its fields by name
			/// and its methods by token, following the same ordering rule as the other static
			/// constructors.
			/// </summary>
			static _HighlightElementsByPressingKey_d__45()
			{
				Il2CppClassPointerStore<CameraRepairManager._HighlightElementsByPressingKey_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "<HighlightElementsByPressingKey>d__45");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraRepairManager._HighlightElementsByPressingKey_d__45>.NativeClassPtr);
				CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager._HighlightElementsByPressingKey_d__45>.NativeClassPtr, "<>1__state");
				CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager._HighlightElementsByPressingKey_d__45>.NativeClassPtr, "<>2__current");
				CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeFieldInfoPtr_outlines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager._HighlightElementsByPressingKey_d__45>.NativeClassPtr, "outlines");
				CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager._HighlightElementsByPressingKey_d__45>.NativeClassPtr, 100682879);
				CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager._HighlightElementsByPressingKey_d__45>.NativeClassPtr, 100682880);
				CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager._HighlightElementsByPressingKey_d__45>.NativeClassPtr, 100682881);
				CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager._HighlightElementsByPressingKey_d__45>.NativeClassPtr, 100682882);
				CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager._HighlightElementsByPressingKey_d__45>.NativeClassPtr, 100682883);
				CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager._HighlightElementsByPressingKey_d__45>.NativeClassPtr, 100682884);
			}

			public _HighlightElementsByPressingKey_d__45(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					IntPtr typePointer = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraRepairManager._HighlightElementsByPressingKey_d__45>.NativeClassPtr);
					return Il2CppSystem.Type.internal_from_handle(typePointer);
				}
			}

			public unsafe int __1__state
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeFieldInfoPtr___2__current));
					IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					Il2CppSystem.Object result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(fieldValue);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds an IHover array, the same element type that HighlightElementsByPressingKey
			/// takes as its argument. Read and written like other reference fields.
			/// </summary>
			public unsafe Il2CppReferenceArray<IHover> outlines
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeFieldInfoPtr_outlines));
					IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					Il2CppReferenceArray<IHover> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppReferenceArray<IHover>(fieldValue);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager._HighlightElementsByPressingKey_d__45.NativeFieldInfoPtr_outlines)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_outlines;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps a nested native class that holds a CameraRepairManager reference and an
		/// ExamineSystem reference. Its single method, _SetInsideExamineSystem_b__1, runs natively
		/// against those two fields.
		/// </summary>
		[ObfuscatedName("Minigames.Dissasembly.CameraRepairManager/<>c__DisplayClass51_0")]
		public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a fresh native instance with both reference fields left as
			/// the native constructor sets them. Callers must fill __4__this and
			/// insideExamineSystem before _SetInsideExamineSystem_b__1 can use them.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass51_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraRepairManager.__c__DisplayClass51_0>.NativeClassPtr))
			{
				IntPtr exception = default;
				IntPtr* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native method with no arguments. It reads whatever the object's two
			/// fields hold at the time of the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347628, XrefRangeEnd = 347647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SetInsideExamineSystem_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.__c__DisplayClass51_0.NativeMethodInfoPtr__SetInsideExamineSystem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the nested class and its two fields by name and its two methods by token.
			/// Like the other nested classes, it relies on the outer class pointer.
			/// </summary>
			static __c__DisplayClass51_0()
			{
				Il2CppClassPointerStore<CameraRepairManager.__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "<>c__DisplayClass51_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraRepairManager.__c__DisplayClass51_0>.NativeClassPtr);
				CameraRepairManager.__c__DisplayClass51_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager.__c__DisplayClass51_0>.NativeClassPtr, "<>4__this");
				CameraRepairManager.__c__DisplayClass51_0.NativeFieldInfoPtr_insideExamineSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager.__c__DisplayClass51_0>.NativeClassPtr, "insideExamineSystem");
				CameraRepairManager.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager.__c__DisplayClass51_0>.NativeClassPtr, 100682885);
				CameraRepairManager.__c__DisplayClass51_0.NativeMethodInfoPtr__SetInsideExamineSystem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager.__c__DisplayClass51_0>.NativeClassPtr, 100682886);
			}

			public __c__DisplayClass51_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					IntPtr typePointer = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraRepairManager.__c__DisplayClass51_0>.NativeClassPtr);
					return Il2CppSystem.Type.internal_from_handle(typePointer);
				}
			}

			/// <summary>
			/// The CameraRepairManager this object refers to, wrapped with the outer class's IntPtr
			/// constructor. Null when the slot is zero.
			/// </summary>
			public unsafe CameraRepairManager __4__this
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.__c__DisplayClass51_0.NativeFieldInfoPtr___4__this));
					IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					CameraRepairManager result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CameraRepairManager(fieldValue);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.__c__DisplayClass51_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The ExamineSystem held by this object, separate from the outer class's examineSystem
			/// field.
			/// </summary>
			public unsafe ExamineSystem insideExamineSystem
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.__c__DisplayClass51_0.NativeFieldInfoPtr_insideExamineSystem));
					IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					ExamineSystem result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ExamineSystem(fieldValue);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraRepairManager.__c__DisplayClass51_0.NativeFieldInfoPtr_insideExamineSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_insideExamineSystem;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetInsideExamineSystem_b__1_Internal_Void_0;
		}

		/// <summary>
		/// Wraps a nested native class whose visible state is two static fields: __9, of this same
		/// class, and __9__51_0, an Action.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Minigames.Dissasembly.CameraRepairManager/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance of this class and runs its native constructor. The __9
			/// static slot is not changed by doing so.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraRepairManager.__c>.NativeClassPtr))
			{
				IntPtr exception = default;
				IntPtr* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native instance method with no arguments. It uses no fields shown on
			/// this class.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347647, XrefRangeEnd = 347674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SetInsideExamineSystem_b__51_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(CameraRepairManager.__c.NativeMethodInfoPtr__SetInsideExamineSystem_b__51_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the class, both static fields by name and both methods by token, in the
			/// same order as the other static constructors.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<CameraRepairManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraRepairManager>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraRepairManager.__c>.NativeClassPtr);
				CameraRepairManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager.__c>.NativeClassPtr, "<>9");
				CameraRepairManager.__c.NativeFieldInfoPtr___9__51_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRepairManager.__c>.NativeClassPtr, "<>9__51_0");
				CameraRepairManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager.__c>.NativeClassPtr, 100682888);
				CameraRepairManager.__c.NativeMethodInfoPtr__SetInsideExamineSystem_b__51_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRepairManager.__c>.NativeClassPtr, 100682889);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					IntPtr typePointer = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraRepairManager.__c>.NativeClassPtr);
					return Il2CppSystem.Type.internal_from_handle(typePointer);
				}
			}

			/// <summary>
			/// Static fields do not live at an instance offset. The value is copied out with
			/// il2cpp_field_static_get_value into a local pointer, then wrapped, or left null when
			/// zero.
			/// </summary>
			public unsafe static CameraRepairManager.__c __9
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(CameraRepairManager.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
					CameraRepairManager.__c result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CameraRepairManager.__c(fieldValue);
					}
					return result;
				}
				set
				{
					// il2cpp_field_static_set_value stores the object's pointer into the native
					// static slot.
					IL2CPP.il2cpp_field_static_set_value(CameraRepairManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A static Action delegate slot read and written through the static field API.
			/// Assigning it replaces the delegate stored in the native static field.
			/// </summary>
			public unsafe static Il2CppSystem.Action __9__51_0
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(CameraRepairManager.__c.NativeFieldInfoPtr___9__51_0, (void*)(&fieldValue));
					Il2CppSystem.Action result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(fieldValue);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CameraRepairManager.__c.NativeFieldInfoPtr___9__51_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__51_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetInsideExamineSystem_b__51_0_Internal_Void_0;
		}
	}
}
