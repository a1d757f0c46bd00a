/*
 * Wraps a native Language.Lua.TableConstructor object held by the IL2CPP runtime, so managed code
 * can read or replace its FieldList and evaluate it against an environment table. The static
 * constructor looks up the native class, the FieldList field and the two method pointers once, and
 * every instance member relies on them. Field access reads or writes the native object's memory at
 * the looked-up offset. Method calls go through il2cpp_runtime_invoke, and a native exception
 * comes back as a managed one.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Language.Lua
{
	public class TableConstructor : Term
	{
		public unsafe List<Field> FieldList
		{
			get
			{
				// The field sits at the object's native address plus the offset found during type
				// setup, which the static constructor has already done by the time any instance
				// exists.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableConstructor.NativeFieldInfoPtr_FieldList);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer means the native field is empty and yields null; otherwise each
				// read builds a fresh List<Field> wrapper over the same native list, so two reads
				// are not reference-equal.
				return (intPtr2 != IntPtr.Zero) ? new List<Field>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new pointer is stored through the GC write barrier rather than a plain
				// memory write, so the runtime's collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableConstructor.NativeFieldInfoPtr_FieldList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24747, XrefRangeEnd = 24783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LuaValue Evaluate(LuaTable enviroment)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
			IntPtr intPtr = default(IntPtr);
			// The method is resolved as a virtual on the object's own native class, so a subclass
			// override runs; the environment pointer is the single argument in the stack buffer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TableConstructor.NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result gives null, and any other result gets a new LuaValue wrapper.
			return (result != IntPtr.Zero) ? new LuaValue(result) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24783, XrefRangeEnd = 24799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TableConstructor()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableConstructor>.NativeClassPtr))
		{
			// A fresh native TableConstructor is allocated first and bound to this wrapper through
			// the IntPtr constructor; only then is the native parameterless constructor run on it.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TableConstructor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TableConstructor()
		{
			// The class pointer must be set before the field and method lookups below, since each
			// of them searches this class.
			Il2CppClassPointerStore<TableConstructor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "TableConstructor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableConstructor>.NativeClassPtr);
			TableConstructor.NativeFieldInfoPtr_FieldList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableConstructor>.NativeClassPtr, "FieldList");
			TableConstructor.NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableConstructor>.NativeClassPtr, 100666410);
			TableConstructor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableConstructor>.NativeClassPtr, 100666411);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public TableConstructor(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TableConstructor>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FieldList;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
