/*
 * Exposes a native IL2CPP object of class LuaTableWrapper to managed code through a proxy that
 * holds only the object's pointer. Each member either reads or writes a field at the offset the
 * runtime reports, or runs the native method through il2cpp_runtime_invoke. The static constructor
 * has to run first, because it looks up the native class, the luaTable field and the method
 * handles that every accessor uses. Results come back as pointers: boxed bools and ints are
 * unboxed, references are wrapped in managed proxies with zero mapped to null, and native
 * exceptions are rethrown. Four nested classes bind native nested types shaped like C# iterators
 * and expose their state fields and enumerator methods in the same way.
 */
using System;
using System.Collections.Generic;
using Language.Lua;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed proxy for the native class of the same name. Its only instance data is the native
	/// object pointer carried by its Il2CppSystem.Object base, so two proxies made from one pointer
	/// read and change the same native state.
	/// </summary>
	public class LuaTableWrapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a new native instance in three steps. il2cpp_object_new allocates an object of
		/// the class found by the static constructor, the base constructor binds this proxy to that
		/// pointer, and only then does the body run the native constructor on it with the table as
		/// its single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe LuaTableWrapper(LuaTable luaTable) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
			// parameter. Here the single slot holds the native pointer behind luaTable, and
			// stackalloc keeps the block alive for the whole call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(luaTable);
			// Exception out slot, which starts at zero. il2cpp_runtime_invoke writes into it
			// through the ref parameter, and the check after the call reads it.
			IntPtr intPtr = default(IntPtr);
			// Invokes the native constructor handle on this object's pointer. A constructor has no
			// result, so the pointer the call returns is ignored.
			IL2CPP.il2cpp_runtime_invoke(LuaTableWrapper.NativeMethodInfoPtr__ctor_Public_Void_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so a failure
			// inside the native constructor reaches whoever called new on this proxy.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads and writes the native luaTable field directly in memory without running any native
		/// method, so neither accessor goes through RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe LuaTable luaTable
		{
			[CallerCount(0)]
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for the field handle. For example, an object at base B with a reported offset of
				// 16 stores its luaTable reference at B + 16.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper.NativeFieldInfoPtr_luaTable);
				// The value stored in the field is itself a pointer, either to the native table
				// object or zero.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer in the field maps to null; any other value is the table itself.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<LuaTable>(intPtr2);
			}
			// The setter writes the new table reference into the same field slot the getter reads.
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the collector's write barrier records the new reference. The value
				// stored is the native pointer behind the given LuaTable proxy.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper.NativeFieldInfoPtr_luaTable), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean answered by the native get_isValid method. The proxy computes nothing itself and
		/// asks the native object again on every read.
		/// </summary>
		public unsafe bool isValid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The method takes no parameters, so a null pointer is passed in place of the
				// argument array.
				void* intPtr2 = (void*)((UIntPtr)0);
				// il2cpp_runtime_invoke returns even a value-type result as a pointer to a boxed
				// object, which is why the next lines unbox it instead of using the pointer
				// directly.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTableWrapper.NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The box holds a one-byte bool, read here as a signed byte. Any non-zero byte is
				// true, so 1 gives true and 0 gives false.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
			}
		}

		/// <summary>
		/// Int32 answered by native get_count and fetched fresh on each read. If the table changes
		/// between two reads, the two reads can return different counts.
		/// </summary>
		public unsafe int count
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 49034, RefRangeEnd = 49037, XrefRangeStart = 49031, XrefRangeEnd = 49034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				// Uses the same no-argument call shape as isValid, with the get_count handle.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTableWrapper.NativeMethodInfoPtr_get_count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies out the 4-byte Int32 held in the box. For example, a box holding 3
				// returns 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Sequence of string keys produced by native get_keys. It is returned as an Il2CppSystem
		/// IEnumerable&lt;string&gt; proxy, not a System.Collections.Generic sequence.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> keys
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49037, XrefRangeEnd = 49052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				// No arguments are passed; the get_keys handle alone selects which native getter
				// runs.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTableWrapper.NativeMethodInfoPtr_get_keys_Public_get_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result becomes null. Otherwise a new proxy is made on every call, so two
				// reads give two distinct managed objects even when the native side returns the
				// same sequence.
				return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<string>((IntPtr)intPtr3);
			}
		}

		/// <summary>
		/// Works like keys but over objects. Native get_values yields Il2CppSystem.Object elements,
		/// and callers have to check their concrete types themselves.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> values
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 49067, RefRangeEnd = 49070, XrefRangeStart = 49052, XrefRangeEnd = 49067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTableWrapper.NativeMethodInfoPtr_get_values_Public_get_IEnumerable_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Follows the same null-or-new-proxy rule as keys, typed as
				// IEnumerable<Il2CppSystem.Object>.
				return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>((IntPtr)intPtr3);
			}
		}

		/// <summary>
		/// Capitalised counterpart of isValid, bound to its own native method get_IsValid. The two
		/// properties make separate native calls, and this proxy does not route one through the
		/// other.
		/// </summary>
		public unsafe bool IsValid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTableWrapper.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the bool the same way as isValid: a single byte, where non-zero means
				// true.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
			}
		}

		/// <summary>
		/// Capitalised counterpart of count, calling native get_Count through its own handle. Its
		/// value is read fresh from the native object each time, like count.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49070, XrefRangeEnd = 49071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTableWrapper.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Capitalised counterpart of keys, calling native get_Keys. The result follows the same
		/// rule: zero gives null, otherwise a fresh IEnumerable&lt;string&gt; proxy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> Keys
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 49086, RefRangeEnd = 49096, XrefRangeStart = 49071, XrefRangeEnd = 49086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTableWrapper.NativeMethodInfoPtr_get_Keys_Public_get_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<string>((IntPtr)intPtr3);
			}
		}

		/// <summary>
		/// Capitalised counterpart of values, calling native get_Values and wrapping the result as
		/// an IEnumerable of Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> Values
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49096, XrefRangeEnd = 49111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTableWrapper.NativeMethodInfoPtr_get_Values_Public_get_IEnumerable_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>((IntPtr)intPtr3);
			}
		}

		/// <summary>
		/// Looks up a value by string key through native get_Item(string). Only a getter is
		/// declared, so the table cannot be written through this indexer.
		/// </summary>
		public unsafe Il2CppSystem.Object this[string key]
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 49168, RefRangeEnd = 49187, XrefRangeStart = 49111, XrefRangeEnd = 49168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One argument slot, filled with the key converted to a native string, so the
				// runtime receives a string object pointer instead of a managed reference.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
				// Passes the slot as the argument array to the string overload of get_Item. The
				// Int32 overload resolved in the static constructor has a different handle and is
				// not reached from this indexer.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTableWrapper.NativeMethodInfoPtr_get_Item_Public_get_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer from the native lookup becomes null. Any other result is wrapped
				// as a plain Il2CppSystem.Object, whose concrete type the caller has to check
				// before use.
				return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Object((IntPtr)intPtr3);
			}
		}

		/// <summary>
		/// Runs once, before the first use of this type, and fills every static handle the
		/// accessors use. The class pointer is resolved and initialised first because every later
		/// lookup takes it as input.
		/// </summary>
		static LuaTableWrapper()
		{
			// Finds the native class by assembly file, namespace and type name. The result goes
			// into the per-type pointer store, which the constructor, Il2CppType and the nested
			// types' lookups all read.
			Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LuaTableWrapper");
			// Triggers the native class's own static initialisation before its fields and methods
			// are used from here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr);
			// Field handle for luaTable. It is needed only for the offset the luaTable accessors
			// add to the object pointer.
			LuaTableWrapper.NativeFieldInfoPtr_luaTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr, "luaTable");
			// Fetches each method handle by its metadata token within the class, one per native
			// member. Each handle is stored in the field whose name spells out that method's
			// signature.
			LuaTableWrapper.NativeMethodInfoPtr__ctor_Public_Void_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr, 100667894);
			LuaTableWrapper.NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr, 100667895);
			LuaTableWrapper.NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr, 100667896);
			LuaTableWrapper.NativeMethodInfoPtr_get_keys_Public_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr, 100667897);
			LuaTableWrapper.NativeMethodInfoPtr_get_values_Public_get_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr, 100667898);
			LuaTableWrapper.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr, 100667899);
			LuaTableWrapper.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr, 100667900);
			LuaTableWrapper.NativeMethodInfoPtr_get_Keys_Public_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr, 100667901);
			LuaTableWrapper.NativeMethodInfoPtr_get_Values_Public_get_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr, 100667902);
			LuaTableWrapper.NativeMethodInfoPtr_get_Item_Public_get_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr, 100667903);
			LuaTableWrapper.NativeMethodInfoPtr_get_Item_Public_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr, 100667904);
		}

		/// <summary>
		/// Binds a proxy to an existing native object without allocating one or running a native
		/// constructor. The nested types below use it to expose their owner field.
		/// </summary>
		public LuaTableWrapper(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Builds the type object from the class pointer: il2cpp_class_get_type gives a runtime
		/// type, and internal_from_handle turns it into an Il2CppSystem.Type. The new modifier
		/// hides the base class's member of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Written only by the static constructor because it is readonly, then read on every
		/// luaTable access to get the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_luaTable;

		/// <summary>
		/// Handle of the native constructor that takes a LuaTable. Within this class only the
		/// managed constructor above invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LuaTable_0;

		/// <summary>
		/// The getter handles start here, one per native getter. Lowercase and capitalised property
		/// names each get their own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_keys_Public_get_IEnumerable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_values_Public_get_IEnumerable_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_IEnumerable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_IEnumerable_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Object_Int32_0;

		/// <summary>
		/// Proxy for the native nested type named &lt;get_keys&gt;d__7. Its fields and its
		/// IEnumerator, IEnumerable and IDisposable members follow the shape of a C# iterator that
		/// yields strings: state, current string, initial thread id, owner and one wrapped
		/// enumerator over LuaValue.
		/// </summary>
		[ObfuscatedName("PixelCrushers.DialogueSystem.LuaTableWrapper/<get_keys>d__7")]
		public sealed class _get_keys_d__7 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles, set by this type's static constructor and used only to compute
			/// offsets in the field accessors further down.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
			/// <summary>
			/// Method handles. The interface members pass theirs through
			/// il2cpp_object_get_virtual_method before invoking, while the cleanup method's handle
			/// is invoked as is.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Disposes the native iterator. Dispose is an interface implementation, so the
			/// override on the object's own class is looked up with
			/// il2cpp_object_get_virtual_method and that result is invoked.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 48788, RefRangeEnd = 48789, XrefRangeStart = 48785, XrefRangeEnd = 48788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_keys_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator one step and returns the unboxed bool. True means a new
			/// key is available through the Current members; false means the sequence is finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48789, XrefRangeEnd = 48806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				// Lookup and invocation happen in one expression: the handle is first resolved
				// against this object, then run with no arguments.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_keys_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
			}

			/// <summary>
			/// Runs the native cleanup method through its own handle with no virtual lookup, since
			/// it is a private method of this exact class and not an interface member.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 48809, RefRangeEnd = 48810, XrefRangeStart = 48806, XrefRangeEnd = 48809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IL2CPP.il2cpp_runtime_invoke(LuaTableWrapper._get_keys_d__7.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Generic Current: invokes the IEnumerator&lt;string&gt;.Current getter through a
			/// virtual lookup and returns a managed string.
			/// </summary>
			public unsafe string bq
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* intPtr2 = (void*)((UIntPtr)0);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_keys_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The result is a native string pointer, not a box or object proxy, so it is
					// converted with Il2CppStringToManaged instead of being unboxed or wrapped.
					return IL2CPP.Il2CppStringToManaged(intPtr3);
				}
			}

			/// <summary>
			/// Non-generic Reset, forwarded through the same virtual-lookup path as Dispose. Any
			/// exception the native Reset raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48810, XrefRangeEnd = 48815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_keys_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current: the same call as bq, but through the IEnumerator.get_Current
			/// handle, and the result comes back as an object proxy instead of a string.
			/// </summary>
			public unsafe Il2CppSystem.Object br
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* intPtr2 = (void*)((UIntPtr)0);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_keys_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Zero becomes null. A non-zero result is wrapped as a plain
					// Il2CppSystem.Object, so a caller that wants the key as a string has to
					// convert it.
					return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Object((IntPtr)intPtr3);
				}
			}

			/// <summary>
			/// Asks the native object for a generic string enumerator and wraps it as an
			/// Il2CppSystem IEnumerator&lt;string&gt;; zero gives null.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 48818, RefRangeEnd = 48819, XrefRangeStart = 48815, XrefRangeEnd = 48818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_keys_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<string>((IntPtr)intPtr3);
			}

			/// <summary>
			/// Non-generic GetEnumerator, returning an Il2CppSystem.Collections.IEnumerator proxy
			/// under the same zero-means-null rule.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48819, XrefRangeEnd = 48820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_keys_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator((IntPtr)intPtr3);
			}

			/// <summary>
			/// Iterator state as a raw int at the field offset. Because it is a value type, it is
			/// read and written directly with no write barrier, unlike the reference fields below.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the object pointer plus the state field's offset. For
					// example, with offset 16 the int sits at base + 16 and takes up four bytes.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_keys_d__7.NativeFieldInfoPtr___1__state);
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_keys_d__7.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Current key held by the native iterator. The getter converts the stored native
			/// string to a managed one, and the setter converts the given string to a native one
			/// before storing it.
			/// </summary>
			public unsafe string __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_keys_d__7.NativeFieldInfoPtr___2__current);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A string field holds a reference, so the store goes through the write
					// barrier, as the owner and enumerator fields do.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_keys_d__7.NativeFieldInfoPtr___2__current), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Thread id recorded in the native iterator. It is a plain int, accessed in place like
			/// the state field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_keys_d__7.NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_keys_d__7.NativeFieldInfoPtr___l__initialThreadId))) = value;
				}
			}

			/// <summary>
			/// Owning LuaTableWrapper of this iterator. The getter builds a new proxy with the
			/// pointer constructor on each read, so the result is a different managed object from
			/// any proxy the caller already holds, although both refer to one native object.
			/// </summary>
			public unsafe LuaTableWrapper __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_keys_d__7.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// A zero owner pointer yields null, not a proxy over address zero.
					return (intPtr2 == (IntPtr)0) ? null : new LuaTableWrapper(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The setter stores the owner's native pointer through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_keys_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Enumerator over LuaValue items, held in the iterator's own field. It is exposed as
			/// an Il2CppSystem IEnumerator&lt;LuaValue&gt; proxy, or null when the field is zero.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<LuaValue> __7__wrap1
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_keys_d__7.NativeFieldInfoPtr___7__wrap1);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<LuaValue>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_keys_d__7.NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Type object for the nested type, built the same way as the outer one but from this
			/// type's own class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaTableWrapper._get_keys_d__7>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Fills this type's handles once, before first use. The field and method properties of
			/// this type read the offsets and handles found here.
			/// </summary>
			static _get_keys_d__7()
			{
				// Finds the nested type by name under the outer class pointer, so this depends on
				// LuaTableWrapper's class pointer being set.
				Il2CppClassPointerStore<LuaTableWrapper._get_keys_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr, "<get_keys>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaTableWrapper._get_keys_d__7>.NativeClassPtr);
				// The native field names contain angle brackets, so the managed properties use
				// names such as __1__state that are legal C# identifiers.
				LuaTableWrapper._get_keys_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_keys_d__7>.NativeClassPtr, "<>1__state");
				LuaTableWrapper._get_keys_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_keys_d__7>.NativeClassPtr, "<>2__current");
				LuaTableWrapper._get_keys_d__7.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_keys_d__7>.NativeClassPtr, "<>l__initialThreadId");
				LuaTableWrapper._get_keys_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_keys_d__7>.NativeClassPtr, "<>4__this");
				LuaTableWrapper._get_keys_d__7.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_keys_d__7>.NativeClassPtr, "<>7__wrap1");
				// Method handles by token for the constructor, the interface members and the
				// cleanup method. Each handle pairs with the static field named after its
				// signature.
				LuaTableWrapper._get_keys_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_keys_d__7>.NativeClassPtr, 100667905);
				LuaTableWrapper._get_keys_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_keys_d__7>.NativeClassPtr, 100667906);
				LuaTableWrapper._get_keys_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_keys_d__7>.NativeClassPtr, 100667907);
				LuaTableWrapper._get_keys_d__7.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_keys_d__7>.NativeClassPtr, 100667908);
				LuaTableWrapper._get_keys_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_keys_d__7>.NativeClassPtr, 100667909);
				LuaTableWrapper._get_keys_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_keys_d__7>.NativeClassPtr, 100667910);
				LuaTableWrapper._get_keys_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_keys_d__7>.NativeClassPtr, 100667911);
				LuaTableWrapper._get_keys_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_keys_d__7>.NativeClassPtr, 100667912);
				LuaTableWrapper._get_keys_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_keys_d__7>.NativeClassPtr, 100667913);
			}

			/// <summary>
			/// Binds to an existing native iterator object by its pointer. This proxy has no
			/// constructor that allocates a native object.
			/// </summary>
			public _get_keys_d__7(IntPtr ptr) : base(ptr)
			{
			}
		}

		/// <summary>
		/// Proxy for the native nested type &lt;get_values&gt;d__9. Unlike the key iterators, its
		/// current item is an object reference. It carries two wrapped enumerators, one over
		/// LuaValue and one over LuaValue key/value pairs, and two cleanup methods.
		/// </summary>
		[ObfuscatedName("PixelCrushers.DialogueSystem.LuaTableWrapper/<get_values>d__9")]
		public sealed class _get_values_d__9 : Il2CppSystem.Object
		{
			/// <summary>
			/// Six field handles here, one more than the key iterators, because of the second
			/// wrapped enumerator.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
			/// <summary>
			/// Method handles, including a second cleanup method, Finally2, which the key iterators
			/// lack.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Raw int state at its field offset, accessed without a barrier as in the key
			/// iterator.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_values_d__9.NativeFieldInfoPtr___1__state);
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_values_d__9.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Current value as a reference. The getter wraps a non-zero pointer in an
			/// Il2CppSystem.Object proxy, and the setter stores the given proxy's native pointer
			/// through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_values_d__9.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_values_d__9.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Thread id int, read and written in place at its offset with no conversion.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_values_d__9.NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_values_d__9.NativeFieldInfoPtr___l__initialThreadId))) = value;
				}
			}

			/// <summary>
			/// Owner proxy, rebuilt from the stored pointer on every read; zero gives null, and
			/// writes go through the barrier.
			/// </summary>
			public unsafe LuaTableWrapper __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_values_d__9.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : new LuaTableWrapper(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_values_d__9.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// First wrapped enumerator, over LuaValue, exposed as a generic IEnumerator proxy or
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<LuaValue> __7__wrap1
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_values_d__9.NativeFieldInfoPtr___7__wrap1);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<LuaValue>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_values_d__9.NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second wrapped enumerator, over KeyValuePair&lt;LuaValue, LuaValue&gt;. It sits
			/// beside __7__wrap1 in the same native object, so both fields can hold enumerators at
			/// once, and each is stored through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<LuaValue, LuaValue>> __7__wrap2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_values_d__9.NativeFieldInfoPtr___7__wrap2);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<LuaValue, LuaValue>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_values_d__9.NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Type object for this nested type, built from its own class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Disposes the native iterator through a virtual lookup, the same path as the key
			/// iterator's Dispose.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 48821, RefRangeEnd = 48822, XrefRangeStart = 48820, XrefRangeEnd = 48821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the values iterator one step. True means a new value is ready through bs or
			/// bt; false means the sequence is finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48822, XrefRangeEnd = 48889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
			}

			/// <summary>
			/// First cleanup method, called through its own handle without a virtual lookup.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 48892, RefRangeEnd = 48894, XrefRangeStart = 48889, XrefRangeEnd = 48892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IL2CPP.il2cpp_runtime_invoke(LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Second cleanup method, also called directly. It is a separate native method with its
			/// own handle, not a second call to Finally1.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 48897, RefRangeEnd = 48898, XrefRangeStart = 48894, XrefRangeEnd = 48897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IL2CPP.il2cpp_runtime_invoke(LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Generic Current of IEnumerator&lt;object&gt;. The result is wrapped as
			/// Il2CppSystem.Object, with zero giving null.
			/// </summary>
			public unsafe Il2CppSystem.Object bs
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* intPtr2 = (void*)((UIntPtr)0);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Object((IntPtr)intPtr3);
				}
			}

			/// <summary>
			/// Reset, forwarded through a virtual lookup; any native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48898, XrefRangeEnd = 48903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, handled the same way as bs but through the other getter handle.
			/// </summary>
			public unsafe Il2CppSystem.Object bt
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* intPtr2 = (void*)((UIntPtr)0);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Object((IntPtr)intPtr3);
				}
			}

			/// <summary>
			/// Generic GetEnumerator, returning an IEnumerator&lt;Il2CppSystem.Object&gt; proxy, or
			/// null for a zero pointer.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 48906, RefRangeEnd = 48907, XrefRangeStart = 48903, XrefRangeEnd = 48906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> System_Collections_Generic_IEnumerable_System_Object__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>((IntPtr)intPtr3);
			}

			/// <summary>
			/// Non-generic GetEnumerator proxy, or null on a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48907, XrefRangeEnd = 48908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator((IntPtr)intPtr3);
			}

			/// <summary>
			/// Resolves this nested type under the outer class and initialises it, then looks up
			/// its six fields and its method tokens.
			/// </summary>
			static _get_values_d__9()
			{
				Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr, "<get_values>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr);
				LuaTableWrapper._get_values_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr, "<>1__state");
				LuaTableWrapper._get_values_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr, "<>2__current");
				LuaTableWrapper._get_values_d__9.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr, "<>l__initialThreadId");
				LuaTableWrapper._get_values_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr, "<>4__this");
				LuaTableWrapper._get_values_d__9.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr, "<>7__wrap1");
				// Extra field lookup for the key/value pair enumerator, which the key iterators do
				// not have.
				LuaTableWrapper._get_values_d__9.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr, "<>7__wrap2");
				LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr, 100667914);
				LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr, 100667915);
				LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr, 100667916);
				LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr, 100667917);
				// Extra method lookup for the second cleanup method.
				LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr, 100667918);
				LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr, 100667919);
				LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr, 100667920);
				LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr, 100667921);
				LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr, 100667922);
				LuaTableWrapper._get_values_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_values_d__9>.NativeClassPtr, 100667923);
			}

			/// <summary>
			/// Binds to an existing native iterator by its pointer, allocating nothing.
			/// </summary>
			public _get_values_d__9(IntPtr ptr) : base(ptr)
			{
			}
		}

		/// <summary>
		/// Proxy for &lt;get_Keys&gt;d__15. It has the same shape as the lowercase keys iterator
		/// (string current, one LuaValue enumerator, one cleanup method), but it is bound to a
		/// distinct native type whose handles come from its own tokens.
		/// </summary>
		[ObfuscatedName("PixelCrushers.DialogueSystem.LuaTableWrapper/<get_Keys>d__15")]
		public sealed class _get_Keys_d__15 : Il2CppSystem.Object
		{
			/// <summary>
			/// Five field handles, filled by this type's static constructor and used as offsets by
			/// the properties at the end of the class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Dispose through a virtual lookup, as in the other iterators.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 48911, RefRangeEnd = 48912, XrefRangeStart = 48908, XrefRangeEnd = 48911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_Keys_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances one step and returns the unboxed bool. Read bu afterwards to get the key it
			/// reached.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48912, XrefRangeEnd = 48929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_Keys_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
			}

			/// <summary>
			/// Cleanup method, invoked directly through its handle.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 48932, RefRangeEnd = 48933, XrefRangeStart = 48929, XrefRangeEnd = 48932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IL2CPP.il2cpp_runtime_invoke(LuaTableWrapper._get_Keys_d__15.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Generic Current, returning a managed string converted from the native string
			/// pointer.
			/// </summary>
			public unsafe string bu
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* intPtr2 = (void*)((UIntPtr)0);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_Keys_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr3);
				}
			}

			/// <summary>
			/// Reset through a virtual lookup, with native errors rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48933, XrefRangeEnd = 48938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_Keys_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, wrapped as Il2CppSystem.Object, or null.
			/// </summary>
			public unsafe Il2CppSystem.Object bv
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* intPtr2 = (void*)((UIntPtr)0);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_Keys_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Object((IntPtr)intPtr3);
				}
			}

			/// <summary>
			/// Generic enumerator proxy over strings, or null.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 48941, RefRangeEnd = 48942, XrefRangeStart = 48938, XrefRangeEnd = 48941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_Keys_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<string>((IntPtr)intPtr3);
			}

			/// <summary>
			/// Non-generic enumerator proxy, or null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48942, XrefRangeEnd = 48943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_Keys_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator((IntPtr)intPtr3);
			}

			/// <summary>
			/// Fills this type's handles before first use. The state and field properties further
			/// down read the offsets found here, and C# runs a static constructor before any member
			/// is accessed, wherever it sits in the class.
			/// </summary>
			static _get_Keys_d__15()
			{
				Il2CppClassPointerStore<LuaTableWrapper._get_Keys_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr, "<get_Keys>d__15");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaTableWrapper._get_Keys_d__15>.NativeClassPtr);
				LuaTableWrapper._get_Keys_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_Keys_d__15>.NativeClassPtr, "<>1__state");
				LuaTableWrapper._get_Keys_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_Keys_d__15>.NativeClassPtr, "<>2__current");
				LuaTableWrapper._get_Keys_d__15.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_Keys_d__15>.NativeClassPtr, "<>l__initialThreadId");
				LuaTableWrapper._get_Keys_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_Keys_d__15>.NativeClassPtr, "<>4__this");
				LuaTableWrapper._get_Keys_d__15.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_Keys_d__15>.NativeClassPtr, "<>7__wrap1");
				LuaTableWrapper._get_Keys_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Keys_d__15>.NativeClassPtr, 100667924);
				LuaTableWrapper._get_Keys_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Keys_d__15>.NativeClassPtr, 100667925);
				LuaTableWrapper._get_Keys_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Keys_d__15>.NativeClassPtr, 100667926);
				LuaTableWrapper._get_Keys_d__15.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Keys_d__15>.NativeClassPtr, 100667927);
				LuaTableWrapper._get_Keys_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Keys_d__15>.NativeClassPtr, 100667928);
				LuaTableWrapper._get_Keys_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Keys_d__15>.NativeClassPtr, 100667929);
				LuaTableWrapper._get_Keys_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Keys_d__15>.NativeClassPtr, 100667930);
				LuaTableWrapper._get_Keys_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Keys_d__15>.NativeClassPtr, 100667931);
				LuaTableWrapper._get_Keys_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Keys_d__15>.NativeClassPtr, 100667932);
			}

			/// <summary>
			/// Binds to an existing native iterator by its pointer.
			/// </summary>
			public _get_Keys_d__15(IntPtr ptr) : base(ptr)
			{
			}

			/// <summary>
			/// State int read and written in place at the reported offset, with no barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Keys_d__15.NativeFieldInfoPtr___1__state);
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Keys_d__15.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Current key: converted from the native string on read, and converted then stored
			/// through the barrier on write.
			/// </summary>
			public unsafe string __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Keys_d__15.NativeFieldInfoPtr___2__current);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Keys_d__15.NativeFieldInfoPtr___2__current), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Thread id int, accessed in place like the state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Keys_d__15.NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Keys_d__15.NativeFieldInfoPtr___l__initialThreadId))) = value;
				}
			}

			/// <summary>
			/// Owner proxy built from the stored pointer, null for zero, and stored through the
			/// barrier on write.
			/// </summary>
			public unsafe LuaTableWrapper __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Keys_d__15.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : new LuaTableWrapper(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Keys_d__15.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// LuaValue enumerator field, exposed as a generic enumerator proxy, or null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<LuaValue> __7__wrap1
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Keys_d__15.NativeFieldInfoPtr___7__wrap1);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<LuaValue>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Keys_d__15.NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaTableWrapper._get_Keys_d__15>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Proxy for &lt;get_Values&gt;d__17. It has the same shape as the lowercase values
		/// iterator (object current, two wrapped enumerators, two cleanup methods), with its own
		/// handles and class pointer.
		/// </summary>
		[ObfuscatedName("PixelCrushers.DialogueSystem.LuaTableWrapper/<get_Values>d__17")]
		public sealed class _get_Values_d__17 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// State int at its offset, no barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Values_d__17.NativeFieldInfoPtr___1__state);
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Values_d__17.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Current value: wrapped as an object proxy on read, and stored as a pointer through
			/// the barrier on write.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Values_d__17.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Values_d__17.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Values_d__17.NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Values_d__17.NativeFieldInfoPtr___l__initialThreadId))) = value;
				}
			}

			/// <summary>
			/// Owner proxy, rebuilt on each read, with zero giving null.
			/// </summary>
			public unsafe LuaTableWrapper __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Values_d__17.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : new LuaTableWrapper(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Values_d__17.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// LuaValue enumerator field proxy.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<LuaValue> __7__wrap1
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Values_d__17.NativeFieldInfoPtr___7__wrap1);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<LuaValue>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Values_d__17.NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Key/value pair enumerator field, kept beside __7__wrap1 and stored through the
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<LuaValue, LuaValue>> __7__wrap2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Values_d__17.NativeFieldInfoPtr___7__wrap2);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<LuaValue, LuaValue>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTableWrapper._get_Values_d__17.NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Dispose through a virtual lookup on the object's own class.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 48944, RefRangeEnd = 48945, XrefRangeStart = 48943, XrefRangeEnd = 48944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances one value and returns the unboxed bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48945, XrefRangeEnd = 49012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
			}

			/// <summary>
			/// First cleanup method, called directly through its handle.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 49015, RefRangeEnd = 49017, XrefRangeStart = 49012, XrefRangeEnd = 49015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IL2CPP.il2cpp_runtime_invoke(LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Second cleanup method, with its own handle and called directly.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 49020, RefRangeEnd = 49021, XrefRangeStart = 49017, XrefRangeEnd = 49020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IL2CPP.il2cpp_runtime_invoke(LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Generic Current, wrapped as Il2CppSystem.Object, or null.
			/// </summary>
			public unsafe Il2CppSystem.Object bw
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* intPtr2 = (void*)((UIntPtr)0);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Object((IntPtr)intPtr3);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49021, XrefRangeEnd = 49026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, with the same result handling as bw.
			/// </summary>
			public unsafe Il2CppSystem.Object bx
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* intPtr2 = (void*)((UIntPtr)0);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Object((IntPtr)intPtr3);
				}
			}

			/// <summary>
			/// Generic GetEnumerator proxy over objects, or null.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 49029, RefRangeEnd = 49030, XrefRangeStart = 49026, XrefRangeEnd = 49029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> System_Collections_Generic_IEnumerable_System_Object__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>((IntPtr)intPtr3);
			}

			/// <summary>
			/// Non-generic GetEnumerator proxy, or null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49030, XrefRangeEnd = 49031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)((UIntPtr)0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator((IntPtr)intPtr3);
			}

			/// <summary>
			/// Resolves &lt;get_Values&gt;d__17 under the outer class, initialises it, and fills
			/// its field and method handles.
			/// </summary>
			static _get_Values_d__17()
			{
				Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaTableWrapper>.NativeClassPtr, "<get_Values>d__17");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr);
				LuaTableWrapper._get_Values_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr, "<>1__state");
				LuaTableWrapper._get_Values_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr, "<>2__current");
				LuaTableWrapper._get_Values_d__17.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr, "<>l__initialThreadId");
				LuaTableWrapper._get_Values_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr, "<>4__this");
				LuaTableWrapper._get_Values_d__17.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr, "<>7__wrap1");
				// Extra field lookup for the pair enumerator.
				LuaTableWrapper._get_Values_d__17.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr, "<>7__wrap2");
				LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr, 100667933);
				LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr, 100667934);
				LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr, 100667935);
				LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr, 100667936);
				LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr, 100667937);
				LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr, 100667938);
				LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr, 100667939);
				LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr, 100667940);
				LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr, 100667941);
				LuaTableWrapper._get_Values_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableWrapper._get_Values_d__17>.NativeClassPtr, 100667942);
			}

			/// <summary>
			/// Binds to an existing native iterator by its pointer.
			/// </summary>
			public _get_Values_d__17(IntPtr ptr) : base(ptr)
			{
			}
		}
	}
}
