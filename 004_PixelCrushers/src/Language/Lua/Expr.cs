/*
 * Wraps the native Language.Lua Expr base class, whose Evaluate and Simplify are abstract on the
 * native side. Both calls look up the override for the object's actual class before invoking, so
 * any subclass's code runs. Native exceptions are captured in exc and rethrown as managed
 * exceptions. The static constructor resolves the class and the three method handles by token
 * before any of them is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Language.Lua;

public class Expr : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_LuaValue_LuaTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Simplify_Public_Abstract_Virtual_New_Term_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe LuaValue Evaluate(LuaTable enviroment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument is converted without a not-null check, so Evaluate(null) passes a zero
		// pointer on to the native method.
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(enviroment) };
		// Virtual lookup on the object's runtime class is what lets this abstract call reach an
		// implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new LuaValue(intPtr2);
	}

	[CallerCount(0)]
	public unsafe Term Simplify()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments, so null is passed for the parameter block.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Simplify_Public_Abstract_Virtual_New_Term_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The result is always wrapped as Term, whatever the native object's actual class, so type
		// tests on the returned wrapper see only Term.
		return (intPtr == IntPtr.Zero) ? null : new Term(intPtr2);
	}

	[CallerCount(1)]
	public unsafe Expr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Expr>.NativeClassPtr))
	{
		// Runs the native protected constructor on the object allocated by the chained constructor
		// call.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe Expr()
	{
		Il2CppClassPointerStore<Expr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Expr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Expr>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expr>.NativeClassPtr, 100666363);
		NativeMethodInfoPtr_Simplify_Public_Abstract_Virtual_New_Term_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expr>.NativeClassPtr, 100666364);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expr>.NativeClassPtr, 100666365);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run.
	/// </summary>
	public Expr(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Expr>.NativeClassPtr));
}
