/*
 * Exposes a native IL2CPP shower-quest UI object and its nested cabin rows to managed code through
 * thin wrapper classes, using the UnhollowerBaseLib IL2CPP API. Each wrapper holds only a pointer
 * to a native object. Field-style properties read and write native memory at offsets that the
 * static constructor looks up. Method-style members forward to il2cpp_runtime_invoke with method
 * pointers found by metadata token. The static constructors must resolve the class, field and
 * method pointers before any other member runs. C# guarantees that by running a static constructor
 * before first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity component wrapper whose state lives entirely in the native object. A managed instance
/// carries no fields of its own, so two wrappers built from the same pointer see the same data.
/// </summary>
public class QuestShowerUI : MonoBehaviour
{
	/// <summary>
	/// Native field handles, set once in the static constructor. The property accessors pass them
	/// to il2cpp_field_get_offset, or to the static-field functions for the Instance backing field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canvas;

	private static readonly IntPtr NativeFieldInfoPtr_amountWashedText;

	private static readonly IntPtr NativeFieldInfoPtr_showerCabinsUI;

	private static readonly IntPtr NativeFieldInfoPtr_showerCabineFreeSprite;

	private static readonly IntPtr NativeFieldInfoPtr_showerCabineOccupiedSprite;

	private static readonly IntPtr NativeFieldInfoPtr_showerCabineWaitingSprite;

	private static readonly IntPtr NativeFieldInfoPtr_showerCabineDamagedSprite;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor. Every forwarding call
	/// below hands one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ShowerCabinsUI_Public_get_List_1_ShowerCabineUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestShowerUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestShowerUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUIEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWashedPrisoners_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reaches the list through the native getter method, not the raw field, so whatever logic that
	/// getter runs takes effect; the lowercase showerCabinsUI property below reads the field
	/// directly instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<QuestShowerUI.ShowerCabineUI> ShowerCabinsUI
	{
		[CallerCount(2)]
		get
		{
			// The pointer returned here is discarded; the same conversion is done again as the
			// invoke target on the next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestShowerUI.NativeMethodInfoPtr_get_ShowerCabinsUI_Public_get_List_1_ShowerCabineUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// The runtime reports a native exception through exc rather than throwing. This check
			// must come before the result is used, or a failed call would be read as a valid or
			// null pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer maps to null. Otherwise each call builds a fresh managed list
			// wrapper, so two reads give different managed objects over one native list; compare
			// their pointers, not the references.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<QuestShowerUI.ShowerCabineUI>(value);
		}
	}

	/// <summary>
	/// Static accessor for the shared native instance; both directions go through native methods
	/// instead of touching the backing field.
	/// </summary>
	public unsafe static QuestShowerUI Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165842, XrefRangeEnd = 165844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero is passed as the target because the native getter is static and has no
			// instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestShowerUI.NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestShowerUI_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new QuestShowerUI(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165844, XrefRangeEnd = 165846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes an array of argument pointers, so the single argument
			// goes into a one-slot stack array that lives only for this call.
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(QuestShowerUI.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestShowerUI_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165846, XrefRangeEnd = 165848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Awake, the method is first resolved against the object's runtime class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestShowerUI.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Awake on this object with no arguments; it is a plain direct invoke,
	/// with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(QuestShowerUI.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new creates raw native memory,
	/// which is handed to the pointer constructor, and only then is the native .ctor invoked on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe QuestShowerUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(QuestShowerUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters. The class pointer is stored first because every later lookup takes it. The
	/// class is initialised next, and only then are fields found by name and methods by token.
	/// </summary>
	static QuestShowerUI()
	{
		Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestShowerUI");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr);
		QuestShowerUI.NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr, "canvas");
		QuestShowerUI.NativeFieldInfoPtr_amountWashedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr, "amountWashedText");
		QuestShowerUI.NativeFieldInfoPtr_showerCabinsUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr, "showerCabinsUI");
		QuestShowerUI.NativeFieldInfoPtr_showerCabineFreeSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr, "showerCabineFreeSprite");
		QuestShowerUI.NativeFieldInfoPtr_showerCabineOccupiedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr, "showerCabineOccupiedSprite");
		QuestShowerUI.NativeFieldInfoPtr_showerCabineWaitingSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr, "showerCabineWaitingSprite");
		QuestShowerUI.NativeFieldInfoPtr_showerCabineDamagedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr, "showerCabineDamagedSprite");
		// The backing field of the auto-property Instance carries the compiler's bracketed name,
		// so it is looked up by that exact string.
		QuestShowerUI.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr, "<Instance>k__BackingField");
		// Methods are looked up by metadata token, not by name, so overloads sharing a name stay
		// distinct.
		QuestShowerUI.NativeMethodInfoPtr_get_ShowerCabinsUI_Public_get_List_1_ShowerCabineUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr, 100667464);
		QuestShowerUI.NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestShowerUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr, 100667465);
		QuestShowerUI.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestShowerUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr, 100667466);
		QuestShowerUI.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr, 100667467);
		QuestShowerUI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr, 100667468);
		QuestShowerUI.NativeMethodInfoPtr_SetUIEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr, 100667469);
		QuestShowerUI.NativeMethodInfoPtr_UpdateWashedPrisoners_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr, 100667470);
		QuestShowerUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr, 100667471);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// other members use this path to turn returned pointers into wrappers.
	/// </summary>
	public QuestShowerUI(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into a runtime Type object via its type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr));
		}
	}

	public unsafe GameObject canvas
	{
		get
		{
			// Reads the field straight from memory with no native call. For example, an object at
			// address A with a field offset of 0x18 is read at A+0x18, and the offset is queried
			// again on each access.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShowerUI.NativeFieldInfoPtr_canvas));
			// A zero reference becomes null; any other value gets a new GameObject wrapper on
			// every read.
			return (value == IntPtr.Zero) ? null : new GameObject(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the garbage collector's write barrier sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShowerUI.NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component for the washed count, using the same direct offset read and barrier write as
	/// canvas.
	/// </summary>
	public unsafe TextMeshProUGUI amountWashedText
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShowerUI.NativeFieldInfoPtr_amountWashedText));
			return (value == IntPtr.Zero) ? null : new TextMeshProUGUI(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShowerUI.NativeFieldInfoPtr_amountWashedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access to the cabin list, skipping the native ShowerCabinsUI getter above.
	/// Assigning here replaces the list reference itself, not its contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<QuestShowerUI.ShowerCabineUI> showerCabinsUI
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShowerUI.NativeFieldInfoPtr_showerCabinsUI));
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<QuestShowerUI.ShowerCabineUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShowerUI.NativeFieldInfoPtr_showerCabinsUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four sprite references, one per cabin display state: free, occupied, waiting and damaged.
	/// Each pairs by name with one of the Update methods on ShowerCabineUI, and all four use the
	/// same offset read and barrier write.
	/// </summary>
	public unsafe Sprite showerCabineFreeSprite
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShowerUI.NativeFieldInfoPtr_showerCabineFreeSprite));
			return (value == IntPtr.Zero) ? null : new Sprite(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShowerUI.NativeFieldInfoPtr_showerCabineFreeSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite showerCabineOccupiedSprite
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShowerUI.NativeFieldInfoPtr_showerCabineOccupiedSprite));
			return (value == IntPtr.Zero) ? null : new Sprite(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShowerUI.NativeFieldInfoPtr_showerCabineOccupiedSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite showerCabineWaitingSprite
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShowerUI.NativeFieldInfoPtr_showerCabineWaitingSprite));
			return (value == IntPtr.Zero) ? null : new Sprite(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShowerUI.NativeFieldInfoPtr_showerCabineWaitingSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite showerCabineDamagedSprite
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShowerUI.NativeFieldInfoPtr_showerCabineDamagedSprite));
			return (value == IntPtr.Zero) ? null : new Sprite(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShowerUI.NativeFieldInfoPtr_showerCabineDamagedSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the static backing field directly, with no instance pointer, instead of
	/// calling the native Instance getter and setter.
	/// </summary>
	public unsafe static QuestShowerUI _Instance_k__BackingField
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's value into the local through its address, and
			// zero again maps to null.
			IL2CPP.il2cpp_field_static_get_value(QuestShowerUI.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&value));
			return (value == IntPtr.Zero) ? null : new QuestShowerUI(value);
		}
		set
		{
			// Writes the static field through il2cpp_field_static_set_value, passing the converted
			// pointer of value.
			IL2CPP.il2cpp_field_static_set_value(QuestShowerUI.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested per-cabin row, an ordinary managed-side object rather than a component. It pairs one
	/// state image with one info text, and QuestShowerUI holds these in its cabin list.
	/// </summary>
	[Serializable]
	public class ShowerCabineUI : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_showerStateImage;

		private static readonly IntPtr NativeFieldInfoPtr_showerInfoText;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateShowerTime_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateShowerOccupied_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateShowerFree_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateShowerWaiting_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateShowerDamaged_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableShower_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165735, XrefRangeEnd = 165750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateShowerOccupied()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QuestShowerUI.ShowerCabineUI.NativeMethodInfoPtr_UpdateShowerOccupied_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 165762, RefRangeEnd = 165768, XrefRangeStart = 165750, XrefRangeEnd = 165762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe void UpdateShowerFree()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QuestShowerUI.ShowerCabineUI.NativeMethodInfoPtr_UpdateShowerFree_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165768, XrefRangeEnd = 165789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void UpdateShowerWaiting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QuestShowerUI.ShowerCabineUI.NativeMethodInfoPtr_UpdateShowerWaiting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 165803, RefRangeEnd = 165805, XrefRangeStart = 165789, XrefRangeEnd = 165803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void UpdateShowerDamaged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QuestShowerUI.ShowerCabineUI.NativeMethodInfoPtr_UpdateShowerDamaged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe ShowerCabineUI() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestShowerUI.ShowerCabineUI>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QuestShowerUI.ShowerCabineUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested class is found by name inside the outer class pointer, so that pointer must
		/// already be set. Its fields and methods are then resolved the same way as the outer
		/// class's.
		/// </summary>
		static ShowerCabineUI()
		{
			Il2CppClassPointerStore<QuestShowerUI.ShowerCabineUI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestShowerUI>.NativeClassPtr, "ShowerCabineUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestShowerUI.ShowerCabineUI>.NativeClassPtr);
			QuestShowerUI.ShowerCabineUI.NativeFieldInfoPtr_showerStateImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShowerUI.ShowerCabineUI>.NativeClassPtr, "showerStateImage");
			QuestShowerUI.ShowerCabineUI.NativeFieldInfoPtr_showerInfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShowerUI.ShowerCabineUI>.NativeClassPtr, "showerInfoText");
			QuestShowerUI.ShowerCabineUI.NativeMethodInfoPtr_UpdateShowerTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerUI.ShowerCabineUI>.NativeClassPtr, 100667472);
			QuestShowerUI.ShowerCabineUI.NativeMethodInfoPtr_UpdateShowerOccupied_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerUI.ShowerCabineUI>.NativeClassPtr, 100667473);
			QuestShowerUI.ShowerCabineUI.NativeMethodInfoPtr_UpdateShowerFree_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerUI.ShowerCabineUI>.NativeClassPtr, 100667474);
			QuestShowerUI.ShowerCabineUI.NativeMethodInfoPtr_UpdateShowerWaiting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerUI.ShowerCabineUI>.NativeClassPtr, 100667475);
			QuestShowerUI.ShowerCabineUI.NativeMethodInfoPtr_UpdateShowerDamaged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerUI.ShowerCabineUI>.NativeClassPtr, 100667476);
			QuestShowerUI.ShowerCabineUI.NativeMethodInfoPtr_EnableShower_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerUI.ShowerCabineUI>.NativeClassPtr, 100667477);
			QuestShowerUI.ShowerCabineUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestShowerUI.ShowerCabineUI>.NativeClassPtr, 100667478);
		}

		/// <summary>
		/// Wraps a native row pointer, such as an element read from the cabin list, without
		/// constructing anything.
		/// </summary>
		public ShowerCabineUI(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestShowerUI.ShowerCabineUI>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Image that shows the cabin's state. Its value is read from the row's own memory at the
		/// looked-up offset, and assignments go through the write barrier.
		/// </summary>
		public unsafe Image showerStateImage
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShowerUI.ShowerCabineUI.NativeFieldInfoPtr_showerStateImage));
				return (value == IntPtr.Zero) ? null : new Image(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShowerUI.ShowerCabineUI.NativeFieldInfoPtr_showerStateImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text element of the row, using the same offset access and barrier write as
		/// showerStateImage.
		/// </summary>
		public unsafe TextMeshProUGUI showerInfoText
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestShowerUI.ShowerCabineUI.NativeFieldInfoPtr_showerInfoText));
				return (value == IntPtr.Zero) ? null : new TextMeshProUGUI(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestShowerUI.ShowerCabineUI.NativeFieldInfoPtr_showerInfoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
