/*
 * Gives managed code access to the native Bets.Bench.BenchUI component, with its six object fields
 * and its methods, by forwarding them to the IL2CPP runtime. The static constructor finds the
 * class, then resolves field handles by name and method handles by metadata token. Each wrapper
 * method turns this into a native pointer, passes its arguments through il2cpp_runtime_invoke and
 * rethrows any native exception. The field properties read references at each field's offset and
 * write them through the GC write barrier.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Bets.Bench
{
	public class BenchUI : MonoBehaviour
	{
		/// <summary>
		/// Field handles hold only metadata; the byte offset is fetched from them again on every
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__barbell;

		private static readonly IntPtr NativeFieldInfoPtr__container;

		private static readonly IntPtr NativeFieldInfoPtr__pressAmountText;

		private static readonly IntPtr NativeFieldInfoPtr__progressBar;

		private static readonly IntPtr NativeFieldInfoPtr__leftArrow;

		private static readonly IntPtr NativeFieldInfoPtr__rightArrow;

		/// <summary>
		/// Method handles, one per native method, all set by the static constructor and used as the
		/// target of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTrainingStatusChanged_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTrainingProgress_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTargetKeyChanged_Private_Void_KeyCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProgressBarColor_Private_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPressAmountText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		public unsafe void DebugLog(string message)
		{
			// The result is dropped; the call only checks that a native object is present before
			// the message is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(BenchUI.NativeMethodInfoPtr_DebugLog_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Rethrows any exception the native method raised, so errors surface in the caller
			// rather than being lost in exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer resolved in the static constructor;
				// the attribute points callers to the generic lookup instead.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BenchUI>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377131, XrefRangeEnd = 377219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method takes no arguments, so null is passed as the argument array and this
			// object is the receiver.
			IL2CPP.il2cpp_runtime_invoke(BenchUI.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377219, XrefRangeEnd = 377307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same call shape as OnEnable, aimed at its own handle; a native exception is rethrown
			// only after the call returns.
			IL2CPP.il2cpp_runtime_invoke(BenchUI.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377357, XrefRangeEnd = 377360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native press handler with no arguments; the wrapper itself keeps no
			// state between calls.
			IL2CPP.il2cpp_runtime_invoke(BenchUI.NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377360, XrefRangeEnd = 377361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRelease()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native release handler; the wrapper itself does nothing between
			// OnPress and OnRelease.
			IL2CPP.il2cpp_runtime_invoke(BenchUI.NativeMethodInfoPtr_OnRelease_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 377369, RefRangeEnd = 377371, XrefRangeStart = 377361, XrefRangeEnd = 377369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPressAmountText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runs the native method that sets the press count text; any result appears in native
			// state, since nothing is returned here.
			IL2CPP.il2cpp_runtime_invoke(BenchUI.NativeMethodInfoPtr_SetPressAmountText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it; both steps happen before the object can be used.
		/// </summary>
		[CallerCount(1)]
		public unsafe BenchUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BenchUI>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BenchUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BenchUI()
		{
			// Finds the class by assembly name, namespace and type name; class init then runs
			// before any field or method handle is looked up.
			Il2CppClassPointerStore<BenchUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Bench", "BenchUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BenchUI>.NativeClassPtr);
			// Field lookups go by the native field name, so each string here must match the name
			// used in the game's own class.
			BenchUI.NativeFieldInfoPtr__barbell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchUI>.NativeClassPtr, "_barbell");
			BenchUI.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchUI>.NativeClassPtr, "_container");
			BenchUI.NativeFieldInfoPtr__pressAmountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchUI>.NativeClassPtr, "_pressAmountText");
			BenchUI.NativeFieldInfoPtr__progressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchUI>.NativeClassPtr, "_progressBar");
			BenchUI.NativeFieldInfoPtr__leftArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchUI>.NativeClassPtr, "_leftArrow");
			BenchUI.NativeFieldInfoPtr__rightArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchUI>.NativeClassPtr, "_rightArrow");
			// Method handles come from consecutive metadata tokens, in the same order as the
			// fields declared above.
			BenchUI.NativeMethodInfoPtr_DebugLog_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchUI>.NativeClassPtr, 100684803U);
			BenchUI.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchUI>.NativeClassPtr, 100684804U);
			BenchUI.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchUI>.NativeClassPtr, 100684805U);
			BenchUI.NativeMethodInfoPtr_OnTrainingStatusChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchUI>.NativeClassPtr, 100684806U);
			BenchUI.NativeMethodInfoPtr_OnTrainingProgress_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchUI>.NativeClassPtr, 100684807U);
			BenchUI.NativeMethodInfoPtr_OnTargetKeyChanged_Private_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchUI>.NativeClassPtr, 100684808U);
			BenchUI.NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchUI>.NativeClassPtr, 100684809U);
			BenchUI.NativeMethodInfoPtr_OnRelease_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchUI>.NativeClassPtr, 100684810U);
			BenchUI.NativeMethodInfoPtr_SetProgressBarColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchUI>.NativeClassPtr, 100684811U);
			BenchUI.NativeMethodInfoPtr_SetPressAmountText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchUI>.NativeClassPtr, 100684812U);
			BenchUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchUI>.NativeClassPtr, 100684813U);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor; this is how
		/// getters in other wrappers return a BenchUI.
		/// </summary>
		public BenchUI(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Barbell _barbell
		{
			get
			{
				// Reads the reference at the object's address plus the _barbell offset; a zero
				// value becomes null rather than a wrapper around nothing.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BenchUI.NativeFieldInfoPtr__barbell));
				Barbell result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new Barbell wrapper is made on every read, so comparing two reads by
					// reference compares wrappers, not the native object.
					result = new Barbell(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the write barrier lets the native collector see the new
				// reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BenchUI.NativeFieldInfoPtr__barbell)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject _container
		{
			get
			{
				// Same read pattern as _barbell: the offset comes from the field handle and a zero
				// pointer yields null.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BenchUI.NativeFieldInfoPtr__container));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A plain pointer store here would bypass the write barrier, which is why every
				// reference setter goes through il2cpp_gc_wbarrier_set_field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BenchUI.NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI _pressAmountText
		{
			get
			{
				// Returns a TextMeshProUGUI wrapper for the label; a null result means the native
				// field holds no reference.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BenchUI.NativeFieldInfoPtr__pressAmountText));
				TextMeshProUGUI result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a label from managed code replaces the native reference directly;
				// native code reading the field sees the new object at once.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BenchUI.NativeFieldInfoPtr__pressAmountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image _progressBar
		{
			get
			{
				// Reads the progress bar Image reference; as with the other getters, each call
				// makes a new wrapper.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BenchUI.NativeFieldInfoPtr__progressBar));
				Image result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Image reference through the write barrier, so the native object stays
				// reachable while the field holds it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BenchUI.NativeFieldInfoPtr__progressBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject _leftArrow
		{
			get
			{
				// Reads the left arrow object; a zero pointer returns null.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BenchUI.NativeFieldInfoPtr__leftArrow));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting the left arrow follows the same barrier store as the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BenchUI.NativeFieldInfoPtr__leftArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject _rightArrow
		{
			get
			{
				// Reads the right arrow object at its own field offset; a zero pointer returns
				// null.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BenchUI.NativeFieldInfoPtr__rightArrow));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the right arrow reference through the write barrier; passing null clears
				// the native field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BenchUI.NativeFieldInfoPtr__rightArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
