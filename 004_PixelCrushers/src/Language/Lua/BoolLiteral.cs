/*
 * Wraps a native Language.Lua BoolLiteral object from Assembly-CSharp-firstpass.dll so managed
 * code can evaluate it and read or write its Text field. The static constructor resolves the
 * class, the Text field and two methods once. Every later member uses those handles: it reads the
 * field at the object's pointer plus its offset, or passes arguments through il2cpp_runtime_invoke
 * and turns a returned zero pointer into null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Language.Lua;

public class BoolLiteral : Term
{
	/// <summary>
	/// Static handles shared by all instances, set once by the static constructor before any member
	/// can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24178, XrefRangeEnd = 24186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LuaValue Evaluate(LuaTable enviroment)
	{
		// The result is discarded; the call serves only as the not-null check on this wrapper's
		// native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(enviroment) };
		// Looks up the override for the object's runtime class before invoking, so a subclass's
		// Evaluate runs; a native exception lands in exc instead of being thrown here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; any other result gets a fresh LuaValue wrapper, so two calls
		// never return the same wrapper object.
		return (intPtr == IntPtr.Zero) ? null : new LuaValue(intPtr2);
	}

	[CallerCount(1)]
	public unsafe BoolLiteral()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolLiteral>.NativeClassPtr))
	{
		// The native object was already allocated by the chained constructor, so this wrapper has
		// a pointer before the native constructor runs on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe BoolLiteral()
	{
		// The class pointer must be stored and initialised before the field and method lookups
		// below, which all take it as input.
		Il2CppClassPointerStore<BoolLiteral>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "BoolLiteral");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolLiteral>.NativeClassPtr);
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolLiteral>.NativeClassPtr, "Text");
		NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolLiteral>.NativeClassPtr, 100666361);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolLiteral>.NativeClassPtr, 100666362);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BoolLiteral(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoolLiteral>.NativeClassPtr));

	public unsafe string Text
	{
		get
		{
			// The field address is the object's base pointer plus the offset taken from the field
			// handle; the slot holds a native string pointer that is converted to a managed
			// string.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, not a plain store, so the collector records the
			// new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
