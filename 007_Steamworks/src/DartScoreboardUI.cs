/*
 * Exposes a native scoreboard component to managed code as a Unity MonoBehaviour; the members keep
 * no data of their own and forward to the memory or methods of the underlying native object. The
 * static constructor resolves the native class, the field handles and the method handles once.
 * Every property and method wrapper then reads those shared static handles. Reference properties
 * read or write a pointer at the field's offset inside the native object and wrap non-zero
 * pointers in new managed wrappers, while the two color properties copy the struct in place.
 * Method wrappers pass no arguments to the native runtime and turn any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class DartScoreboardUI : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address without allocating or initializing
	/// anything. The parameterless constructor also ends up here after it allocates.
	/// </summary>
	public unsafe DartScoreboardUI(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Runs the native method resolved as CurrentDartGUI on this object. The runtime does not
	/// unwind a thrown exception into managed code. It writes the exception into the out pointer,
	/// so the check after the call is what surfaces it here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117946L, RefRangeEnd = 117947L, XrefRangeStart = 117902L, XrefRangeEnd = 117946L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CurrentDartGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// The argument array pointer stays null because the native method takes no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DartScoreboardUI.NativeMethodInfoPtr_CurrentDartGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// A zero pointer means the call completed normally. A non-zero pointer is turned into a
		// managed exception and thrown.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native OnEnable body directly on this object with the same call-then-check
	/// sequence as CurrentDartGUI.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 117965L, XrefRangeEnd = 117982L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DartScoreboardUI.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native OnDisable body in the same way. Calling it from here runs only that
	/// method body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 117982L, XrefRangeEnd = 117999L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DartScoreboardUI.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The chained constructor call first allocates a fresh native instance of the class. The body
	/// then runs the native instance constructor on it. This order is required because the invoke
	/// needs the wrapper's native pointer, which exists only after allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 117999L, XrefRangeEnd = 118002L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DartScoreboardUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DartScoreboardUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer resolved in the static constructor.
	/// The result therefore describes the native class rather than this managed wrapper type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native reference field by adding the field's runtime offset to the object's
	/// address. For example, an object at 0x1000 with a field offset of 0x18 reads its pointer from
	/// 0x1018. A zero pointer yields null. Any other value gets a new wrapper on every read, so two
	/// reads give distinct managed objects for the same native object.
	/// </summary>
	public unsafe Bets.Darts.DartboardManager DartboardManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_DartboardManager));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Bets.Darts.DartboardManager(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier rather than a plain pointer write, so
			// the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_DartboardManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-at-offset read and barrier write as DartboardManager, here for one of
	/// the six dart image slots. Each slot property passes its own field handle, so pairing a
	/// property with the wrong handle would read another slot's image.
	/// </summary>
	public unsafe RawImage Player1Dart1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_Player1Dart1));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new RawImage(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_Player1Dart1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RawImage Player1Dart2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_Player1Dart2));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new RawImage(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_Player1Dart2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RawImage Player1Dart3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_Player1Dart3));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new RawImage(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_Player1Dart3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RawImage Player2Dart1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_Player2Dart1));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new RawImage(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_Player2Dart1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RawImage Player2Dart2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_Player2Dart2));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new RawImage(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_Player2Dart2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RawImage Player2Dart3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_Player2Dart3));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new RawImage(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_Player2Dart3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text references follow the same pattern. The getter returns a new Text wrapper around the
	/// stored native pointer, or null when the field holds zero.
	/// </summary>
	public unsafe Text Player1Score
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_Player1Score));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_Player1Score)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text Player2Score
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_Player2Score));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_Player2Score)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier write as the score texts. Only the field handle differs.
	/// </summary>
	public unsafe Text WinnerText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_WinnerText));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_WinnerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, using the GameNameText field handle.
	/// </summary>
	public unsafe Text GameNameText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_GameNameText));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_GameNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a value type stored inline in the native object. The getter copies the struct out
	/// of the field's memory and the setter overwrites it there. No write barrier is used because
	/// the field holds no object reference.
	/// </summary>
	public unsafe Color colorOn
	{
		get
		{
			return *(Color*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_colorOn));
		}
		set
		{
			*(Color*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_colorOn)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy, so changing the returned struct leaves the native field
	/// untouched. To update the field, assign the whole property.
	/// </summary>
	public unsafe Color colorOff
	{
		get
		{
			return *(Color*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_colorOff));
		}
		set
		{
			*(Color*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DartScoreboardUI.NativeFieldInfoPtr_colorOff)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member of the class is used, so every handle below is set before a
	/// property or method reads it. The class pointer is stored first because each later field and
	/// method lookup takes it as input.
	/// </summary>
	static DartScoreboardUI()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. These
		// strings must match the native metadata exactly.
		Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DartScoreboardUI");
		// Initializes the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr);
		// Field handles are resolved by name, so each string must match the native field name. The
		// properties pass these handles to il2cpp_field_get_offset on every access to locate the
		// field inside an instance.
		DartScoreboardUI.NativeFieldInfoPtr_DartboardManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr, "DartboardManager");
		DartScoreboardUI.NativeFieldInfoPtr_Player1Dart1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr, "Player1Dart1");
		DartScoreboardUI.NativeFieldInfoPtr_Player1Dart2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr, "Player1Dart2");
		DartScoreboardUI.NativeFieldInfoPtr_Player1Dart3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr, "Player1Dart3");
		DartScoreboardUI.NativeFieldInfoPtr_Player2Dart1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr, "Player2Dart1");
		DartScoreboardUI.NativeFieldInfoPtr_Player2Dart2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr, "Player2Dart2");
		DartScoreboardUI.NativeFieldInfoPtr_Player2Dart3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr, "Player2Dart3");
		DartScoreboardUI.NativeFieldInfoPtr_Player1Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr, "Player1Score");
		DartScoreboardUI.NativeFieldInfoPtr_Player2Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr, "Player2Score");
		DartScoreboardUI.NativeFieldInfoPtr_WinnerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr, "WinnerText");
		DartScoreboardUI.NativeFieldInfoPtr_GameNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr, "GameNameText");
		DartScoreboardUI.NativeFieldInfoPtr_colorOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr, "colorOn");
		DartScoreboardUI.NativeFieldInfoPtr_colorOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr, "colorOff");
		// Method handles are resolved by metadata token rather than by name. Each wrapper must use
		// the handle resolved for its own method.
		DartScoreboardUI.NativeMethodInfoPtr_CurrentDartGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr, 100663349U);
		DartScoreboardUI.NativeMethodInfoPtr_DartManagerCallback_Public_Void_DartGameEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr, 100663350U);
		DartScoreboardUI.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr, 100663351U);
		DartScoreboardUI.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr, 100663352U);
		DartScoreboardUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartScoreboardUI>.NativeClassPtr, 100663353U);
	}

	/// <summary>
	/// Field handles are written once by the static constructor and are read-only afterwards. Only
	/// the properties above read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DartboardManager;

	private static readonly IntPtr NativeFieldInfoPtr_Player1Dart1;

	private static readonly IntPtr NativeFieldInfoPtr_Player1Dart2;

	private static readonly IntPtr NativeFieldInfoPtr_Player1Dart3;

	private static readonly IntPtr NativeFieldInfoPtr_Player2Dart1;

	private static readonly IntPtr NativeFieldInfoPtr_Player2Dart2;

	private static readonly IntPtr NativeFieldInfoPtr_Player2Dart3;

	private static readonly IntPtr NativeFieldInfoPtr_Player1Score;

	private static readonly IntPtr NativeFieldInfoPtr_Player2Score;

	private static readonly IntPtr NativeFieldInfoPtr_WinnerText;

	private static readonly IntPtr NativeFieldInfoPtr_GameNameText;

	private static readonly IntPtr NativeFieldInfoPtr_colorOn;

	private static readonly IntPtr NativeFieldInfoPtr_colorOff;

	/// <summary>
	/// Method handles are assigned once in the static constructor. The wrappers above pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CurrentDartGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DartManagerCallback_Public_Void_DartGameEvents_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
