/*
 * Wraps the native Language.Lua.Term class, which TableConstructor and VariableArg extend, and
 * exposes its Evaluate and Simplify methods to managed code. Both calls look up the virtual method
 * on the object's own native class, so calling through a Term wrapper still runs a subclass
 * override. The static constructor fills in the class pointer and three method pointers that the
 * instance members need.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Language.Lua
{
	public class Term : Expr
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24799, XrefRangeEnd = 24804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LuaValue Evaluate(LuaTable enviroment)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
			IntPtr intPtr = default(IntPtr);
			// The environment table is passed as the one argument; a null environment goes in as a
			// zero pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Term.NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result != IntPtr.Zero) ? new LuaValue(result) : null;
		}

		/// <summary>
		/// Simplify takes no arguments, so a null argument array is passed. Its result is always
		/// wrapped as a plain Term, whatever the native object's class is; to reach a subclass's
		/// members, build that subclass's wrapper from the same native pointer.
		/// </summary>
		[CallerCount(388)]
		public unsafe Term Simplify()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Term.NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result != IntPtr.Zero) ? new Term(result) : null;
		}

		/// <summary>
		/// Allocates a new native Term, binds this wrapper to it, then runs the native
		/// parameterless constructor; a native exception there surfaces only after allocation.
		/// </summary>
		[CallerCount(1)]
		public unsafe Term()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Term>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Term.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Term()
		{
			// Resolves the class first, because class init and every method lookup that follows
			// depend on this pointer.
			Il2CppClassPointerStore<Term>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Term");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Term>.NativeClassPtr);
			Term.NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Term>.NativeClassPtr, 100666412);
			Term.NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Term>.NativeClassPtr, 100666413);
			Term.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Term>.NativeClassPtr, 100666414);
		}

		/// <summary>
		/// Wraps an already existing native object, as Simplify does with its result, without
		/// running a native constructor.
		/// </summary>
		public Term(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Term>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
