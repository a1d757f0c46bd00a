/*
 * Wraps the native Language.Lua FunctionBody, which holds a ParamList and a Chunk and is evaluated
 * against a LuaTable. A nested class is bound to the native type nested inside FunctionBody; it
 * pairs an enviroment table with its owning FunctionBody and offers a method that maps an argument
 * array to a LuaValue. Unlike Expr and BoolLiteral, Evaluate here invokes its method handle
 * directly, with no virtual lookup. Field properties read the slot at the object's pointer plus
 * the field offset and write it through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Language.Lua;

public class FunctionBody : Il2CppSystem.Object
{
	[ObfuscatedName("Language.Lua.FunctionBody/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_enviroment;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_LuaValue_ArrayOf_LuaValue_0;

		[CallerCount(1)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			// The native object already exists from the chained constructor; this only runs its
			// native constructor.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24186, XrefRangeEnd = 24246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe LuaValue _Evaluate_b__0(Il2CppReferenceArray<LuaValue> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(args) };
			// Invoked directly rather than through a virtual lookup; args goes in as a single
			// native array pointer, which is zero when args is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_LuaValue_ArrayOf_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise a new LuaValue wrapper is built around the
			// returned pointer.
			return (intPtr == IntPtr.Zero) ? null : new LuaValue(intPtr2);
		}

		static unsafe __c__DisplayClass0_0()
		{
			// The lookup is made inside FunctionBody's native class, so it depends on that outer
			// class pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FunctionBody>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_enviroment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "enviroment");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100666368);
			NativeMethodInfoPtr__Evaluate_b__0_Internal_LuaValue_ArrayOf_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100666369);
		}

		public __c__DisplayClass0_0(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));

		public unsafe LuaTable enviroment
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enviroment));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Uses Il2CppObjectPool to get the wrapper instead of constructing one, unlike the
				// other getters in this file.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaTable>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores a zero pointer; the write barrier keeps the collector aware
				// of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enviroment)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FunctionBody __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Each read builds a new FunctionBody wrapper, so two reads give distinct wrapper
				// objects for the same native object.
				return (intPtr == IntPtr.Zero) ? null : new FunctionBody(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ParamList;

	private static readonly IntPtr NativeFieldInfoPtr_Chunk;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_LuaValue_LuaTable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 24287, RefRangeEnd = 24290, XrefRangeStart = 24246, XrefRangeEnd = 24287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe LuaValue Evaluate(LuaTable enviroment)
	{
		// The result is discarded; the call serves only as the not-null check on this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(enviroment) };
		// Calls the resolved method handle as-is, so the FunctionBody implementation runs even if
		// the native object's class differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Public_LuaValue_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new LuaValue(intPtr2);
	}

	[CallerCount(1)]
	public unsafe FunctionBody()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionBody>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor call.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe FunctionBody()
	{
		// Must complete before the nested class's static constructor, which looks up its type
		// inside this class pointer.
		Il2CppClassPointerStore<FunctionBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "FunctionBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionBody>.NativeClassPtr);
		NativeFieldInfoPtr_ParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionBody>.NativeClassPtr, "ParamList");
		NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionBody>.NativeClassPtr, "Chunk");
		NativeMethodInfoPtr_Evaluate_Public_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionBody>.NativeClassPtr, 100666366);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionBody>.NativeClassPtr, 100666367);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public FunctionBody(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FunctionBody>.NativeClassPtr));

	public unsafe ParamList ParamList
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamList));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero slot reads as null; otherwise a new ParamList wrapper is made on every read.
			return (intPtr == IntPtr.Zero) ? null : new ParamList(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value's native pointer, or zero for null, through the write barrier so
			// the collector sees the change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Chunk Chunk
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunk));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Same pattern as ParamList: a zero slot gives null, and anything else gets a fresh
			// Chunk wrapper.
			return (intPtr == IntPtr.Zero) ? null : new Chunk(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null clears the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
