/*
 * Wraps a native Lua userdata object, a LuaValue subclass holding an arbitrary object plus an
 * optional metatable, so managed code can reach it through the IL2CPP runtime. The static
 * constructor resolves the native class, two fields and seven methods once, and every other member
 * works only through those cached pointers. Method calls go through il2cpp_runtime_invoke with an
 * exception out-pointer that is rethrown as a managed exception. The Object and
 * MetaTableBackingField properties instead read and write the fields straight in object memory by
 * offset, so no native method runs for them.
 */
using System;
using UnhollowerBaseLib;

#nullable enable
namespace Language.Lua
{
	public class LuaUserdata : LuaValue
	{
		/// <summary>
		/// Field and method handles set once by the static constructor; they are zero until it has
		/// run, and every member below depends on them.
		/// </summary>
		private static readonly IntPtr ObjectFieldPtr;
		private static readonly IntPtr MetaTableFieldPtr;
		private static readonly IntPtr CtorObjectPtr;
		private static readonly IntPtr CtorObjectMetaTablePtr;
		private static readonly IntPtr GetValuePtr;
		private static readonly IntPtr GetMetaTablePtr;
		private static readonly IntPtr SetMetaTablePtr;
		private static readonly IntPtr GetTypeCodePtr;
		private static readonly IntPtr ToStringPtr;

		static LuaUserdata()
		{
			// The class pointer must be stored and the class initialized before any field or
			// method lookup, because each lookup takes classPtr.
			Il2CppClassPointerStore<LuaUserdata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "LuaUserdata");
			IntPtr classPtr = Il2CppClassPointerStore<LuaUserdata>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			ObjectFieldPtr = IL2CPP.GetIl2CppField(classPtr, "Object");
			// The metatable field is looked up by its exact native name, not through the MetaTable
			// accessors.
			MetaTableFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<MetaTable>k__BackingField");
			// Methods are resolved by metadata token rather than by name, which keeps the two
			// constructor overloads apart.
			CtorObjectPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666555);
			CtorObjectMetaTablePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666556);
			GetValuePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666557);
			GetMetaTablePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666558);
			SetMetaTablePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666559);
			GetTypeCodePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666560);
			ToStringPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666561);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor.
		/// </summary>
		public LuaUserdata(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object first and hands it to the base wrapper, then runs the
		/// native one-argument constructor on it; a native exception is rethrown after the call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe LuaUserdata(Il2CppSystem.Object obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaUserdata>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CtorObjectPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-step build as the one-argument constructor, passing obj and metatable as the
		/// native parameters in that order.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe LuaUserdata(Il2CppSystem.Object obj, LuaTable metatable) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaUserdata>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(metatable);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CtorObjectMetaTablePtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaUserdata>.NativeClassPtr)); }
		}

		public unsafe Il2CppSystem.Object? Value
		{
			// Looks the method up on this object's runtime type via
			// il2cpp_object_get_virtual_method, so a native override runs. A zero result maps to
			// null; otherwise it is wrapped as a plain Il2CppSystem.Object, not a more specific
			// type.
			[UnhollowerBaseLib.Attributes.CallerCount(3)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, GetValuePtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		public unsafe LuaTable? MetaTable
		{
			[UnhollowerBaseLib.Attributes.CallerCount(7)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Unlike Value, this invokes the resolved method directly with no virtual lookup;
				// a non-zero result comes back as the pooled LuaTable wrapper for that pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetMetaTablePtr, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaTable>(result);
			}
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SetMetaTablePtr, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe Il2CppSystem.Object? Object
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Address of the field is the object's address plus the offset the runtime reports
				// for ObjectFieldPtr; the reference stored there is read, and zero reads as null.
				IntPtr stored = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ObjectFieldPtr));
				return stored == IntPtr.Zero ? null : new Il2CppSystem.Object(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
				// the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ObjectFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the metatable field directly by offset, so no native getter or setter
		/// runs; the getter maps zero to null and otherwise returns the pooled LuaTable wrapper.
		/// </summary>
		public unsafe LuaTable? MetaTableBackingField
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr stored = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(MetaTableFieldPtr));
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaTable>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(MetaTableFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26332, XrefRangeEnd = 26334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe string GetTypeCode()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolved on the runtime type, so a subclass override runs; the native string result
			// is converted to a managed string.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, GetTypeCodePtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26334, XrefRangeEnd = 26336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe string ToString()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Dispatches the same way as GetTypeCode, with the native string result converted to a
			// managed one.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, ToStringPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
