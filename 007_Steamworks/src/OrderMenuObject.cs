/*
 * Exposes a native IL2CPP menu-entry object to managed code by forwarding calls into the runtime.
 * The static constructor resolves the native class, then its field handles by name and its method
 * handles by token, and the wrappers below rely on those handles. The ChooseType, IsPrevious and
 * objectSC properties, Init, SetSprite and the parameterless constructor pass their arguments as
 * an array of pointers to il2cpp_runtime_invoke and rethrow any native exception. The field-style
 * properties instead read and write the object's memory directly at offsets reported by the
 * runtime. Reference results are wrapped in fresh managed proxies, and a zero pointer becomes
 * null.
 */
#pragma warning disable CA2211 // Non-constant fields should not be visible
#pragma warning disable 618 // unhollower doesn't like that we're using this
#pragma warning disable 0109 // the new isn't needed, but it's better to include it so rider doesn't show a warning.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Each instance is a thin handle around a native object pointer. State lives in the native object,
/// so two wrappers for the same pointer see the same fields.
/// </summary>
public class OrderMenuObject : MonoBehaviour
{
	/// <summary>
	/// Read-only here. The native getter returns the enum boxed, so the result pointer is unboxed
	/// and then dereferenced as the enum type.
	/// </summary>
	public unsafe CircularMenuObjectChoseType ChooseType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void **ptr = null;
			// With no arguments, the argument list is null. A native exception is written into
			// value instead of propagating, and the next line rethrows it on the managed side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrderMenuObject.NativeMethodInfoPtr_get_ChooseType_Public_get_CircularMenuObjectChoseType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(CircularMenuObjectChoseType *) IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same pattern as ChooseType, but the unboxed result is read as a bool.
	/// </summary>
	public unsafe bool IsPrevious
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void **ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrderMenuObject.NativeMethodInfoPtr_get_IsPrevious_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool *) IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Gets and sets the order object through the native accessor methods.
	/// _objectSC_k__BackingField below touches the stored field directly instead.
	/// </summary>
	public unsafe OrderClass objectSC
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void **ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrderMenuObject.NativeMethodInfoPtr_get_objectSC_Public_get_OrderClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			OrderClass result;
			// A zero pointer maps to null. Otherwise a new managed wrapper is built on every call,
			// so two reads give distinct wrapper objects for the same native object.
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = new OrderClass(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			// The runtime takes an array of argument pointers. This one-slot stack array holds the
			// native pointer of the assigned value, and its address becomes the argument list.
			IntPtr *value3 = stackalloc IntPtr[(int)(UIntPtr)1];
			value3[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			void **ptr = (void **) value3;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrderMenuObject.NativeMethodInfoPtr_set_objectSC_Private_set_Void_OrderClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Passes the order object to the native Init method as its only argument, using the same
	/// one-slot stack array layout as the objectSC setter. Any native exception is rethrown after
	/// the call.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 183088, RefRangeEnd = 183089, XrefRangeStart = 183062, XrefRangeEnd = 183088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(OrderClass objectSC)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr *value2 = stackalloc IntPtr[1];
		*(IntPtr *)value2 = IL2CPP.Il2CppObjectBaseToPtr(objectSC);
		void **value3 = (void **) value2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrderMenuObject.NativeMethodInfoPtr_Init_Public_Void_OrderClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value3, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards the sprite to the native SetSprite method with a one-slot argument array, as Init
	/// does. Exceptions raised inside the native method surface here through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183117, XrefRangeEnd = 183119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSprite(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr *value2 = stackalloc IntPtr[(int)(UIntPtr)1];
		value2[0] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		void **ptr = (void **) value2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrderMenuObject.NativeMethodInfoPtr_SetSprite_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// It then runs the native parameterless constructor on it, because allocation by
	/// il2cpp_object_new alone does not run constructor code.
	/// </summary>
	[CallerCount(1)]
	public unsafe OrderMenuObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void **ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrderMenuObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once before first use of the type. The class lookup and il2cpp_runtime_class_init must
	/// come first, because every field and method lookup after them takes the class pointer.
	/// </summary>
	static OrderMenuObject()
	{
		Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OrderMenuObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr);
		// Fields are found by their native names. These include auto-property backing fields,
		// whose names contain angle brackets and must be spelled exactly.
		OrderMenuObject.NativeFieldInfoPtr_emptySprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr, "emptySprite");
		OrderMenuObject.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr, "image");
		OrderMenuObject.NativeFieldInfoPtr_chosenFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr, "chosenFrame");
		OrderMenuObject.NativeFieldInfoPtr_indicatedFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr, "indicatedFrame");
		OrderMenuObject.NativeFieldInfoPtr_indicatedLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr, "indicatedLight");
		OrderMenuObject.NativeFieldInfoPtr__ChooseType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr, "<ChooseType>k__BackingField");
		OrderMenuObject.NativeFieldInfoPtr__isPrevious = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr, "_isPrevious");
		OrderMenuObject.NativeFieldInfoPtr__objectSC_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr, "<objectSC>k__BackingField");
		// Methods are found by metadata token instead of name. Each token picks one method of this
		// class in the loaded assembly, so the handle is only as right as the token.
		OrderMenuObject.NativeMethodInfoPtr_get_ChooseType_Public_get_CircularMenuObjectChoseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr, 100669493);
		OrderMenuObject.NativeMethodInfoPtr_set_ChooseType_Private_set_Void_CircularMenuObjectChoseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr, 100669494);
		OrderMenuObject.NativeMethodInfoPtr_get_IsPrevious_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr, 100669495);
		OrderMenuObject.NativeMethodInfoPtr_set_IsPrevious_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr, 100669496);
		OrderMenuObject.NativeMethodInfoPtr_get_objectSC_Public_get_OrderClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr, 100669497);
		OrderMenuObject.NativeMethodInfoPtr_set_objectSC_Private_set_Void_OrderClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr, 100669498);
		OrderMenuObject.NativeMethodInfoPtr_Init_Public_Void_OrderClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr, 100669499);
		OrderMenuObject.NativeMethodInfoPtr_SetChoseType_Public_Void_CircularMenuObjectChoseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr, 100669500);
		OrderMenuObject.NativeMethodInfoPtr_SetSprite_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr, 100669501);
		OrderMenuObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr, 100669502);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running a constructor. The getters
	/// wrap their results the same way, through the pointer constructor of each result type.
	/// </summary>
	public OrderMenuObject(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class pointer resolved in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OrderMenuObject>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the pointer stored at the object address plus the field offset. For example, an object
	/// at 0x1000 with offset 0x18 gives a read at 0x1018, and the pointer found there is wrapped,
	/// or mapped to null if zero.
	/// </summary>
	public unsafe Sprite emptySprite
	{
		get
		{
			IntPtr value = *(IntPtr *)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OrderMenuObject.NativeFieldInfoPtr_emptySprite)));
			Sprite result;
			if (value == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = new Sprite(value);
			}
			return result;
		}
		// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
		// garbage collector's write barrier records the new reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OrderMenuObject.NativeFieldInfoPtr_emptySprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct-field pattern as emptySprite, for the Image component. Reads wrap the
	/// stored pointer, and writes use the write barrier.
	/// </summary>
	public unsafe Image image
	{
		get
		{
			IntPtr value = *(IntPtr *)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OrderMenuObject.NativeFieldInfoPtr_image)));
			Image result;
			if (value == default(IntPtr))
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OrderMenuObject.NativeFieldInfoPtr_image))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same pattern serves the three GameObject fields that follow. Each read builds a new
	/// wrapper, so compare the underlying objects, not wrapper identity.
	/// </summary>
	public unsafe GameObject chosenFrame
	{
		get
		{
			IntPtr value = *(IntPtr *)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OrderMenuObject.NativeFieldInfoPtr_chosenFrame)));
			GameObject result;
			if (value == default(IntPtr))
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OrderMenuObject.NativeFieldInfoPtr_chosenFrame))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject indicatedFrame
	{
		get
		{
			IntPtr value = *(IntPtr *)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OrderMenuObject.NativeFieldInfoPtr_indicatedFrame)));
			GameObject result;
			if (value == default(IntPtr))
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OrderMenuObject.NativeFieldInfoPtr_indicatedFrame))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject indicatedLight
	{
		get
		{
			IntPtr value = *(IntPtr *)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OrderMenuObject.NativeFieldInfoPtr_indicatedLight)));
			GameObject result;
			if (value == default(IntPtr))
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OrderMenuObject.NativeFieldInfoPtr_indicatedLight))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields are read and written as plain memory at the offset. No write barrier is
	/// needed because no object reference is stored. Writing here skips the native ChooseType
	/// setter entirely.
	/// </summary>
	public unsafe CircularMenuObjectChoseType _ChooseType_k__BackingField
	{
		get
		{
			return *(CircularMenuObjectChoseType *)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OrderMenuObject.NativeFieldInfoPtr__ChooseType_k__BackingField)));
		}
		set
		{
			*(CircularMenuObjectChoseType *)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OrderMenuObject.NativeFieldInfoPtr__ChooseType_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Reads and writes a single bool at the field offset, with no call into any native method.
	/// </summary>
	public unsafe bool _isPrevious
	{
		get
		{
			return *(bool *)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OrderMenuObject.NativeFieldInfoPtr__isPrevious)));
		}
		set
		{
			*(bool *)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OrderMenuObject.NativeFieldInfoPtr__isPrevious))) = value;
		}
	}

	/// <summary>
	/// Accesses the backing field of objectSC directly. Its write uses the barrier like the other
	/// reference fields, and it skips the native set_objectSC method.
	/// </summary>
	public unsafe OrderClass _objectSC_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr *)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OrderMenuObject.NativeFieldInfoPtr__objectSC_k__BackingField)));
			OrderClass result;
			if (value == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = new OrderClass(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OrderMenuObject.NativeFieldInfoPtr__objectSC_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static constructor fills these field handles. Each property access passes its handle to
	/// il2cpp_field_get_offset, so the offset is looked up again on every read and write rather
	/// than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_emptySprite;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_chosenFrame;

	private static readonly IntPtr NativeFieldInfoPtr_indicatedFrame;

	private static readonly IntPtr NativeFieldInfoPtr_indicatedLight;

	private static readonly IntPtr NativeFieldInfoPtr__ChooseType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isPrevious;

	private static readonly IntPtr NativeFieldInfoPtr__objectSC_k__BackingField;

	/// <summary>
	/// These method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ChooseType_Public_get_CircularMenuObjectChoseType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChooseType_Private_set_Void_CircularMenuObjectChoseType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPrevious_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPrevious_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_objectSC_Public_get_OrderClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_objectSC_Private_set_Void_OrderClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_OrderClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetChoseType_Public_Void_CircularMenuObjectChoseType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Private_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
