/*
 * Wraps a native IL2CPP object of the TipsQuestCanteen class so managed code can drive it. Each
 * method and property forwards to the native implementation through il2cpp_runtime_invoke, using
 * class, field and method pointers that the static constructor resolves once and keeps in static
 * readonly fields. Instance calls turn this proxy into its native object pointer and pass
 * arguments as an array of pointers. A native exception comes back through an out pointer and is
 * rethrown by RaiseExceptionIfNecessary. Tip values cross as raw pointers, with a zero pointer
 * standing for null, and the backing-field properties read or write object memory directly at
 * runtime-reported offsets.
 */
using System;
using System.Runtime.InteropServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace TipsSystem
{
	/// <summary>
	/// Holds seven Tip slots, and each one is reachable two ways. The plain property goes through
	/// the native getter and setter methods. The matching _k__BackingField property touches the
	/// field's memory directly, so the native accessors never run.
	/// </summary>
	public class TipsQuestCanteen : TipsManager<TipsQuestCanteen>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298126, XrefRangeEnd = 298130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The return value is discarded, so this first call serves only as the not-null check
			// on the wrapped native pointer, made before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It starts at zero and stays zero when
			// the native call completes normally.
			IntPtr intPtr = IntPtr.Zero;
			// Awake takes no parameters, so the argument array is null. The method-info pointer is
			// used as is, without the virtual lookup that Init performs.
			IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception thrown here. Without
			// this step a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native getter and setter pair for the first of the seven Tip slots. The other six
		/// properties below repeat this shape exactly, each with its own method-info pointers.
		/// </summary>
		public unsafe Tip RallyToRoutine
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// For a method returning a reference type such as Tip, the value returned by
				// il2cpp_runtime_invoke is the native object pointer itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_get_RallyToRoutine_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to null. Any other pointer gets a fresh Tip proxy on every
				// read, so two reads of the same slot yield different managed wrappers around one
				// native object, and reference equality between them does not hold.
				return (intPtr3 == IntPtr.Zero) ? null : new Tip(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The value side uses Il2CppObjectBaseToPtr rather than the NotNull variant
				// applied to this. The resulting pointer is stored in a local so that its address
				// can serve as the argument array.
				void* intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
				// &intPtr2 is a one-element argument array, from which the native setter reads its
				// single Tip parameter. The local lives on the stack until the invoke returns.
				IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_set_RallyToRoutine_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same forwarding pattern as RallyToRoutine, bound to the ChooseWithClicker accessor
		/// pointers.
		/// </summary>
		public unsafe Tip ChooseWithClicker
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_get_ChooseWithClicker_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Same null mapping as the other getters: zero gives null, anything else a new
				// wrapper.
				return (intPtr3 == IntPtr.Zero) ? null : new Tip(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void* intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
				// The single Tip argument is passed through the address of a stack local, as in
				// every setter in this class.
				IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_set_ChooseWithClicker_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same forwarding pattern, bound to the FollowMeToRoutine accessor pointers.
		/// </summary>
		public unsafe Tip FollowMeToRoutine
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_get_FollowMeToRoutine_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new Tip(intPtr3);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void* intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
				IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_set_FollowMeToRoutine_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same forwarding pattern, bound to the MoreInfoAboutCommandsMenu accessor pointers.
		/// </summary>
		public unsafe Tip MoreInfoAboutCommandsMenu
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_get_MoreInfoAboutCommandsMenu_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new Tip(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void* intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
				IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_set_MoreInfoAboutCommandsMenu_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same forwarding pattern, bound to the KeepOrder accessor pointers.
		/// </summary>
		public unsafe Tip KeepOrder
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_get_KeepOrder_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new Tip(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void* intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
				IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_set_KeepOrder_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same forwarding pattern, bound to the RallyAfterRoutine accessor pointers.
		/// </summary>
		public unsafe Tip RallyAfterRoutine
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_get_RallyAfterRoutine_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new Tip(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void* intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
				IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_set_RallyAfterRoutine_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same forwarding pattern, bound to the FollowMeAfterRoutine accessor pointers. It is the
		/// last of the seven Tip slots.
		/// </summary>
		public unsafe Tip FollowMeAfterRoutine
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_get_FollowMeAfterRoutine_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new Tip(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void* intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
				IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_set_FollowMeAfterRoutine_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298130, XrefRangeEnd = 298131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(QuestBase quest)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The quest argument becomes its native pointer and is passed through a one-element
			// argument array, in the same way the setters pass a Tip.
			void* intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(quest).ToPointer();
			// Init alone is dispatched virtually. il2cpp_object_get_virtual_method looks up the
			// entry for this object's runtime class, so an override in a native subclass is the
			// one that runs instead of the base entry.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TipsQuestCanteen.NativeMethodInfoPtr_Init_Public_Virtual_Void_QuestBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298131, XrefRangeEnd = 298190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRallyToRoutineTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The Set…Tip and Set…TipComplete methods all follow this form. Each one takes no
			// arguments, forwards to its own method-info pointer and rethrows any native
			// exception. Their effect on the Tip slots happens entirely on the native side.
			IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_SetRallyToRoutineTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298190, XrefRangeEnd = 298228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRallyToRoutineTipComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Completion counterpart of SetRallyToRoutineTip, invoked through its own method-info
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_SetRallyToRoutineTipComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 298286, RefRangeEnd = 298287, XrefRangeStart = 298228, XrefRangeEnd = 298286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetChooseWithClickerTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same no-argument forwarding, bound to the SetChooseWithClickerTip method-info
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_SetChooseWithClickerTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298287, XrefRangeEnd = 298307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetChooseWithClickerTipComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Completion counterpart of SetChooseWithClickerTip.
			IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_SetChooseWithClickerTipComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298307, XrefRangeEnd = 298369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFollowMeToRoutineTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same no-argument forwarding, bound to the SetFollowMeToRoutineTip method-info
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_SetFollowMeToRoutineTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 298412, RefRangeEnd = 298413, XrefRangeStart = 298369, XrefRangeEnd = 298412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFollowMeToRoutineTipComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Completion counterpart of SetFollowMeToRoutineTip.
			IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_SetFollowMeToRoutineTipComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298413, XrefRangeEnd = 298435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetMoreInfoAboutCommandsMenuTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same no-argument forwarding, bound to the SetMoreInfoAboutCommandsMenuTip
			// method-info pointer.
			IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_SetMoreInfoAboutCommandsMenuTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298435, XrefRangeEnd = 298436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetMoreInfoAbourCommandsMenuTipComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Completion counterpart of SetMoreInfoAboutCommandsMenuTip. It keeps the spelling of
			// its name and its pointer field as they stand, so any renaming must change both
			// together.
			IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_SetMoreInfoAbourCommandsMenuTipComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 298459, RefRangeEnd = 298460, XrefRangeStart = 298436, XrefRangeEnd = 298459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetKeepOrderTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same no-argument forwarding, bound to the SetKeepOrderTip method-info pointer.
			IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_SetKeepOrderTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 298500, RefRangeEnd = 298501, XrefRangeStart = 298460, XrefRangeEnd = 298500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRallyAfterRoutineTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same no-argument forwarding, bound to the SetRallyAfterRoutineTip method-info
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_SetRallyAfterRoutineTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298501, XrefRangeEnd = 298521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRallyAfterRoutineTipComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Completion counterpart of SetRallyAfterRoutineTip.
			IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_SetRallyAfterRoutineTipComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe void SetFollowMeAfterRoutineTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same no-argument forwarding, bound to the SetFollowMeAfterRoutineTip method-info
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_SetFollowMeAfterRoutineTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298521, XrefRangeEnd = 298541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFollowMeAfterRoutineTipComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Completion counterpart of SetFollowMeAfterRoutineTip and the last of the tip
			// methods.
			IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr_SetFollowMeAfterRoutineTipComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298541, XrefRangeEnd = 298545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TipsQuestCanteen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr))
		{
			// Construction takes two steps. The this(...) chain first allocates an uninitialised
			// native object of this class with il2cpp_object_new and wraps it. Only then is the
			// native .ctor run on that object here.
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native parameterless constructor on the freshly allocated object. Skipping
			// it would leave the native fields at their allocation defaults.
			IL2CPP.il2cpp_runtime_invoke(TipsQuestCanteen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member above can be used, since every wrapper reads the static
		/// pointers set here. The steps are ordered: the class pointer must exist first, because
		/// every field and method lookup is made against it.
		/// </summary>
		static TipsQuestCanteen()
		{
			// Finds the native class by assembly file, namespace and class name. The result is
			// stored in the shared per-type pointer store that the constructor and Il2CppType also
			// read.
			Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TipsSystem", "TipsQuestCanteen");
			// Makes the runtime initialise the class before its fields and methods are looked up
			// and invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr);
			// Field infos are looked up by the exact backing-field names. If a name fails to
			// match, the later offset lookups in GetTipField and SetTipField would be working from
			// a bad field info.
			TipsQuestCanteen.NativeFieldInfoPtr__RallyToRoutine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, "<RallyToRoutine>k__BackingField");
			TipsQuestCanteen.NativeFieldInfoPtr__ChooseWithClicker_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, "<ChooseWithClicker>k__BackingField");
			TipsQuestCanteen.NativeFieldInfoPtr__FollowMeToRoutine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, "<FollowMeToRoutine>k__BackingField");
			TipsQuestCanteen.NativeFieldInfoPtr__MoreInfoAboutCommandsMenu_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, "<MoreInfoAboutCommandsMenu>k__BackingField");
			TipsQuestCanteen.NativeFieldInfoPtr__KeepOrder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, "<KeepOrder>k__BackingField");
			TipsQuestCanteen.NativeFieldInfoPtr__RallyAfterRoutine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, "<RallyAfterRoutine>k__BackingField");
			TipsQuestCanteen.NativeFieldInfoPtr__FollowMeAfterRoutine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, "<FollowMeAfterRoutine>k__BackingField");
			// Method infos are fetched by metadata token. Each token must belong to the method
			// that its destination field names, or invokes would reach the wrong native method
			// with the wrong argument layout.
			TipsQuestCanteen.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678086);
			TipsQuestCanteen.NativeMethodInfoPtr_get_RallyToRoutine_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678087);
			TipsQuestCanteen.NativeMethodInfoPtr_set_RallyToRoutine_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678088);
			TipsQuestCanteen.NativeMethodInfoPtr_get_ChooseWithClicker_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678089);
			TipsQuestCanteen.NativeMethodInfoPtr_set_ChooseWithClicker_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678090);
			TipsQuestCanteen.NativeMethodInfoPtr_get_FollowMeToRoutine_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678091);
			TipsQuestCanteen.NativeMethodInfoPtr_set_FollowMeToRoutine_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678092);
			TipsQuestCanteen.NativeMethodInfoPtr_get_MoreInfoAboutCommandsMenu_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678093);
			TipsQuestCanteen.NativeMethodInfoPtr_set_MoreInfoAboutCommandsMenu_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678094);
			TipsQuestCanteen.NativeMethodInfoPtr_get_KeepOrder_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678095);
			TipsQuestCanteen.NativeMethodInfoPtr_set_KeepOrder_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678096);
			TipsQuestCanteen.NativeMethodInfoPtr_get_RallyAfterRoutine_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678097);
			TipsQuestCanteen.NativeMethodInfoPtr_set_RallyAfterRoutine_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678098);
			TipsQuestCanteen.NativeMethodInfoPtr_get_FollowMeAfterRoutine_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678099);
			TipsQuestCanteen.NativeMethodInfoPtr_set_FollowMeAfterRoutine_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678100);
			// The Init entry is stored as a base method info and is resolved to the concrete
			// override at each call.
			TipsQuestCanteen.NativeMethodInfoPtr_Init_Public_Virtual_Void_QuestBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678101);
			TipsQuestCanteen.NativeMethodInfoPtr_SetRallyToRoutineTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678102);
			TipsQuestCanteen.NativeMethodInfoPtr_SetRallyToRoutineTipComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678103);
			TipsQuestCanteen.NativeMethodInfoPtr_SetChooseWithClickerTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678104);
			TipsQuestCanteen.NativeMethodInfoPtr_SetChooseWithClickerTipComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678105);
			TipsQuestCanteen.NativeMethodInfoPtr_SetFollowMeToRoutineTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678106);
			TipsQuestCanteen.NativeMethodInfoPtr_SetFollowMeToRoutineTipComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678107);
			TipsQuestCanteen.NativeMethodInfoPtr_SetMoreInfoAboutCommandsMenuTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678108);
			TipsQuestCanteen.NativeMethodInfoPtr_SetMoreInfoAbourCommandsMenuTipComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678109);
			TipsQuestCanteen.NativeMethodInfoPtr_SetKeepOrderTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678110);
			TipsQuestCanteen.NativeMethodInfoPtr_SetRallyAfterRoutineTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678111);
			TipsQuestCanteen.NativeMethodInfoPtr_SetRallyAfterRoutineTipComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678112);
			TipsQuestCanteen.NativeMethodInfoPtr_SetFollowMeAfterRoutineTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678113);
			TipsQuestCanteen.NativeMethodInfoPtr_SetFollowMeAfterRoutineTipComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678114);
			// Resolves the native constructor used by the parameterless managed constructor above.
			TipsQuestCanteen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr, 100678115);
		}

		/// <summary>
		/// Wraps an already existing native object pointer without allocating anything or running
		/// any native code. The parameterless constructor reaches the base through this overload.
		/// </summary>
		public TipsQuestCanteen(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored native class pointer into its runtime type handle, then into
				// an Il2CppSystem.Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TipsQuestCanteen>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the RallyToRoutine slot in the object's memory directly, so any logic
		/// in the native getter or setter is bypassed.
		/// </summary>
		public Tip _RallyToRoutine_k__BackingField
		{
			get
			{
				return this.GetTipField(TipsQuestCanteen.NativeFieldInfoPtr__RallyToRoutine_k__BackingField);
			}
			set
			{
				this.SetTipField(TipsQuestCanteen.NativeFieldInfoPtr__RallyToRoutine_k__BackingField, value);
			}
		}

		/// <summary>
		/// Direct memory access to the ChooseWithClicker slot, bypassing the native accessors.
		/// </summary>
		public Tip _ChooseWithClicker_k__BackingField
		{
			get
			{
				return this.GetTipField(TipsQuestCanteen.NativeFieldInfoPtr__ChooseWithClicker_k__BackingField);
			}
			set
			{
				this.SetTipField(TipsQuestCanteen.NativeFieldInfoPtr__ChooseWithClicker_k__BackingField, value);
			}
		}

		/// <summary>
		/// Direct memory access to the FollowMeToRoutine slot, bypassing the native accessors.
		/// </summary>
		public Tip _FollowMeToRoutine_k__BackingField
		{
			get
			{
				return this.GetTipField(TipsQuestCanteen.NativeFieldInfoPtr__FollowMeToRoutine_k__BackingField);
			}
			set
			{
				this.SetTipField(TipsQuestCanteen.NativeFieldInfoPtr__FollowMeToRoutine_k__BackingField, value);
			}
		}

		/// <summary>
		/// Direct memory access to the MoreInfoAboutCommandsMenu slot, bypassing the native
		/// accessors.
		/// </summary>
		public Tip _MoreInfoAboutCommandsMenu_k__BackingField
		{
			get
			{
				return this.GetTipField(TipsQuestCanteen.NativeFieldInfoPtr__MoreInfoAboutCommandsMenu_k__BackingField);
			}
			set
			{
				this.SetTipField(TipsQuestCanteen.NativeFieldInfoPtr__MoreInfoAboutCommandsMenu_k__BackingField, value);
			}
		}

		/// <summary>
		/// Direct memory access to the KeepOrder slot, bypassing the native accessors.
		/// </summary>
		public Tip _KeepOrder_k__BackingField
		{
			get
			{
				return this.GetTipField(TipsQuestCanteen.NativeFieldInfoPtr__KeepOrder_k__BackingField);
			}
			set
			{
				this.SetTipField(TipsQuestCanteen.NativeFieldInfoPtr__KeepOrder_k__BackingField, value);
			}
		}

		/// <summary>
		/// Direct memory access to the RallyAfterRoutine slot, bypassing the native accessors.
		/// </summary>
		public Tip _RallyAfterRoutine_k__BackingField
		{
			get
			{
				return this.GetTipField(TipsQuestCanteen.NativeFieldInfoPtr__RallyAfterRoutine_k__BackingField);
			}
			set
			{
				this.SetTipField(TipsQuestCanteen.NativeFieldInfoPtr__RallyAfterRoutine_k__BackingField, value);
			}
		}

		/// <summary>
		/// Direct memory access to the FollowMeAfterRoutine slot, bypassing the native accessors.
		/// </summary>
		public Tip _FollowMeAfterRoutine_k__BackingField
		{
			get
			{
				return this.GetTipField(TipsQuestCanteen.NativeFieldInfoPtr__FollowMeAfterRoutine_k__BackingField);
			}
			set
			{
				this.SetTipField(TipsQuestCanteen.NativeFieldInfoPtr__FollowMeAfterRoutine_k__BackingField, value);
			}
		}

		/// <summary>
		/// Shared by all seven backing-field getters. The field info decides which slot is read, so
		/// passing the wrong static pointer silently reads a different field.
		/// </summary>
		private Tip GetTipField(IntPtr fieldInfo)
		{
			// Field address equals the native object address plus the field's byte offset. For
			// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
			IntPtr fieldAddress = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(fieldInfo));
			// Reads one pointer-sized value at that address, which is the native Tip reference. No
			// barrier is needed, because reading does not change what the garbage collector must
			// track.
			IntPtr pointer = Marshal.ReadIntPtr(fieldAddress);
			// Same null mapping as the property getters: zero becomes null, anything else a new
			// Tip wrapper.
			return (pointer == IntPtr.Zero) ? null : new Tip(pointer);
		}

		/// <summary>
		/// Shared by all seven backing-field setters. It writes the Tip pointer into the slot that
		/// the field info selects.
		/// </summary>
		private void SetTipField(IntPtr fieldInfo, Tip value)
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
			// write. This lets the garbage collector record the new reference held by this object,
			// and a raw Marshal write would bypass that recording.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr(objectPointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// The seven field-info pointers, one per Tip slot, are set once by the static constructor
		/// and used only to compute field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__RallyToRoutine_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ChooseWithClicker_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FollowMeToRoutine_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MoreInfoAboutCommandsMenu_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__KeepOrder_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RallyAfterRoutine_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FollowMeAfterRoutine_k__BackingField;

		/// <summary>
		/// From here on are the method-info pointers, each set once by the static constructor and
		/// passed to il2cpp_runtime_invoke by the matching wrapper above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RallyToRoutine_Public_get_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RallyToRoutine_Private_set_Void_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChooseWithClicker_Public_get_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ChooseWithClicker_Private_set_Void_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FollowMeToRoutine_Public_get_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FollowMeToRoutine_Private_set_Void_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MoreInfoAboutCommandsMenu_Public_get_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MoreInfoAboutCommandsMenu_Private_set_Void_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KeepOrder_Public_get_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_KeepOrder_Private_set_Void_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RallyAfterRoutine_Public_get_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RallyAfterRoutine_Private_set_Void_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FollowMeAfterRoutine_Public_get_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FollowMeAfterRoutine_Private_set_Void_Tip_0;

		/// <summary>
		/// Base method info for Init, which is passed through il2cpp_object_get_virtual_method
		/// rather than invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_QuestBase_0;

		/// <summary>
		/// The Set…Tip and Set…TipComplete pointers, each bound to one no-argument wrapper above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetRallyToRoutineTip_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRallyToRoutineTipComplete_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetChooseWithClickerTip_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetChooseWithClickerTipComplete_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFollowMeToRoutineTip_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFollowMeToRoutineTipComplete_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMoreInfoAboutCommandsMenuTip_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMoreInfoAbourCommandsMenuTipComplete_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetKeepOrderTip_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRallyAfterRoutineTip_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRallyAfterRoutineTipComplete_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFollowMeAfterRoutineTip_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFollowMeAfterRoutineTipComplete_Private_Void_0;

		/// <summary>
		/// Native constructor method info, invoked by the parameterless managed constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
