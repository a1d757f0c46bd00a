/*
 * Wraps a native IL2CPP class named Assignment in the Language.Lua namespace so managed code can
 * call its methods and reach its fields. The static constructor resolves the class pointer, two
 * field handles and three method handles once, and every other member relies on those handles.
 * SetKeyValue and the parameterless constructor pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception. VarList and ExprList bypass invocation
 * and read or write the object's memory at offsets reported by the runtime.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Attributes;

namespace Language.Lua
{
	public class Assignment : Statement
	{
		/// <summary>
		/// Runtime handle for the native VarList field, used only to ask the runtime for that
		/// field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_VarList;

		private static readonly IntPtr NativeFieldInfoPtr_ExprList;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetKeyValue_Private_Static_Void_LuaValue_LuaValue_LuaValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23845, RefRangeEnd = 23846, XrefRangeStart = 23815, XrefRangeEnd = 23845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetKeyValue(LuaValue baseValue, LuaValue key, LuaValue value)
		{
			IntPtr exc = default(IntPtr);
			// One slot per argument in parameter order, so baseValue, key and value land at
			// indexes 0, 1 and 2 of the native argument array.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(baseValue);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(key);
			ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The instance pointer is IntPtr.Zero because the target method is static, and the
			// returned pointer is ignored because the method returns void.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Assignment.NativeMethodInfoPtr_SetKeyValue_Private_Static_Void_LuaValue_LuaValue_LuaValue_0, IntPtr.Zero, (void**)ptr, ref exc);
			// Turns an exception reported by the native call into a managed throw, so a native
			// failure is not silently lost.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native object through il2cpp_object_new, binds this wrapper to it with the
		/// pointer constructor, then runs the native constructor on that object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23878, RefRangeEnd = 23879, XrefRangeStart = 23846, XrefRangeEnd = 23878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Assignment() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Assignment>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Assignment.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Assignment()
		{
			// The class pointer has to be resolved first, because the field and method lookups
			// below all take it as input.
			UnhollowerBaseLib.Il2CppClassPointerStore<Assignment>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Assignment");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Assignment>.NativeClassPtr);
			Assignment.NativeFieldInfoPtr_VarList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Assignment>.NativeClassPtr, "VarList");
			Assignment.NativeFieldInfoPtr_ExprList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Assignment>.NativeClassPtr, "ExprList");
			// Methods are found by metadata token rather than by name.
			Assignment.NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assignment>.NativeClassPtr, 100666325);
			Assignment.NativeMethodInfoPtr_SetKeyValue_Private_Static_Void_LuaValue_LuaValue_LuaValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assignment>.NativeClassPtr, 100666326);
			Assignment.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assignment>.NativeClassPtr, 100666327);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// </summary>
		public Assignment(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Assignment>.NativeClassPtr));
			}
		}

		public unsafe List<Var> VarList
		{
			get
			{
				// The field's address is the object's base pointer plus the offset, and the stored
				// reference is read straight from that address.
				IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Assignment.NativeFieldInfoPtr_VarList);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// A zero reference comes back as null instead of a wrapper around an empty
				// pointer.
				return (intPtr != IntPtr.Zero) ? new List<Var>(intPtr) : null;
			}
			set
			{
				IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so that the collector
				// tracks the new reference.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Assignment.NativeFieldInfoPtr_VarList), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<Expr> ExprList
		{
			get
			{
				// Reads the field at its runtime offset in the same way as VarList.
				IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Assignment.NativeFieldInfoPtr_ExprList);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? new List<Expr>(intPtr) : null;
			}
			set
			{
				IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Assignment.NativeFieldInfoPtr_ExprList), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
