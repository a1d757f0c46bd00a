/*
 * Wraps a native story-chapter object so managed code can call its methods and reach its fields.
 * The static constructor resolves the native class, its field handles and its method handles once,
 * and the members below depend on them. Method calls pass the object pointer and an argument array
 * to il2cpp_runtime_invoke, then turn any native exception into a managed one. Field properties
 * read or write at the offset the runtime reports for each field, and reference writes go through
 * the GC write barrier. The nested __c does the same for a native nested type holding a shared
 * instance, a cached predicate and a bool test over NPC_References.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Story.Chapters.Hack
{
	public class HackKitBuy : StoryChapter
	{
		/// <summary>
		/// Reads the chapter key by calling the native getter, which is resolved against the
		/// object's actual native class so an override is the one that runs.
		/// </summary>
		public unsafe EStoryChapter Key
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				// The native result comes back boxed, and any exception thrown natively is left in
				// intPtr2 rather than raised here.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HackKitBuy.NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Unboxing yields a pointer to the raw value, which is read directly as the enum.
				return *(EStoryChapter*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313686, XrefRangeEnd = 313722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartChapter()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Virtual lookup on the live object comes before the invoke, so a subclass override of
			// StartChapter runs instead of this class's body.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HackKitBuy.NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313722, XrefRangeEnd = 313735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckInfo()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// CheckInfo is resolved through the object's virtual table in the same way, and the
			// native return value is ignored.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HackKitBuy.NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313735, XrefRangeEnd = 313747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetPrisonerDialogue(NPC_References prisoner)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The native invoke takes its arguments as an array of pointers, so a single slot is
			// allocated on the stack for the prisoner reference.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HackKitBuy.NativeMethodInfoPtr_GetPrisonerDialogue_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native string result is converted to a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313747, XrefRangeEnd = 313753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterLuaMethod(string method)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The managed method name is turned into a native string and placed in the single
			// argument slot.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(method);
			// Unlike the virtual members above, this call invokes the stored method handle
			// directly, with no override lookup on the object.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HackKitBuy.NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313753, XrefRangeEnd = 313762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetHackingKitPriceString()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The price text is also fetched by a direct call to the method handle, without a
			// virtual lookup.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HackKitBuy.NativeMethodInfoPtr_GetHackingKitPriceString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		/// <summary>
		/// Allocates a new native object and wraps it through the pointer constructor, then runs
		/// the native constructor on it. Allocation has to come first because the invoke needs a
		/// live object pointer.
		/// </summary>
		[CallerCount(1)]
		public unsafe HackKitBuy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HackKitBuy>.NativeClassPtr))
		{
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HackKitBuy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs once before any member is used, and fills every static handle that the methods and
		/// properties read. The native class is found by assembly, namespace and type name and then
		/// initialised. Fields are looked up by name and methods by metadata token.
		/// </summary>
		static HackKitBuy()
		{
			Il2CppClassPointerStore<HackKitBuy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.Hack", "HackKitBuy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HackKitBuy>.NativeClassPtr);
			HackKitBuy.NativeFieldInfoPtr__hackingKit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HackKitBuy>.NativeClassPtr, "_hackingKit");
			HackKitBuy.NativeFieldInfoPtr__buyTalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HackKitBuy>.NativeClassPtr, "_buyTalk");
			HackKitBuy.NativeFieldInfoPtr__expert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HackKitBuy>.NativeClassPtr, "_expert");
			HackKitBuy.NativeFieldInfoPtr__guard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HackKitBuy>.NativeClassPtr, "_guard");
			HackKitBuy.NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitBuy>.NativeClassPtr, 100679356);
			HackKitBuy.NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitBuy>.NativeClassPtr, 100679357);
			HackKitBuy.NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitBuy>.NativeClassPtr, 100679358);
			HackKitBuy.NativeMethodInfoPtr_GetPrisonerDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitBuy>.NativeClassPtr, 100679359);
			HackKitBuy.NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitBuy>.NativeClassPtr, 100679360);
			HackKitBuy.NativeMethodInfoPtr_GetHackingKitPriceString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitBuy>.NativeClassPtr, 100679361);
			HackKitBuy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitBuy>.NativeClassPtr, 100679362);
		}

		/// <summary>
		/// Wraps a native object that already exists without running the native constructor. The
		/// field getters in other wrappers use this path to hand back references.
		/// </summary>
		public HackKitBuy(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored native class pointer into a runtime type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HackKitBuy>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to an Item held in a native field.
		/// </summary>
		public unsafe Item _hackingKit
		{
			get
			{
				// The field address is the object's base pointer plus the byte offset the runtime
				// reports for this field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HackKitBuy.NativeFieldInfoPtr__hackingKit));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Item result;
				// A zero pointer stands for an empty field. Any other value is wrapped in a new
				// Item, so two reads of the same field give distinct wrapper objects.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Item(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HackKitBuy.NativeFieldInfoPtr__hackingKit));
				IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier so the native collector tracks the
				// new reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, valuePtr);
			}
		}

		/// <summary>
		/// Native string field. Each read converts the current native string to a managed string.
		/// </summary>
		public unsafe string _buyTalk
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HackKitBuy.NativeFieldInfoPtr__buyTalk));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HackKitBuy.NativeFieldInfoPtr__buyTalk));
				// A new native string is built from the assigned value before it is written
				// through the barrier.
				IntPtr valuePtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, valuePtr);
			}
		}

		/// <summary>
		/// Native NPC_References field. A zero pointer is read back as null, and any other value is
		/// wrapped in a new object on every read.
		/// </summary>
		public unsafe NPC_References _expert
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HackKitBuy.NativeFieldInfoPtr__expert));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				NPC_References result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NPC_References(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HackKitBuy.NativeFieldInfoPtr__expert));
				IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The barrier write keeps the native GC aware of the stored reference, and a null
				// assignment clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, valuePtr);
			}
		}

		/// <summary>
		/// Second NPC_References field. It follows the same offset, read and barrier-write pattern
		/// as _expert.
		/// </summary>
		public unsafe NPC_References _guard
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HackKitBuy.NativeFieldInfoPtr__guard));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				NPC_References result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NPC_References(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HackKitBuy.NativeFieldInfoPtr__guard));
				IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, valuePtr);
			}
		}

		/// <summary>
		/// Handles filled in by the static constructor. They are only assigned there, and every
		/// field accessor and native call reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__hackingKit;

		private static readonly IntPtr NativeFieldInfoPtr__buyTalk;

		private static readonly IntPtr NativeFieldInfoPtr__expert;

		private static readonly IntPtr NativeFieldInfoPtr__guard;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrisonerDialogue_Public_Virtual_String_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHackingKitPriceString_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Serializable]
		[ObfuscatedName("Story.Chapters.Hack.HackKitBuy/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the nested native object, wraps it, then runs its native constructor
			/// through the stored handle.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HackKitBuy.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HackKitBuy.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool _StartChapter_b__6_0(NPC_References x)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HackKitBuy.__c.NativeMethodInfoPtr__StartChapter_b__6_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			static __c()
			{
				// The nested class is resolved through the outer class pointer by its nested name,
				// so the outer class pointer must already be set for this lookup to succeed.
				Il2CppClassPointerStore<HackKitBuy.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HackKitBuy>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HackKitBuy.__c>.NativeClassPtr);
				HackKitBuy.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HackKitBuy.__c>.NativeClassPtr, "<>9");
				HackKitBuy.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HackKitBuy.__c>.NativeClassPtr, "<>9__6_0");
				HackKitBuy.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitBuy.__c>.NativeClassPtr, 100679364);
				HackKitBuy.__c.NativeMethodInfoPtr__StartChapter_b__6_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HackKitBuy.__c>.NativeClassPtr, 100679365);
			}

			/// <summary>
			/// Wraps an existing native nested object without running its constructor.
			/// </summary>
			public __c(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HackKitBuy.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static native field holding the shared instance. It is read into a local through the
			/// runtime, and a zero pointer comes back as null.
			/// </summary>
			public static unsafe HackKitBuy.__c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(HackKitBuy.__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr value2 = value;
					HackKitBuy.__c result;
					if (value2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new HackKitBuy.__c(value2);
					}
					return result;
				}
				set
				{
					// A null value writes a zero pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(HackKitBuy.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static native field holding a cached Predicate&lt;NPC_References&gt;. A zero pointer
			/// is read as null, and any other value is wrapped in a new predicate object on each
			/// read.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<NPC_References> __9__6_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(HackKitBuy.__c.NativeFieldInfoPtr___9__6_0, (void*)(&value));
					IntPtr value2 = value;
					Il2CppSystem.Predicate<NPC_References> result;
					if (value2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<NPC_References>(value2);
					}
					return result;
				}
				set
				{
					// The assigned predicate's native pointer is written straight into the static
					// field, with null becoming zero.
					IL2CPP.il2cpp_field_static_set_value(HackKitBuy.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles for the nested type, assigned only in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__StartChapter_b__6_0_Internal_Boolean_NPC_References_0;
		}
	}
}
