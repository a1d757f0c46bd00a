/*
 * Exposes a tip popup component that lives in the IL2CPP runtime to managed code. Each method
 * packs its arguments into a pointer array, invokes the native method through a cached method
 * handle, rethrows any native exception, and unboxes a result where there is one. Fields are
 * reached by adding a per-field offset to the native object's address. Values are read and written
 * in place, and references are written through a GC write barrier. The static constructor resolves
 * every handle these members rely on, and C# runs it before first use; all state, including the
 * static Instance, the tip list, the current tip and the running and lock flags, is held natively.
 */
using System;
using System.Runtime.InteropServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace TipsSystem
{
	/// <summary>
	/// Holds only static handles of its own, so any two wrappers built from the same native pointer
	/// read and write the same native fields.
	/// </summary>
	public class TipPopup : MonoBehaviour
	{
		/// <summary>
		/// Field handles, resolved by name in the static constructor; Instance's handle is used for
		/// static get and set, and the others only to look up each field's offset inside the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeFieldInfoPtr__moreTipsInfoView;
		private static readonly IntPtr NativeFieldInfoPtr__tipContentText;
		private static readonly IntPtr NativeFieldInfoPtr__tipCategoryText;
		private static readonly IntPtr NativeFieldInfoPtr__animDurtion;
		private static readonly IntPtr NativeFieldInfoPtr__skipContainer;
		private static readonly IntPtr NativeFieldInfoPtr__tips;
		private static readonly IntPtr NativeFieldInfoPtr__currentTip;
		private static readonly IntPtr NativeFieldInfoPtr__running;
		private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;
		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Tip_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveTip_Public_Void_Tip_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckForNextTip_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckMoreTipsInfo_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCurrentTip_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Private_Boolean_Tip_0;
		private static readonly IntPtr NativeMethodInfoPtr_Peek_Private_Boolean_byref_Tip_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToggleLock_Public_Void_Nullable_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Forwards one tip to the native Show, passing it as its native object pointer in a
		/// one-slot argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 297089, RefRangeEnd = 297090, XrefRangeStart = 297066, XrefRangeEnd = 297089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show(Tip tip)
		{
			// The NotNull lookup's result is discarded; it runs before any argument is built, so a
			// wrapper with no native object fails before anything is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke and stays zero when the call
			// returns normally.
			IntPtr value = IntPtr.Zero;
			// The argument array lives on the stack and only has to outlive the synchronous invoke
			// below.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(tip);
			IL2CPP.il2cpp_runtime_invoke(TipPopup.NativeMethodInfoPtr_Show_Public_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			// Turns a non-zero exception pointer into a thrown managed exception, so native
			// failures surface at this call.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Has no parameters, so the invoke is given a null argument array instead of a stack slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297090, XrefRangeEnd = 297095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TipPopup.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same marshalling as Show: the tip goes in a single stack slot and only the handle
		/// differs.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 297105, RefRangeEnd = 297107, XrefRangeStart = 297095, XrefRangeEnd = 297105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveTip(Tip tip)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(tip);
			IL2CPP.il2cpp_runtime_invoke(TipPopup.NativeMethodInfoPtr_RemoveTip_Public_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Takes no arguments and returns nothing, so it is only a handle plus an exception check.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 297130, RefRangeEnd = 297131, XrefRangeStart = 297107, XrefRangeEnd = 297130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckForNextTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TipPopup.NativeMethodInfoPtr_CheckForNextTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 297137, RefRangeEnd = 297139, XrefRangeStart = 297131, XrefRangeEnd = 297137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckMoreTipsInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TipPopup.NativeMethodInfoPtr_CheckMoreTipsInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Returns the native bool result of selecting a current tip.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 297142, RefRangeEnd = 297144, XrefRangeStart = 297139, XrefRangeEnd = 297142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetCurrentTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// The runtime returns the bool boxed as an object, not as a raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TipPopup.NativeMethodInfoPtr_SetCurrentTip_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// Checking the exception first means the unbox below is reached only when the call
			// returned normally.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unbox yields the address of the box's payload; reading it as bool gives the return
			// value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Shares its name with the overload below; the two are told apart only by their separate
		/// method handles.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297144, XrefRangeEnd = 297148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dequeue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TipPopup.NativeMethodInfoPtr_Dequeue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Passes one tip and unboxes the native bool result, following the same order as
		/// SetCurrentTip.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297148, XrefRangeEnd = 297152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Dequeue(Tip tip)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(tip);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TipPopup.NativeMethodInfoPtr_Dequeue_Private_Boolean_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native Awake with no arguments; running it here does not depend on
		/// Unity's own lifecycle call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297154, XrefRangeEnd = 297186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TipPopup.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Read-only here: the getter goes through the native accessor rather than reading the
		/// field at its offset.
		/// </summary>
		public unsafe bool IsLocked
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TipPopup.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The boxed bool is unboxed and dereferenced just as in SetCurrentTip.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Forwards an optional bool state to the native ToggleLock.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 297189, RefRangeEnd = 297193, XrefRangeStart = 297186, XrefRangeEnd = 297189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleLock([Optional] Il2CppSystem.Nullable<bool> state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// A nullable is a value type, so the runtime is given the address of its unboxed data
			// rather than the boxed object itself.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
			IL2CPP.il2cpp_runtime_invoke(TipPopup.NativeMethodInfoPtr_ToggleLock_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and binds this wrapper to it before
		/// running the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297193, XrefRangeEnd = 297196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TipPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipPopup>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			// The invoke needs this wrapper's pointer, which the this(...) chain has already set.
			IL2CPP.il2cpp_runtime_invoke(TipPopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Resolves the class and every handle once; the order matters because each lookup below
		/// takes the class pointer.
		/// </summary>
		static TipPopup()
		{
			// Finds the class by assembly, namespace and type name; every later lookup depends on
			// this result.
			Il2CppClassPointerStore<TipPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TipsSystem", "TipPopup");
			// Initialises the class in the runtime before its static fields, such as Instance, are
			// read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipPopup>.NativeClassPtr);
			// Fields are found by their runtime names, which must match the native class exactly,
			// including the backing field name used verbatim below.
			TipPopup.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, "Instance");
			TipPopup.NativeFieldInfoPtr__moreTipsInfoView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, "_moreTipsInfoView");
			TipPopup.NativeFieldInfoPtr__tipContentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, "_tipContentText");
			TipPopup.NativeFieldInfoPtr__tipCategoryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, "_tipCategoryText");
			TipPopup.NativeFieldInfoPtr__animDurtion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, "_animDurtion");
			TipPopup.NativeFieldInfoPtr__skipContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, "_skipContainer");
			TipPopup.NativeFieldInfoPtr__tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, "_tips");
			TipPopup.NativeFieldInfoPtr__currentTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, "_currentTip");
			TipPopup.NativeFieldInfoPtr__running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, "_running");
			TipPopup.NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, "<IsLocked>k__BackingField");
			// Methods are found by metadata token, so the two Dequeue overloads get distinct
			// handles without any signature matching.
			TipPopup.NativeMethodInfoPtr_Show_Public_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, 100678027);
			TipPopup.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, 100678028);
			TipPopup.NativeMethodInfoPtr_RemoveTip_Public_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, 100678029);
			TipPopup.NativeMethodInfoPtr_CheckForNextTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, 100678030);
			TipPopup.NativeMethodInfoPtr_CheckMoreTipsInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, 100678031);
			TipPopup.NativeMethodInfoPtr_SetCurrentTip_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, 100678032);
			TipPopup.NativeMethodInfoPtr_Dequeue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, 100678033);
			TipPopup.NativeMethodInfoPtr_Dequeue_Private_Boolean_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, 100678034);
			TipPopup.NativeMethodInfoPtr_Peek_Private_Boolean_byref_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, 100678035);
			TipPopup.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, 100678036);
			TipPopup.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, 100678037);
			TipPopup.NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, 100678038);
			TipPopup.NativeMethodInfoPtr_ToggleLock_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, 100678039);
			TipPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipPopup>.NativeClassPtr, 100678040);
		}
		/// <summary>
		/// Binds a wrapper to an existing native object; the getters below use it to wrap pointers
		/// they read.
		/// </summary>
		public TipPopup(IntPtr a) : base(a)
		{
		}
		/// <summary>
		/// Builds a runtime Type from the class pointer resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TipPopup>.NativeClassPtr));
			}
		}
		/// <summary>
		/// The single shared popup reference held in the class's native static field.
		/// </summary>
		public static unsafe TipPopup Instance
		{
			get
			{
				IntPtr value;
				// Static fields have no per-object offset, so the value is copied out through the
				// runtime into a local pointer.
				IL2CPP.il2cpp_field_static_get_value(TipPopup.NativeFieldInfoPtr_Instance, (void*)(&value));
				IntPtr intPtr = value;
				TipPopup result;
				// A zero pointer means no instance is set and maps to null; any other value gets a
				// new wrapper on each read.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TipPopup(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the wrapped object's native pointer into the static field through the
				// runtime.
				IL2CPP.il2cpp_field_static_set_value(TipPopup.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native GameObject reference stored on the popup.
		/// </summary>
		public unsafe GameObject _moreTipsInfoView
		{
			get
			{
				// Reads the pointer at object address plus field offset; for example, an object at
				// 0x1000 with offset 24 is read at 0x1018.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipPopup.NativeFieldInfoPtr__moreTipsInfoView));
				GameObject result;
				// A zero pointer stays null rather than being wrapped.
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
				// Reference stores go through the GC write barrier so the collector records the
				// new pointer held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TipPopup.NativeFieldInfoPtr__moreTipsInfoView), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Text component reached with the same offset read and barrier write as the GameObject
		/// field above.
		/// </summary>
		public unsafe TextMeshProUGUI _tipContentText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipPopup.NativeFieldInfoPtr__tipContentText));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TipPopup.NativeFieldInfoPtr__tipContentText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Second text component, handled identically to _tipContentText apart from its field
		/// handle.
		/// </summary>
		public unsafe TextMeshProUGUI _tipCategoryText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipPopup.NativeFieldInfoPtr__tipCategoryText));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TipPopup.NativeFieldInfoPtr__tipCategoryText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A float value field: read and written in place at its offset, with no wrapping and no
		/// write barrier because it holds no reference.
		/// </summary>
		public unsafe float _animDurtion
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipPopup.NativeFieldInfoPtr__animDurtion));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipPopup.NativeFieldInfoPtr__animDurtion)) = value;
			}
		}
		/// <summary>
		/// GameObject reference field; its setter uses the same barrier write as _moreTipsInfoView.
		/// </summary>
		public unsafe GameObject _skipContainer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipPopup.NativeFieldInfoPtr__skipContainer));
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
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TipPopup.NativeFieldInfoPtr__skipContainer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The tip list as a runtime generic List of Tip; the getter returns a fresh wrapper over
		/// the same native list, so changes made through it reach the popup's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Tip> _tips
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipPopup.NativeFieldInfoPtr__tips));
				Il2CppSystem.Collections.Generic.List<Tip> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native list pointer without copying its elements.
					result = new global::Il2CppSystem.Collections.Generic.List<global::TipsSystem.Tip>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TipPopup.NativeFieldInfoPtr__tips), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Tip reference field wrapped on read and stored through the write barrier.
		/// </summary>
		public unsafe Tip _currentTip
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipPopup.NativeFieldInfoPtr__currentTip));
				Tip result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Tip(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TipPopup.NativeFieldInfoPtr__currentTip), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Bool value field read and written in place at its offset.
		/// </summary>
		public unsafe bool _running
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipPopup.NativeFieldInfoPtr__running));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipPopup.NativeFieldInfoPtr__running)) = value;
			}
		}
		/// <summary>
		/// Reads and writes this bool field in place, without going through the native IsLocked
		/// getter or any native setter.
		/// </summary>
		public unsafe bool _IsLocked_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipPopup.NativeFieldInfoPtr__IsLocked_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipPopup.NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
			}
		}
	}
}
