/*
 * Wraps the native Lua value base class and forwards each member to the matching native method.
 * Instance members look their target up on the object's runtime type with
 * il2cpp_object_get_virtual_method, so subclass overrides such as those of LuaUserdata run.
 * GetKeyValue is static and is invoked with no instance. Value-type results come back boxed and
 * are read through their unboxed payload, while reference results map zero to null. Every call
 * passes an exception out-pointer and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

#nullable enable
namespace Language.Lua
{
	public class LuaValue : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handles set once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr GetValuePtr;
		private static readonly IntPtr GetTypeCodePtr;
		private static readonly IntPtr GetBooleanValuePtr;
		private static readonly IntPtr EqualsLuaValuePtr;
		private static readonly IntPtr EqualsObjectPtr;
		private static readonly IntPtr GetHashCodePtr;
		private static readonly IntPtr GetKeyValuePtr;
		private static readonly IntPtr CtorPtr;

		static LuaValue()
		{
			// Class pointer is stored and the class initialized before the token lookups, which
			// all take classPtr.
			Il2CppClassPointerStore<LuaValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "LuaValue");
			IntPtr classPtr = Il2CppClassPointerStore<LuaValue>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			GetValuePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666562);
			GetTypeCodePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666563);
			GetBooleanValuePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666564);
			EqualsLuaValuePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666565);
			EqualsObjectPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666566);
			GetHashCodePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666567);
			GetKeyValuePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666568);
			CtorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666569);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running a native constructor.
		/// </summary>
		public LuaValue(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaValue>.NativeClassPtr)); }
		}

		public unsafe Il2CppSystem.Object? Value
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Same resolution as LuaUserdata.Value; whatever the native type, the result is
				// wrapped as a plain Il2CppSystem.Object.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, GetValuePtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe string GetTypeCode()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, GetTypeCodePtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool GetBooleanValue()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, GetBooleanValuePtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read from
			// the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(2)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 26343, RefRangeEnd = 26345, XrefRangeStart = 26336, XrefRangeEnd = 26343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool Equals(LuaValue other)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The comparison itself is decided by the native method; other is its single argument.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, EqualsLuaValuePtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26345, XrefRangeEnd = 26350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// This overload binds to a different native method handle than the LuaValue one, so
			// which native Equals runs follows C# overload resolution on the argument's static
			// type.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, EqualsObjectPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26350, XrefRangeEnd = 26356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int GetHashCode()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, GetHashCodePtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int hash arrives boxed and is read from the unboxed payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(4)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 26370, RefRangeEnd = 26374, XrefRangeStart = 26356, XrefRangeEnd = 26370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe LuaValue? GetKeyValue(LuaValue baseValue, LuaValue key)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseValue);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(key);
			IntPtr exception = IntPtr.Zero;
			// The native method is static, so the instance pointer is IntPtr.Zero and both
			// operands travel in args, baseValue first, then key.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetKeyValuePtr, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is always wrapped as the base LuaValue even when the native object is a
			// subclass, so members such as MetaTable are not reachable from this wrapper.
			return result == IntPtr.Zero ? null : new LuaValue(result);
		}

		/// <summary>
		/// Allocates a native object and then runs the native parameterless constructor on it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		public unsafe LuaValue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaValue>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CtorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
