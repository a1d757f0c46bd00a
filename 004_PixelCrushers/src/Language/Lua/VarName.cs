/*
 * Wraps the native Language.Lua.VarName class, a BaseExpr that carries a Name string. It lets
 * managed code read or set that name and call Evaluate and Simplify. Name is copied between the
 * managed and native string forms on every access. Each method call looks up the override on the
 * object's native class and runs it through the runtime, rethrowing any native exception as a
 * managed one. The static constructor resolves the class, field and method pointers before any
 * instance member can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Language.Lua
{
	public class VarName : BaseExpr
	{
		public unsafe string Name
		{
			get
			{
				// The string reference is read from the object's native memory at the field offset
				// resolved during type setup.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VarName.NativeFieldInfoPtr_Name);
				// Each read builds a new managed string from the native one, so the value is
				// copied, not shared.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted into a new native string and then stored
				// through the GC write barrier, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VarName.NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24804, XrefRangeEnd = 24806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LuaValue Evaluate(LuaTable enviroment)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
			IntPtr intPtr = default(IntPtr);
			// Dispatch uses the object's native class, so a subclass of VarName runs its own
			// Evaluate; the stack buffer holds the single environment argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VarName.NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result != IntPtr.Zero) ? new LuaValue(result) : null;
		}

		[CallerCount(388)]
		public unsafe Term Simplify()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VarName.NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The simplified node always comes back in a plain Term wrapper, even when the native
			// result is a VarName or another subclass.
			return (result != IntPtr.Zero) ? new Term(result) : null;
		}

		/// <summary>
		/// Allocation, binding and the native constructor run in that order; the wrapper must point
		/// at the object before the constructor is invoked on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe VarName()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarName>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VarName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static VarName()
		{
			Il2CppClassPointerStore<VarName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "VarName");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarName>.NativeClassPtr);
			// The field is found by its name "Name" in the resolved class, and the getter and
			// setter use its offset.
			VarName.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VarName>.NativeClassPtr, "Name");
			VarName.NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarName>.NativeClassPtr, 100666415);
			VarName.NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarName>.NativeClassPtr, 100666416);
			VarName.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarName>.NativeClassPtr, 100666417);
		}

		/// <summary>
		/// Wraps an existing native VarName without running a native constructor.
		/// </summary>
		public VarName(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VarName>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
