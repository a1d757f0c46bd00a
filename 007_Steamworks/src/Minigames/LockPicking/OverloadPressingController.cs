/*
 * Gives managed code access to a native IL2CPP MonoBehaviour. Every method forwards its call
 * through il2cpp_runtime_invoke to the native implementation, and every property reads or writes a
 * native field at an offset looked up at run time. The static constructors resolve the class,
 * field and method handles that all other members use, so nothing here works until they have run.
 * Native exceptions are captured in a pointer and rethrown as managed ones after each call. Three
 * nested classes describe the native iterator objects behind ChangeMouseImage, SlowlyDecreasePower
 * and FlashingProgressBar, exposing their stepping methods and captured fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Action = Il2CppSystem.Action;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Minigames.LockPicking
{
	// Token: 0x020009FE RID: 2558
	public class OverloadPressingController : MonoBehaviour
	{
		/// <summary>
		/// Handles to the native instance fields, each filled once by name in the static
		/// constructor. The properties further down add il2cpp_field_get_offset of these handles to
		/// the object's native address, so every field access depends on the matching handle having
		/// been resolved first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_normalColor;
		private static readonly IntPtr NativeFieldInfoPtr_Overload;
		private static readonly IntPtr NativeFieldInfoPtr_flashingProgressBarCount;
		private static readonly IntPtr NativeFieldInfoPtr_flashingProgressBarColor;
		private static readonly IntPtr NativeFieldInfoPtr_mouseImage;
		private static readonly IntPtr NativeFieldInfoPtr_mouseSprite;
		private static readonly IntPtr NativeFieldInfoPtr_highlightedMouseSprite;
		private static readonly IntPtr NativeFieldInfoPtr_progressBarImage;
		private static readonly IntPtr NativeFieldInfoPtr_increasePowerSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_decreasePowerSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_currentPower;
		/// <summary>
		/// Handles to the native methods, resolved by metadata token in the static constructor and
		/// handed to il2cpp_runtime_invoke by the wrapper methods of the same name. They are shared
		/// by every instance; only the object pointer passed with each call differs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_Overload_Public_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_Overload_Public_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FlashingProgressBarCount_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChangeMouseImage_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_SlowlyDecreasePower_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseButtonClicked_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnOverload_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_FlashingProgressBar_Private_IEnumerator_0;
		/// <summary>
		/// Used by the parameterless constructor to run the native constructor on freshly allocated
		/// memory.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Token: 0x06005E43 RID: 24131 RVA: 0x00114210 File Offset: 0x00112410
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 343258, RefRangeEnd = 343262, XrefRangeStart = 343255, XrefRangeEnd = 343258)]
		[SpecialName]
		public unsafe void add_Overload(Action value)
		{
			// Adds value to the native Overload event by calling the native add accessor. This
			// first conversion fails early if the wrapper has no native object behind it; its
			// result is discarded, and the pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the pointer of any native exception thrown inside the invoked method; it
			// stays zero when the call returns normally.
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack, the layout il2cpp_runtime_invoke expects for
			// a single reference parameter. Il2CppObjectBaseToPtr yields zero for a null value, so
			// a null delegate is passed on to the native accessor rather than rejected here.
			void** ptr = stackalloc void*[1];
			((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The instance pointer travels separately from the argument array. The native accessor
			// decides how value is combined with the subscribers already stored in the Overload
			// field.
			IL2CPP.il2cpp_runtime_invoke(OverloadPressingController.NativeMethodInfoPtr_add_Overload_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a nonzero exception pointer into a managed exception, so a failure inside the
			// native accessor surfaces at this call site instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Token: 0x06005E44 RID: 24132 RVA: 0x00114278 File Offset: 0x00112478
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343262, XrefRangeEnd = 343265)]
		[SpecialName]
		public unsafe void remove_Overload(Action value)
		{
			// Removes value from the native Overload event through the native remove accessor. The
			// argument is marshalled exactly as in add_Overload: one stack slot holding the native
			// pointer of value, or zero for null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(OverloadPressingController.NativeMethodInfoPtr_remove_Overload_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A native failure during removal is rethrown here, after the native call has unwound.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Token: 0x170008F4 RID: 2292
		// (get) Token: 0x06005E45 RID: 24133 RVA: 0x001142E0 File Offset: 0x001124E0
		public unsafe int FlashingProgressBarCount
		{
			// Calls the native getter rather than reading the flashingProgressBarCount field
			// through its offset, so whatever the native getter computes is what comes back. The
			// field property further down gives the raw stored value instead.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array is enough because the getter takes no parameters.
				void** args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OverloadPressingController.NativeMethodInfoPtr_get_FlashingProgressBarCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke hands back value-type results boxed, so the int is read
				// from the payload address that il2cpp_object_unbox returns, four bytes starting
				// there.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		// Token: 0x06005E46 RID: 24134 RVA: 0x00114340 File Offset: 0x00112540
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343265, XrefRangeEnd = 343282)]
		public unsafe void Awake()
		{
			// Forwards to the native Awake with no arguments. As with every void wrapper here, the
			// returned object pointer is ignored and only the exception slot is checked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OverloadPressingController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Token: 0x06005E47 RID: 24135 RVA: 0x001143A0 File Offset: 0x001125A0
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343282, XrefRangeEnd = 343299)]
		public unsafe void OnDestroy()
		{
			// Forwards to the native OnDestroy on this object, using the same invoke-then-rethrow
			// sequence as Awake.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OverloadPressingController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Token: 0x06005E48 RID: 24136 RVA: 0x00114400 File Offset: 0x00112600
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343299, XrefRangeEnd = 343300)]
		public unsafe void Update()
		{
			// Forwards one native Update call. Each call is a full runtime invoke, so calling it
			// repeatedly from managed code costs one native dispatch per call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OverloadPressingController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Token: 0x06005E49 RID: 24137 RVA: 0x00114460 File Offset: 0x00112660
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 343335, RefRangeEnd = 343339, XrefRangeStart = 343300, XrefRangeEnd = 343335)]
		public unsafe void Initialize()
		{
			// Forwards to the native Initialize. A native exception is rethrown here only after
			// the native call has unwound, so any native work done before the throw is not rolled
			// back by this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OverloadPressingController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Token: 0x06005E4A RID: 24138 RVA: 0x001144C0 File Offset: 0x001126C0
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343339, XrefRangeEnd = 343352)]
		public unsafe IEnumerator ChangeMouseImage()
		{
			// Calls the native ChangeMouseImage, which only builds and returns an iterator object.
			// By the rules of C# iterators, none of its body runs until MoveNext is called on the
			// result.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OverloadPressingController.NativeMethodInfoPtr_ChangeMouseImage_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			IEnumerator result;
			// A zero pointer maps to null, so callers never receive a wrapper around no object.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is typed as the Il2CppSystem IEnumerator interface. To read the
				// iterator's captured fields, a caller has to view the same pointer through
				// _ChangeMouseImage_d__19.
				result = new IEnumerator(intPtr);
			}
			return result;
		}

		// Token: 0x06005E4B RID: 24139 RVA: 0x00114530 File Offset: 0x00112730
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343352, XrefRangeEnd = 343365)]
		public unsafe IEnumerator SlowlyDecreasePower()
		{
			// Builds the native SlowlyDecreasePower iterator and returns it wrapped. As with
			// ChangeMouseImage, nothing of its body runs until the result is stepped.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OverloadPressingController.NativeMethodInfoPtr_SlowlyDecreasePower_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			IEnumerator result;
			// Zero maps to null. Any other pointer gets a fresh IEnumerator wrapper, and each call
			// yields a separate iterator object with its own state.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IEnumerator(intPtr);
			}
			return result;
		}

		// Token: 0x06005E4C RID: 24140 RVA: 0x001145A0 File Offset: 0x001127A0
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343390, XrefRangeEnd = 343411)]
		public unsafe void OnOverload()
		{
			// Forwards to the native OnOverload on this object with no arguments; the returned
			// pointer is ignored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OverloadPressingController.NativeMethodInfoPtr_OnOverload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Token: 0x06005E4D RID: 24141 RVA: 0x00114600 File Offset: 0x00112800
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343411, XrefRangeEnd = 343424)]
		public unsafe IEnumerator FlashingProgressBar()
		{
			// Returns the native FlashingProgressBar iterator. Its local i is kept in the iterator
			// object and can be read through _FlashingProgressBar_d__23._i_5__2 once the pointer
			// is viewed as that class.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OverloadPressingController.NativeMethodInfoPtr_FlashingProgressBar_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			IEnumerator result;
			// Zero maps to null, the same as in the other iterator-returning wrappers.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IEnumerator(intPtr);
			}
			return result;
		}

		// Token: 0x06005E4E RID: 24142 RVA: 0x00114670 File Offset: 0x00112870
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343424, XrefRangeEnd = 343427)]
		public unsafe OverloadPressingController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr))
		{
			// By the time this body runs, the chained constructor has allocated a native object of
			// this class with il2cpp_object_new, which runs no constructor. This call then runs
			// the native parameterless constructor on that object, so its field initialisers take
			// effect.
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OverloadPressingController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// A failure in the native constructor is rethrown here, leaving the wrapper pointing
			// at the already allocated native object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Token: 0x06005E4F RID: 24143 RVA: 0x001146D8 File Offset: 0x001128D8
		static OverloadPressingController()
		{
			// Runs once, before the class is first used. It finds the native class by assembly
			// file, namespace and name, and stores it where every wrapper member and every
			// Il2CppClassPointerStore lookup reads it.
			Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.LockPicking", "OverloadPressingController");
			// Initialises the native class, including running its static constructor if it has
			// one, before any field or method handle is fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr);
			// Field handles are found by exact field name, so these strings have to match the
			// native declarations character for character, including case.
			OverloadPressingController.NativeFieldInfoPtr_normalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, "normalColor");
			OverloadPressingController.NativeFieldInfoPtr_Overload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, "Overload");
			OverloadPressingController.NativeFieldInfoPtr_flashingProgressBarCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, "flashingProgressBarCount");
			OverloadPressingController.NativeFieldInfoPtr_flashingProgressBarColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, "flashingProgressBarColor");
			OverloadPressingController.NativeFieldInfoPtr_mouseImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, "mouseImage");
			OverloadPressingController.NativeFieldInfoPtr_mouseSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, "mouseSprite");
			OverloadPressingController.NativeFieldInfoPtr_highlightedMouseSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, "highlightedMouseSprite");
			OverloadPressingController.NativeFieldInfoPtr_progressBarImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, "progressBarImage");
			OverloadPressingController.NativeFieldInfoPtr_increasePowerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, "increasePowerSpeed");
			OverloadPressingController.NativeFieldInfoPtr_decreasePowerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, "decreasePowerSpeed");
			OverloadPressingController.NativeFieldInfoPtr_currentPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, "currentPower");
			// Method handles are found by metadata token rather than by name. The tokens run
			// consecutively in the same order as the handle fields are declared.
			OverloadPressingController.NativeMethodInfoPtr_add_Overload_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, 100682449);
			OverloadPressingController.NativeMethodInfoPtr_remove_Overload_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, 100682450);
			OverloadPressingController.NativeMethodInfoPtr_get_FlashingProgressBarCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, 100682451);
			OverloadPressingController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, 100682452);
			OverloadPressingController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, 100682453);
			OverloadPressingController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, 100682454);
			OverloadPressingController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, 100682455);
			OverloadPressingController.NativeMethodInfoPtr_ChangeMouseImage_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, 100682456);
			OverloadPressingController.NativeMethodInfoPtr_SlowlyDecreasePower_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, 100682457);
			OverloadPressingController.NativeMethodInfoPtr_OnMouseButtonClicked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, 100682458);
			OverloadPressingController.NativeMethodInfoPtr_OnOverload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, 100682459);
			OverloadPressingController.NativeMethodInfoPtr_FlashingProgressBar_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, 100682460);
			// The constructor handle comes last; the parameterless constructor relies on it.
			OverloadPressingController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, 100682461);
		}

		// Token: 0x06005E50 RID: 24144 RVA: 0x00114857 File Offset: 0x00112A57
		public OverloadPressingController(IntPtr P_0) : base(P_0)
		{
		}

		// Token: 0x1700018D RID: 397
		// (get) Token: 0x06005E51 RID: 24145 RVA: 0x00114860 File Offset: 0x00112A60
		// (set) Token: 0x06005E52 RID: 24146 RVA: 0x00114878 File Offset: 0x00112A78
		public unsafe Color normalColor
		{
			// Reads the Color struct straight out of native memory at the field's offset, by
			// value, so changing the returned copy does not change the component.
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_normalColor));
				return *(Color*)(void*)intPtr;
			}
			// A plain memory write is used here because Color holds only four floats and no object
			// references for the garbage collector to track.
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_normalColor)) = value;
			}
		}

		// Token: 0x06005E53 RID: 24147 RVA: 0x0011489C File Offset: 0x00112A9C
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			// Builds an Il2CppSystem.Type from the native class handle on each call; the attribute
			// points callers to Il2CppType.Of<T>() instead.
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr));
			}
		}

		// Token: 0x1700018E RID: 398
		// (get) Token: 0x06005E54 RID: 24148 RVA: 0x001148C0 File Offset: 0x00112AC0
		// (set) Token: 0x06005E55 RID: 24149 RVA: 0x001148D8 File Offset: 0x00112AD8
		public unsafe Action Overload
		{
			// Reads the delegate pointer stored in the native Overload field. Zero, meaning no
			// delegate is stored, gives null. Otherwise a new Action wrapper is created on each
			// read, so two reads return different managed objects for the same native delegate.
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_Overload));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Action(intPtr);
				}
				return result;
			}
			// Replaces the stored delegate outright and drops any existing subscribers, unlike
			// add_Overload, which goes through the native accessor. il2cpp_gc_wbarrier_set_field
			// performs the store so the garbage collector's write barrier records the new
			// reference, which a plain pointer write would skip.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_Overload)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x1700018F RID: 399
		// (get) Token: 0x06005E56 RID: 24150 RVA: 0x001148FC File Offset: 0x00112AFC
		// (set) Token: 0x06005E57 RID: 24151 RVA: 0x00114914 File Offset: 0x00112B14
		public unsafe int flashingProgressBarCount
		{
			// Raw stored value of the field. FlashingProgressBarCount above reaches the same class
			// through its native getter instead.
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_flashingProgressBarCount));
				return *(int*)(void*)intPtr;
			}
			// Any int, including zero or a negative number, is written as given; nothing here
			// checks a range.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_flashingProgressBarCount)) = value;
			}
		}

		// Token: 0x17000190 RID: 400
		// (get) Token: 0x06005E58 RID: 24152 RVA: 0x00114934 File Offset: 0x00112B34
		// (set) Token: 0x06005E59 RID: 24153 RVA: 0x0011494C File Offset: 0x00112B4C
		public unsafe Color flashingProgressBarColor
		{
			// Read by value from native memory like normalColor, so the caller gets a copy.
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_flashingProgressBarColor));
				return *(Color*)(void*)intPtr;
			}
			// Stored in place; each set overwrites all four channels at once.
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_flashingProgressBarColor)) = value;
			}
		}

		// Token: 0x17000191 RID: 401
		// (get) Token: 0x06005E5A RID: 24154 RVA: 0x00114970 File Offset: 0x00112B70
		// (set) Token: 0x06005E5B RID: 24155 RVA: 0x00114988 File Offset: 0x00112B88
		public unsafe Image mouseImage
		{
			// Returns null when the field holds no pointer. Otherwise it returns a new
			// UnityEngine.UI.Image wrapper around the stored pointer on every read.
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_mouseImage));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr);
				}
				return result;
			}
			// Stores the native pointer of value through the write barrier; a null value stores
			// zero.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_mouseImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000192 RID: 402
		// (get) Token: 0x06005E5C RID: 24156 RVA: 0x001149AC File Offset: 0x00112BAC
		// (set) Token: 0x06005E5D RID: 24157 RVA: 0x001149C4 File Offset: 0x00112BC4
		public unsafe Sprite mouseSprite
		{
			// Same pointer-to-wrapper read as mouseImage, producing a Sprite, or null when the
			// field is zero.
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_mouseSprite));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Sprite result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Sprite(intPtr);
				}
				return result;
			}
			// Goes through the write barrier because the field holds an object reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_mouseSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000193 RID: 403
		// (get) Token: 0x06005E5E RID: 24158 RVA: 0x001149E8 File Offset: 0x00112BE8
		// (set) Token: 0x06005E5F RID: 24159 RVA: 0x00114A00 File Offset: 0x00112C00
		public unsafe Sprite highlightedMouseSprite
		{
			// Read and written exactly like mouseSprite. The two fields are independent slots, and
			// nothing in these accessors keeps either in step with mouseImage.
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_highlightedMouseSprite));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Sprite result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Sprite(intPtr);
				}
				return result;
			}
			// A null value clears the slot by storing zero.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_highlightedMouseSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000194 RID: 404
		// (get) Token: 0x06005E60 RID: 24160 RVA: 0x00114A24 File Offset: 0x00112C24
		// (set) Token: 0x06005E61 RID: 24161 RVA: 0x00114A3C File Offset: 0x00112C3C
		public unsafe Image progressBarImage
		{
			// Wraps the stored progress bar Image pointer, or returns null for zero, with a new
			// wrapper on each read.
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_progressBarImage));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr);
				}
				return result;
			}
			// Replacing the Image here changes which object the native code finds in this field
			// from then on; the old Image itself is not touched.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_progressBarImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000195 RID: 405
		// (get) Token: 0x06005E62 RID: 24162 RVA: 0x00114A60 File Offset: 0x00112C60
		// (set) Token: 0x06005E63 RID: 24163 RVA: 0x00114A78 File Offset: 0x00112C78
		public unsafe float increasePowerSpeed
		{
			// Plain 32-bit float read at the field's offset, with no native method involved.
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_increasePowerSpeed));
				return *(float*)(void*)intPtr;
			}
			// Stored as given with no range check, so zero, negative values or NaN all reach the
			// native field unchanged.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_increasePowerSpeed)) = value;
			}
		}

		// Token: 0x17000196 RID: 406
		// (get) Token: 0x06005E64 RID: 24164 RVA: 0x00114A9C File Offset: 0x00112C9C
		// (set) Token: 0x06005E65 RID: 24165 RVA: 0x00114AB4 File Offset: 0x00112CB4
		public unsafe float decreasePowerSpeed
		{
			// Read the same way as increasePowerSpeed, straight from the field's offset.
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_decreasePowerSpeed));
				return *(float*)(void*)intPtr;
			}
			// Stored as given; no check ties it to increasePowerSpeed or to any range.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_decreasePowerSpeed)) = value;
			}
		}

		// Token: 0x17000197 RID: 407
		// (get) Token: 0x06005E66 RID: 24166 RVA: 0x00114AD8 File Offset: 0x00112CD8
		// (set) Token: 0x06005E67 RID: 24167 RVA: 0x00114AF0 File Offset: 0x00112CF0
		public unsafe float currentPower
		{
			// Reads the current power value directly from native memory, so it reflects whatever
			// was last stored there without calling any native method.
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_currentPower));
				return *(float*)(void*)intPtr;
			}
			// Writes straight into the field; the store itself invokes no native method.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController.NativeFieldInfoPtr_currentPower)) = value;
			}
		}

		// Token: 0x02000DBC RID: 3516
		[ObfuscatedName("Minigames.LockPicking.OverloadPressingController/<ChangeMouseImage>d__19")]
		public sealed class _ChangeMouseImage_d__19 : Object
		{
			/// <summary>
			/// Handles for the native iterator class behind ChangeMouseImage: its fields named
			/// &lt;&gt;1__state, &lt;&gt;2__current and &lt;&gt;4__this, and the methods of its
			/// enumerator interfaces, all filled by the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			// Token: 0x06006D3E RID: 27966 RVA: 0x00129368 File Offset: 0x00127568
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Calls IDisposable.Dispose on the native iterator.
				// il2cpp_object_get_virtual_method first resolves the handle against the object's
				// actual class, because these interface methods are reached through virtual
				// dispatch.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverloadPressingController._ChangeMouseImage_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			// Token: 0x06006D3F RID: 27967 RVA: 0x001293D0 File Offset: 0x001275D0
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343221, XrefRangeEnd = 343222)]
			public unsafe bool MoveNext()
			{
				// Advances the native iterator one step. The boolean result arrives boxed and is
				// unboxed from its payload; false means the iterator has finished.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverloadPressingController._ChangeMouseImage_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			// Token: 0x170017F0 RID: 6128
			// (get) Token: 0x06006D40 RID: 27968 RVA: 0x00129440 File Offset: 0x00127640
			public unsafe Object qu
			{
				// qu invokes the generic IEnumerator<object>.Current getter of the native
				// iterator. It wraps the returned pointer as an Il2CppSystem Object, or returns
				// null for zero.
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** args = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverloadPressingController._ChangeMouseImage_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = obj;
					Object result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(intPtr);
					}
					return result;
				}
			}

			// Token: 0x06006D41 RID: 27969 RVA: 0x001294B0 File Offset: 0x001276B0
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343222, XrefRangeEnd = 343227)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Invokes the native IEnumerator.Reset. Whatever the native implementation does,
				// including throwing, comes back through the exception slot.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverloadPressingController._ChangeMouseImage_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			// Token: 0x170017F1 RID: 6129
			// (get) Token: 0x06006D42 RID: 27970 RVA: 0x00129518 File Offset: 0x00127718
			public unsafe Object qv
			{
				// qv invokes the non-generic IEnumerator.Current getter instead of the generic
				// one, and wraps the result the same way as qu.
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** args = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverloadPressingController._ChangeMouseImage_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = obj;
					Object result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(intPtr);
					}
					return result;
				}
			}

			// Token: 0x06006D43 RID: 27971 RVA: 0x00129588 File Offset: 0x00127788
			static _ChangeMouseImage_d__19()
			{
				// Looks the iterator class up as a nested type of the controller class by its
				// literal nested name, so it depends on the controller's class pointer having been
				// set.
				Il2CppClassPointerStore<OverloadPressingController._ChangeMouseImage_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, "<ChangeMouseImage>d__19");
				// Initialises the nested native class before its field and method handles are
				// fetched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverloadPressingController._ChangeMouseImage_d__19>.NativeClassPtr);
				// The field names include the angle brackets used in the native metadata, so they
				// have to be given exactly as written.
				OverloadPressingController._ChangeMouseImage_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController._ChangeMouseImage_d__19>.NativeClassPtr, "<>1__state");
				OverloadPressingController._ChangeMouseImage_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController._ChangeMouseImage_d__19>.NativeClassPtr, "<>2__current");
				OverloadPressingController._ChangeMouseImage_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController._ChangeMouseImage_d__19>.NativeClassPtr, "<>4__this");
				OverloadPressingController._ChangeMouseImage_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController._ChangeMouseImage_d__19>.NativeClassPtr, 100682462);
				// Method handles for the nested class are again taken by token, in the order the
				// handle fields are declared.
				OverloadPressingController._ChangeMouseImage_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController._ChangeMouseImage_d__19>.NativeClassPtr, 100682463);
				OverloadPressingController._ChangeMouseImage_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController._ChangeMouseImage_d__19>.NativeClassPtr, 100682464);
				OverloadPressingController._ChangeMouseImage_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController._ChangeMouseImage_d__19>.NativeClassPtr, 100682465);
				OverloadPressingController._ChangeMouseImage_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController._ChangeMouseImage_d__19>.NativeClassPtr, 100682466);
				OverloadPressingController._ChangeMouseImage_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController._ChangeMouseImage_d__19>.NativeClassPtr, 100682467);
			}

			// Token: 0x06006D44 RID: 27972 RVA: 0x001296EE File Offset: 0x001278EE
			public _ChangeMouseImage_d__19(IntPtr P_0) : base(P_0)
			{
			}

			// Token: 0x170017F2 RID: 6130
			// (get) Token: 0x06006D45 RID: 27973 RVA: 0x001296F7 File Offset: 0x001278F7
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Type Il2CppType
			{
				// Hides the base Il2CppType with new, so the Type returned is that of this nested
				// class rather than its base.
				get
				{
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverloadPressingController._ChangeMouseImage_d__19>.NativeClassPtr));
				}
			}

			// Token: 0x170017F3 RID: 6131
			// (get) Token: 0x06006D46 RID: 27974 RVA: 0x00129710 File Offset: 0x00127910
			// (set) Token: 0x06006D47 RID: 27975 RVA: 0x00129728 File Offset: 0x00127928
			public unsafe int __1__state
			{
				// Reads the iterator's state integer in place.
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._ChangeMouseImage_d__19.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				// Overwriting it changes the native object's state field directly; nothing here
				// validates the value.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._ChangeMouseImage_d__19.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			// Token: 0x170017F4 RID: 6132
			// (get) Token: 0x06006D48 RID: 27976 RVA: 0x0012974C File Offset: 0x0012794C
			// (set) Token: 0x06006D49 RID: 27977 RVA: 0x00129764 File Offset: 0x00127964
			public unsafe Object __2__current
			{
				// The value last yielded, stored as a raw object pointer; zero gives null.
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._ChangeMouseImage_d__19.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(intPtr);
					}
					return result;
				}
				// Stored through the write barrier because the field holds an object reference.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._ChangeMouseImage_d__19.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x170017F5 RID: 6133
			// (get) Token: 0x06006D4A RID: 27978 RVA: 0x00129788 File Offset: 0x00127988
			// (set) Token: 0x06006D4B RID: 27979 RVA: 0x001297A0 File Offset: 0x001279A0
			public unsafe OverloadPressingController __4__this
			{
				// Back-reference to the controller that created the iterator. Each read wraps the
				// stored pointer in a new OverloadPressingController through its IntPtr
				// constructor, which does not call the native constructor.
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._ChangeMouseImage_d__19.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					OverloadPressingController result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new OverloadPressingController(intPtr);
					}
					return result;
				}
				// Repointing it makes the iterator act on a different controller from its next
				// step on.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._ChangeMouseImage_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		// Token: 0x02000DBD RID: 3517
		[ObfuscatedName("Minigames.LockPicking.OverloadPressingController/<SlowlyDecreasePower>d__20")]
		public sealed class _SlowlyDecreasePower_d__20 : Object
		{
			/// <summary>
			/// Handles for the native iterator class behind SlowlyDecreasePower, with the same
			/// three captured fields as the ChangeMouseImage iterator.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			// Token: 0x06006D4D RID: 27981 RVA: 0x001297C4 File Offset: 0x001279C4
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Disposes the native SlowlyDecreasePower iterator, resolving the interface method
				// against the object's own class before invoking it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverloadPressingController._SlowlyDecreasePower_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			// Token: 0x06006D4E RID: 27982 RVA: 0x0012982C File Offset: 0x00127A2C
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343227, XrefRangeEnd = 343230)]
			public unsafe bool MoveNext()
			{
				// Runs the native iterator up to its next yield. The boxed bool is read from its
				// payload, and true means another value is available in Current.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverloadPressingController._SlowlyDecreasePower_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			// Token: 0x170017F6 RID: 6134
			// (get) Token: 0x06006D4F RID: 27983 RVA: 0x001298A4 File Offset: 0x00127AA4
			public unsafe Object qw
			{
				// qw reads the generic Current of the SlowlyDecreasePower iterator and wraps it as
				// an Il2CppSystem Object, or returns null when the native result is zero.
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** args = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverloadPressingController._SlowlyDecreasePower_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = obj;
					Object result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(intPtr);
					}
					return result;
				}
			}

			// Token: 0x06006D50 RID: 27984 RVA: 0x00129914 File Offset: 0x00127B14
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343230, XrefRangeEnd = 343249)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Resets the native SlowlyDecreasePower iterator through virtual dispatch; any
				// native exception is rethrown below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverloadPressingController._SlowlyDecreasePower_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			// Token: 0x170017F7 RID: 6135
			// (get) Token: 0x06006D51 RID: 27985 RVA: 0x0012997C File Offset: 0x00127B7C
			public unsafe Object qx
			{
				// qx is the non-generic Current getter of this iterator, wrapped in the same way
				// as qw.
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** args = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverloadPressingController._SlowlyDecreasePower_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = obj;
					Object result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(intPtr);
					}
					return result;
				}
			}

			// Token: 0x06006D52 RID: 27986 RVA: 0x001299EC File Offset: 0x00127BEC
			static _SlowlyDecreasePower_d__20()
			{
				// Finds the nested iterator class under the controller class by its literal name,
				// then initialises it before fetching handles.
				Il2CppClassPointerStore<OverloadPressingController._SlowlyDecreasePower_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, "<SlowlyDecreasePower>d__20");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverloadPressingController._SlowlyDecreasePower_d__20>.NativeClassPtr);
				// Field handles are taken by their metadata names, angle brackets included.
				OverloadPressingController._SlowlyDecreasePower_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController._SlowlyDecreasePower_d__20>.NativeClassPtr, "<>1__state");
				OverloadPressingController._SlowlyDecreasePower_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController._SlowlyDecreasePower_d__20>.NativeClassPtr, "<>2__current");
				OverloadPressingController._SlowlyDecreasePower_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController._SlowlyDecreasePower_d__20>.NativeClassPtr, "<>4__this");
				OverloadPressingController._SlowlyDecreasePower_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController._SlowlyDecreasePower_d__20>.NativeClassPtr, 100682468);
				OverloadPressingController._SlowlyDecreasePower_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController._SlowlyDecreasePower_d__20>.NativeClassPtr, 100682469);
				OverloadPressingController._SlowlyDecreasePower_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController._SlowlyDecreasePower_d__20>.NativeClassPtr, 100682470);
				OverloadPressingController._SlowlyDecreasePower_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController._SlowlyDecreasePower_d__20>.NativeClassPtr, 100682471);
				OverloadPressingController._SlowlyDecreasePower_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController._SlowlyDecreasePower_d__20>.NativeClassPtr, 100682472);
				OverloadPressingController._SlowlyDecreasePower_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController._SlowlyDecreasePower_d__20>.NativeClassPtr, 100682473);
			}

			// Token: 0x06006D53 RID: 27987 RVA: 0x00129B52 File Offset: 0x00127D52
			public _SlowlyDecreasePower_d__20(IntPtr P_0) : base(P_0)
			{
			}

			// Token: 0x170017F8 RID: 6136
			// (get) Token: 0x06006D54 RID: 27988 RVA: 0x00129B5B File Offset: 0x00127D5B
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Type Il2CppType
			{
				// Returns the Type of this nested class, hiding the base property of the same
				// name.
				get
				{
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverloadPressingController._SlowlyDecreasePower_d__20>.NativeClassPtr));
				}
			}

			// Token: 0x170017F9 RID: 6137
			// (get) Token: 0x06006D55 RID: 27989 RVA: 0x00129B74 File Offset: 0x00127D74
			// (set) Token: 0x06006D56 RID: 27990 RVA: 0x00129B8C File Offset: 0x00127D8C
			public unsafe int __1__state
			{
				// Raw read of the iterator's state integer from native memory.
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._SlowlyDecreasePower_d__20.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				// Written in place with no validation of the value.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._SlowlyDecreasePower_d__20.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			// Token: 0x170017FA RID: 6138
			// (get) Token: 0x06006D57 RID: 27991 RVA: 0x00129BB0 File Offset: 0x00127DB0
			// (set) Token: 0x06006D58 RID: 27992 RVA: 0x00129BC8 File Offset: 0x00127DC8
			public unsafe Object __2__current
			{
				// Last value yielded by the SlowlyDecreasePower iterator; zero gives null.
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._SlowlyDecreasePower_d__20.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(intPtr);
					}
					return result;
				}
				// Uses the write barrier, as every reference store in this document does.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._SlowlyDecreasePower_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x170017FB RID: 6139
			// (get) Token: 0x06006D59 RID: 27993 RVA: 0x00129BEC File Offset: 0x00127DEC
			// (set) Token: 0x06006D5A RID: 27994 RVA: 0x00129C04 File Offset: 0x00127E04
			public unsafe OverloadPressingController __4__this
			{
				// The controller this iterator works on, wrapped anew on each read through the
				// IntPtr constructor.
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._SlowlyDecreasePower_d__20.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					OverloadPressingController result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new OverloadPressingController(intPtr);
					}
					return result;
				}
				// Stores the new controller pointer through the write barrier; a null value stores
				// zero.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._SlowlyDecreasePower_d__20.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		// Token: 0x02000DBE RID: 3518
		[ObfuscatedName("Minigames.LockPicking.OverloadPressingController/<FlashingProgressBar>d__23")]
		public sealed class _FlashingProgressBar_d__23 : Object
		{
			/// <summary>
			/// Handles for the native iterator class behind FlashingProgressBar. Besides the three
			/// fields the other iterators share, it also carries its local i.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Handle for the captured local i, the one field this iterator has beyond the shared
			/// three.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			// Token: 0x06006D5C RID: 27996 RVA: 0x00129C28 File Offset: 0x00127E28
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Disposes the native FlashingProgressBar iterator after resolving the interface
				// method on the object's actual class.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverloadPressingController._FlashingProgressBar_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			// Token: 0x06006D5D RID: 27997 RVA: 0x00129C90 File Offset: 0x00127E90
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343249, XrefRangeEnd = 343250)]
			public unsafe bool MoveNext()
			{
				// Steps the native FlashingProgressBar iterator once and unboxes the returned
				// bool; false ends the iteration.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverloadPressingController._FlashingProgressBar_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			// Token: 0x170017FC RID: 6140
			// (get) Token: 0x06006D5E RID: 27998 RVA: 0x00129D08 File Offset: 0x00127F08
			public unsafe Object qy
			{
				// qy reads the generic Current of the FlashingProgressBar iterator, wrapping a
				// nonzero pointer as an Il2CppSystem Object and returning null otherwise.
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** args = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverloadPressingController._FlashingProgressBar_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = obj;
					Object result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(intPtr);
					}
					return result;
				}
			}

			// Token: 0x06006D5F RID: 27999 RVA: 0x00129D78 File Offset: 0x00127F78
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343250, XrefRangeEnd = 343255)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Calls the native Reset of this iterator; a failure comes back as a managed
				// exception.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverloadPressingController._FlashingProgressBar_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			// Token: 0x170017FD RID: 6141
			// (get) Token: 0x06006D60 RID: 28000 RVA: 0x00129DE0 File Offset: 0x00127FE0
			public unsafe Object qz
			{
				// qz uses the non-generic Current getter and wraps its result like qy.
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** args = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverloadPressingController._FlashingProgressBar_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = obj;
					Object result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(intPtr);
					}
					return result;
				}
			}

			// Token: 0x06006D61 RID: 28001 RVA: 0x00129E50 File Offset: 0x00128050
			static _FlashingProgressBar_d__23()
			{
				// Finds the FlashingProgressBar iterator class nested under the controller class
				// by its literal name.
				Il2CppClassPointerStore<OverloadPressingController._FlashingProgressBar_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverloadPressingController>.NativeClassPtr, "<FlashingProgressBar>d__23");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverloadPressingController._FlashingProgressBar_d__23>.NativeClassPtr);
				OverloadPressingController._FlashingProgressBar_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController._FlashingProgressBar_d__23>.NativeClassPtr, "<>1__state");
				OverloadPressingController._FlashingProgressBar_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController._FlashingProgressBar_d__23>.NativeClassPtr, "<>2__current");
				OverloadPressingController._FlashingProgressBar_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController._FlashingProgressBar_d__23>.NativeClassPtr, "<>4__this");
				// Only this iterator class has the <i>5__2 field, so only its static constructor
				// fetches this handle.
				OverloadPressingController._FlashingProgressBar_d__23.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverloadPressingController._FlashingProgressBar_d__23>.NativeClassPtr, "<i>5__2");
				OverloadPressingController._FlashingProgressBar_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController._FlashingProgressBar_d__23>.NativeClassPtr, 100682474);
				OverloadPressingController._FlashingProgressBar_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController._FlashingProgressBar_d__23>.NativeClassPtr, 100682475);
				OverloadPressingController._FlashingProgressBar_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController._FlashingProgressBar_d__23>.NativeClassPtr, 100682476);
				OverloadPressingController._FlashingProgressBar_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController._FlashingProgressBar_d__23>.NativeClassPtr, 100682477);
				OverloadPressingController._FlashingProgressBar_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController._FlashingProgressBar_d__23>.NativeClassPtr, 100682478);
				OverloadPressingController._FlashingProgressBar_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverloadPressingController._FlashingProgressBar_d__23>.NativeClassPtr, 100682479);
			}

			// Token: 0x06006D62 RID: 28002 RVA: 0x00129F80 File Offset: 0x00128180
			public _FlashingProgressBar_d__23(IntPtr P_0) : base(P_0)
			{
			}

			// Token: 0x170017FE RID: 6142
			// (get) Token: 0x06006D63 RID: 28003 RVA: 0x00129F89 File Offset: 0x00128189
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Type Il2CppType
			{
				// Type of this nested class, built from its own class pointer.
				get
				{
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverloadPressingController._FlashingProgressBar_d__23>.NativeClassPtr));
				}
			}

			// Token: 0x170017FF RID: 6143
			// (get) Token: 0x06006D64 RID: 28004 RVA: 0x00129FA0 File Offset: 0x001281A0
			// (set) Token: 0x06006D65 RID: 28005 RVA: 0x00129FB8 File Offset: 0x001281B8
			public unsafe int __1__state
			{
				// Reads the iterator's state integer straight from native memory.
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._FlashingProgressBar_d__23.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				// Overwritten in place with no validation of the value.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._FlashingProgressBar_d__23.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			// Token: 0x17001800 RID: 6144
			// (get) Token: 0x06006D66 RID: 28006 RVA: 0x00129FDC File Offset: 0x001281DC
			// (set) Token: 0x06006D67 RID: 28007 RVA: 0x00129FF4 File Offset: 0x001281F4
			public unsafe Object __2__current
			{
				// Last value this iterator yielded, or null when the stored pointer is zero.
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._FlashingProgressBar_d__23.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(intPtr);
					}
					return result;
				}
				// Reference store done through the write barrier.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._FlashingProgressBar_d__23.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x17001801 RID: 6145
			// (get) Token: 0x06006D68 RID: 28008 RVA: 0x0012A018 File Offset: 0x00128218
			// (set) Token: 0x06006D69 RID: 28009 RVA: 0x0012A030 File Offset: 0x00128230
			public unsafe OverloadPressingController __4__this
			{
				// Controller whose progress bar the iterator works with; each read creates a new
				// wrapper around the stored pointer.
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._FlashingProgressBar_d__23.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					OverloadPressingController result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new OverloadPressingController(intPtr);
					}
					return result;
				}
				// Replaces the controller reference in the native iterator through the write
				// barrier.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._FlashingProgressBar_d__23.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x17001802 RID: 6146
			// (get) Token: 0x06006D6A RID: 28010 RVA: 0x0012A054 File Offset: 0x00128254
			// (set) Token: 0x06006D6B RID: 28011 RVA: 0x0012A06C File Offset: 0x0012826C
			public unsafe int _i_5__2
			{
				// Current value of the iterator's local i, read as a plain int from its field
				// offset.
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._FlashingProgressBar_d__23.NativeFieldInfoPtr__i_5__2));
					return *(int*)(void*)intPtr;
				}
				// Written as given; any int is accepted, and the iterator sees the new value on
				// its next step.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverloadPressingController._FlashingProgressBar_d__23.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}
		}
	}
}
