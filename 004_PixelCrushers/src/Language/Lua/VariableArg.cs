/*
 * Wraps the native Language.Lua.VariableArg class, a Term that carries a Name string, and gives
 * managed code access to that name and to Evaluate. It declares no Simplify of its own, so that
 * call goes through the inherited Term member, which still dispatches on the native object's
 * class. The static constructor resolves the class, the Name field and two method pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Language.Lua
{
	public class VariableArg : Term
	{
		public unsafe string Name
		{
			get
			{
				// Name is read at the resolved field offset and converted into a new managed
				// string on every get.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariableArg.NativeFieldInfoPtr_Name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning converts the value into a new native string and stores it through the
				// GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VariableArg.NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		public unsafe LuaValue Evaluate(LuaTable enviroment)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
			IntPtr intPtr = default(IntPtr);
			// This runs the same native override that Term.Evaluate would reach for this object,
			// because both look up the virtual on the object's native class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VariableArg.NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result != IntPtr.Zero) ? new LuaValue(result) : null;
		}

		/// <summary>
		/// A new native VariableArg is allocated and bound to this wrapper before its native
		/// parameterless constructor runs.
		/// </summary>
		[CallerCount(1)]
		public unsafe VariableArg()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableArg>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VariableArg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static VariableArg()
		{
			// The class pointer comes first because the field and method lookups that follow
			// search this class.
			Il2CppClassPointerStore<VariableArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "VariableArg");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableArg>.NativeClassPtr);
			VariableArg.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableArg>.NativeClassPtr, "Name");
			VariableArg.NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableArg>.NativeClassPtr, 100666418);
			VariableArg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableArg>.NativeClassPtr, 100666419);
		}

		/// <summary>
		/// Binds to an existing native object without running a native constructor.
		/// </summary>
		public VariableArg(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VariableArg>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
