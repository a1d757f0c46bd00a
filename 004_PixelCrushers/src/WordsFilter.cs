/*
 * Exposes a native IL2CPP class's static censorship members to managed code through Unhollower
 * interop. The static constructor resolves the class pointer, runs the native class initializer
 * and caches field and method handles, which every member below depends on. Censor and
 * SetCensorshipDictionary put their argument into a one-slot native argument array, invoke the
 * native static method and rethrow any native exception. The properties read or write the native
 * static fields directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class WordsFilter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__censorChar;

	private static readonly IntPtr NativeFieldInfoPtr__censorshipDictionary;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeMethodInfoPtr_Censor_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCensorshipDictionary_Public_Static_Void_ArrayOf_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1540, RefRangeEnd = 1543, XrefRangeStart = 1520, XrefRangeEnd = 1540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Censor(string input)
	{
		IntPtr zero = IntPtr.Zero;
		// This single stack slot holds the only argument pointer passed to the native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(input);
		// The instance pointer is zero because the method is static, and zero receives a native
		// exception pointer if one is thrown.
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Censor_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref zero);
		// This check runs before the result is converted, so a native failure surfaces as a
		// managed exception instead of a read of an unusable return value.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1592, RefRangeEnd = 1594, XrefRangeStart = 1543, XrefRangeEnd = 1592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetCensorshipDictionary(Il2CppStringArray words)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)words);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCensorshipDictionary_Public_Static_Void_ArrayOf_0, IntPtr.Zero, (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static WordsFilter()
	{
		Il2CppClassPointerStore<WordsFilter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "WordsFilter");
		// The native class initializer runs before the field lookups so that static field reads
		// see initialized values.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordsFilter>.NativeClassPtr);
		NativeFieldInfoPtr__censorChar = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsFilter>.NativeClassPtr, "_censorChar");
		NativeFieldInfoPtr__censorshipDictionary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsFilter>.NativeClassPtr, "_censorshipDictionary");
		NativeFieldInfoPtr_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsFilter>.NativeClassPtr, "IsActive");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_Censor_Public_Static_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsFilter>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_SetCensorshipDictionary_Public_Static_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsFilter>.NativeClassPtr, 100663361);
	}

	/// <summary>
	/// Wraps an existing native object pointer, which is the only way to get an instance, since the
	/// class is abstract.
	/// </summary>
	public WordsFilter(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WordsFilter>.NativeClassPtr));
		}
	}

	public unsafe static string _censorChar
	{
		get
		{
			IntPtr value;
			// The native string pointer is copied into value and then converted to a managed
			// string.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__censorChar, (void*)(&value));
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string first, and that string's pointer
			// is what gets stored.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__censorChar, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, string> _censorshipDictionary
	{
		get
		{
			IntPtr value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__censorshipDictionary, (void*)(&value));
			IntPtr pointer = value;
			// A zero pointer means the native field is unset, so it is returned as null rather
			// than as a wrapper around nothing.
			return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(pointer);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__censorshipDictionary, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static bool IsActive
	{
		get
		{
			bool value;
			// There is no setter, so this flag can only be read through this class.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsActive, (void*)(&value));
			return value;
		}
	}
}
