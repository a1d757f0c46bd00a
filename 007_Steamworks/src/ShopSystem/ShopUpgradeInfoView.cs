/*
 * Gives managed code typed access to a shop UI component whose state and behaviour live in the
 * IL2CPP runtime. The static constructor resolves the native class once and caches handles to its
 * eight fields and eight methods. Each property then reads or writes native memory at a field
 * offset. Each method forwards its call through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Init is the only method that takes arguments: an info view and a
 * shop item, which correspond to two of the wrapped fields.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ShopSystem
{
	/// <summary>
	/// Instances are thin wrappers around a native object pointer passed to the base class, so two
	/// wrappers built from the same pointer refer to the same native object.
	/// </summary>
	public class ShopUpgradeInfoView : MonoBehaviour
	{
		/// <summary>
		/// Native handle for the _title field, resolved once in the static constructor; the _title
		/// property turns it into a byte offset on each access, and the seven handles below serve
		/// their same-named properties the same way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__title;

		private static readonly IntPtr NativeFieldInfoPtr__upgradeDescription;

		private static readonly IntPtr NativeFieldInfoPtr__itemIcon;

		private static readonly IntPtr NativeFieldInfoPtr__upgrade;

		private static readonly IntPtr NativeFieldInfoPtr__cancel;

		private static readonly IntPtr NativeFieldInfoPtr__itemInfoView;

		private static readonly IntPtr NativeFieldInfoPtr__item;

		private static readonly IntPtr NativeFieldInfoPtr__sprite;

		/// <summary>
		/// Native method handles, one per wrapped method including the constructor, looked up by
		/// token in the static constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ShopItemInfoView_ShopItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTexts_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetImage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetButtons_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cancel_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Forwards both arguments to the native Init in a two-slot pointer array, whose order
		/// (info view first, item second) must match the native parameter order. A null argument is
		/// passed on as a zero pointer rather than being rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308608, XrefRangeEnd = 308618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Init(ShopItemInfoView infoView, ShopItem item)
		{
			// Checked first so that an instance with no native pointer throws before any argument
			// is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
			// the call completes normally.
			IntPtr arg = IntPtr.Zero;
			// Stack-allocated, so it needs no cleanup and is valid only until this method returns.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoView);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
			// The native Init returns void, so the returned pointer carries no result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopUpgradeInfoView.NativeMethodInfoPtr_Init_Public_Void_ShopItemInfoView_ShopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// reach the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Methods without parameters pass a null argument array; the null-instance check, invoke
		/// and rethrow steps are the same as in Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308618, XrefRangeEnd = 308619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetTexts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopUpgradeInfoView.NativeMethodInfoPtr_SetTexts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Forwards to the native SetImage with no arguments and rethrows anything the native side
		/// throws.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 308637, RefRangeEnd = 308638, XrefRangeStart = 308619, XrefRangeEnd = 308637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetImage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopUpgradeInfoView.NativeMethodInfoPtr_SetImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Calling this from managed code runs the native Start at once, independently of the
		/// engine's own lifecycle call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308638, XrefRangeEnd = 308639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopUpgradeInfoView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Forwards to the native SetButtons using its cached handle; a native failure surfaces
		/// here as a managed exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 308671, RefRangeEnd = 308672, XrefRangeStart = 308639, XrefRangeEnd = 308671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetButtons()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopUpgradeInfoView.NativeMethodInfoPtr_SetButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Forwards to the native Upgrade with a null argument array; any native exception is
		/// rethrown by the last step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308672, XrefRangeEnd = 308685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Upgrade()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopUpgradeInfoView.NativeMethodInfoPtr_Upgrade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Forwards to the native Cancel; like the others, it fails early if this wrapper has no
		/// native pointer.
		/// </summary>
		[CallerCount(9)]
		public unsafe void Cancel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopUpgradeInfoView.NativeMethodInfoPtr_Cancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and then the native constructor runs on it. To wrap an object that already
		/// exists, use the IntPtr constructor instead.
		/// </summary>
		[CallerCount(1)]
		public unsafe ShopUpgradeInfoView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr))
		{
			// The base wrapper already holds the new pointer when this body runs, so the invoke
			// below targets the freshly allocated object.
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopUpgradeInfoView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs before any member of the class is used, so every cached handle is ready by the
		/// first property read or method call.
		/// </summary>
		static ShopUpgradeInfoView()
		{
			// Must come first, because every field and method lookup below is made against this
			// class pointer.
			Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "ShopUpgradeInfoView");
			// Initialises the native class, including its static state, before any of its members
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr);
			// Fields are found by their native names, so each string must match the native field
			// name exactly.
			ShopUpgradeInfoView.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr, "_title");
			ShopUpgradeInfoView.NativeFieldInfoPtr__upgradeDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr, "_upgradeDescription");
			ShopUpgradeInfoView.NativeFieldInfoPtr__itemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr, "_itemIcon");
			ShopUpgradeInfoView.NativeFieldInfoPtr__upgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr, "_upgrade");
			ShopUpgradeInfoView.NativeFieldInfoPtr__cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr, "_cancel");
			ShopUpgradeInfoView.NativeFieldInfoPtr__itemInfoView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr, "_itemInfoView");
			ShopUpgradeInfoView.NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr, "_item");
			ShopUpgradeInfoView.NativeFieldInfoPtr__sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr, "_sprite");
			// Methods are resolved by numeric token rather than by name, and each token fills the
			// handle used by the wrapper of the same name.
			ShopUpgradeInfoView.NativeMethodInfoPtr_Init_Public_Void_ShopItemInfoView_ShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr, 100678880);
			ShopUpgradeInfoView.NativeMethodInfoPtr_SetTexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr, 100678881);
			ShopUpgradeInfoView.NativeMethodInfoPtr_SetImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr, 100678882);
			ShopUpgradeInfoView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr, 100678883);
			ShopUpgradeInfoView.NativeMethodInfoPtr_SetButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr, 100678884);
			ShopUpgradeInfoView.NativeMethodInfoPtr_Upgrade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr, 100678885);
			ShopUpgradeInfoView.NativeMethodInfoPtr_Cancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr, 100678886);
			ShopUpgradeInfoView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr, 100678887);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor, which
		/// suits objects created on the native side.
		/// </summary>
		public ShopUpgradeInfoView(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer to its runtime type handle and then to a type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopUpgradeInfoView>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reading adds the field's byte offset, taken from the cached handle, to the object's
		/// native address, so the property follows the native layout.
		/// </summary>
		public unsafe TextMeshProUGUI _title
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShopUpgradeInfoView.NativeFieldInfoPtr__title));
				// Dereferences the slot to get the stored reference; zero means the field is
				// unset.
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A new wrapper is built on every read, so two reads of _title yield different
				// managed objects for the same native label, and reference equality between them
				// is false.
				return (valuePtr != IntPtr.Zero) ? new TextMeshProUGUI(valuePtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the garbage collector's write barrier so the collector learns of
				// the new reference; assigning null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShopUpgradeInfoView.NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based read and barrier-guarded write as _title.
		/// </summary>
		public unsafe TextMeshProUGUI _upgradeDescription
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShopUpgradeInfoView.NativeFieldInfoPtr__upgradeDescription));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? new TextMeshProUGUI(valuePtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShopUpgradeInfoView.NativeFieldInfoPtr__upgradeDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, wrapping the stored pointer in a new Image on each read.
		/// </summary>
		public unsafe Image _itemIcon
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShopUpgradeInfoView.NativeFieldInfoPtr__itemIcon));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? new Image(valuePtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShopUpgradeInfoView.NativeFieldInfoPtr__itemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for a Button reference; each read returns a fresh wrapper, or null if the
		/// slot is zero.
		/// </summary>
		public unsafe Button _upgrade
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShopUpgradeInfoView.NativeFieldInfoPtr__upgrade));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? new Button(valuePtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShopUpgradeInfoView.NativeFieldInfoPtr__upgrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _upgrade for the second Button field.
		/// </summary>
		public unsafe Button _cancel
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShopUpgradeInfoView.NativeFieldInfoPtr__cancel));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? new Button(valuePtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShopUpgradeInfoView.NativeFieldInfoPtr__cancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the other reference fields, this one is wrapped through Il2CppObjectPool.Get
		/// rather than by a direct constructor call.
		/// </summary>
		public unsafe ShopItemInfoView _itemInfoView
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShopUpgradeInfoView.NativeFieldInfoPtr__itemInfoView));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ShopItemInfoView>(valuePtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShopUpgradeInfoView.NativeFieldInfoPtr__itemInfoView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, wrapping the stored pointer in a new ShopItem on each read.
		/// </summary>
		public unsafe ShopItem _item
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShopUpgradeInfoView.NativeFieldInfoPtr__item));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? new ShopItem(valuePtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShopUpgradeInfoView.NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern: a zero slot reads back as null, and writing null clears it.
		/// </summary>
		public unsafe Sprite _sprite
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShopUpgradeInfoView.NativeFieldInfoPtr__sprite));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? new Sprite(valuePtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShopUpgradeInfoView.NativeFieldInfoPtr__sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
