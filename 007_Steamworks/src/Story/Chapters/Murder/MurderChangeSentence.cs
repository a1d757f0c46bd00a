/*
 * Exposes a native IL2CPP story-chapter class to managed code. Each wrapped method packs its
 * arguments into pointer slots and calls the matching native method through il2cpp_runtime_invoke.
 * Any native exception is turned into a managed one. The static constructor must run first,
 * because it resolves the class, field and method handles that every call and field accessor
 * reads. Field accessors work in place at offsets the runtime reports, so the native object holds
 * all the state. A nested class exposes a static instance, a stored predicate over NPC_References
 * and a predicate method in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Story.Chapters.Murder
{
	/// <summary>
	/// The managed instance holds only the native object's pointer, which reaches the base class
	/// through the pointer constructor; the native side keeps all the state.
	/// </summary>
	public class MurderChangeSentence : StoryChapter
	{
		/// <summary>
		/// This and the other handles are set once in the static constructor, and the accessors and
		/// calls below read them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__wardenDialogue;

		private static readonly IntPtr NativeFieldInfoPtr__minLevel;

		private static readonly IntPtr NativeFieldInfoPtr__killer;

		private static readonly IntPtr NativeMethodInfoPtr__waitID_Private_String_EInfoType_0;

		private static readonly IntPtr NativeMethodInfoPtr__talkID_Private_String_EInfoType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndChapter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGuardDialogue_Public_Virtual_String_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethod_Protected_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKillerColouredName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe new EStoryChapter Key
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded; the call only checks this wrapper before any
				// native work, and the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if one is thrown.
				IntPtr value = default(IntPtr);
				// Resolves the override for this object's runtime class, so a subclass's version
				// of the getter runs, and invokes it with no argument array.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				// A non-zero exception pointer is thrown as a managed exception before the result
				// is used.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Value-type results come back boxed; unboxing gives a pointer to the raw enum
				// value, which is read directly.
				return *(EStoryChapter*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 312307L, XrefRangeEnd = 312354L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new void StartChapter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Uses the same virtual lookup as Key; the null argument array means no parameters,
			// and nothing is returned.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 312354L, XrefRangeEnd = 312415L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Dispatches through the object's runtime class like StartChapter, with no result to
			// convert.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 312415L, XrefRangeEnd = 312452L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new void EndChapter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Dispatches virtually with no arguments, as StartChapter does.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndChapter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 312452L, XrefRangeEnd = 312472L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetGuardDialogue(NPC_References guard)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot per parameter. The guard is converted with Il2CppObjectBaseToPtr
			// rather than the NotNull variant, so a null guard is passed as a zero pointer instead
			// of being rejected here.
			IntPtr* intPtrs = stackalloc IntPtr[(int)(1 * sizeof(IntPtr))];
			*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(guard);
			IntPtr value = default(IntPtr);
			// Uses a virtual lookup, then invokes with the one-slot argument array; the result is
			// a pointer to a native string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGuardDialogue_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Converts the native string pointer to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 312479L, RefRangeEnd = 312481L, XrefRangeStart = 312472L, XrefRangeEnd = 312479L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterLuaMethod(string method)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtrs = stackalloc IntPtr[(int)(1 * sizeof(IntPtr))];
			*intPtrs = IL2CPP.ManagedStringToIl2Cpp(method);
			IntPtr value = default(IntPtr);
			// Invokes the stored handle directly without a virtual lookup, so this class's own
			// method runs even on a subclass instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterLuaMethod_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 312481L, XrefRangeEnd = 312483L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetKillerColouredName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Also a direct, non-virtual invoke, with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKillerColouredName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// The chained call allocates the native object and binds this wrapper to it before the
		/// body runs.
		/// </summary>
		[CallerCount(1)]
		public unsafe MurderChangeSentence()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MurderChangeSentence>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// Allocation alone does not run the native constructor, so this call initializes the
			// new object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the class handle resolved in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MurderChangeSentence>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Nothing is cached in the wrapper, so each get converts the current native value again.
		/// </summary>
		public unsafe string _wardenDialogue
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports; for
				// example, an object at 0x1000 with offset 0x18 gives 0x1018.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wardenDialogue));
				// The field holds a pointer to a native string, which is dereferenced and then
				// converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a plain write, so the
				// collector learns of the new reference held by the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wardenDialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _minLevel
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minLevel));
				// The int lives inline in the object, so its four bytes are read directly with no
				// conversion.
				return *(int*)(void*)ptr;
			}
			// A plain write is enough here because an int holds no reference for the collector to
			// track.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minLevel)) = value;
			}
		}

		public unsafe NPC_References _killer
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__killer));
				// A zero pointer maps to null. Otherwise each read makes a fresh NPC_References
				// wrapper, so two reads give distinct wrapper objects for the same native object.
				return (IntPtr)(*(IntPtr*)(void*)ptr) == IntPtr.Zero ? null : new NPC_References(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer, and the barrier records the reference
				// as with _wardenDialogue.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__killer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static MurderChangeSentence()
		{
			// The class handle comes first, because the init call and every field and method
			// lookup below take it as input.
			Il2CppClassPointerStore<MurderChangeSentence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.Murder", "MurderChangeSentence");
			// Runs the native class initializer before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MurderChangeSentence>.NativeClassPtr);
			// Fields are found by name; their offsets are requested again at each access rather
			// than stored.
			NativeFieldInfoPtr__wardenDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MurderChangeSentence>.NativeClassPtr, "_wardenDialogue");
			NativeFieldInfoPtr__minLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MurderChangeSentence>.NativeClassPtr, "_minLevel");
			NativeFieldInfoPtr__killer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MurderChangeSentence>.NativeClassPtr, "_killer");
			// Methods are found by metadata token rather than by name, one token per handle.
			NativeMethodInfoPtr__waitID_Private_String_EInfoType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurderChangeSentence>.NativeClassPtr, 100679245);
			NativeMethodInfoPtr__talkID_Private_String_EInfoType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurderChangeSentence>.NativeClassPtr, 100679246);
			NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurderChangeSentence>.NativeClassPtr, 100679247);
			NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurderChangeSentence>.NativeClassPtr, 100679248);
			NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurderChangeSentence>.NativeClassPtr, 100679249);
			NativeMethodInfoPtr_EndChapter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurderChangeSentence>.NativeClassPtr, 100679250);
			NativeMethodInfoPtr_GetGuardDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurderChangeSentence>.NativeClassPtr, 100679251);
			NativeMethodInfoPtr_RegisterLuaMethod_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurderChangeSentence>.NativeClassPtr, 100679252);
			NativeMethodInfoPtr_GetKillerColouredName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurderChangeSentence>.NativeClassPtr, 100679253);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurderChangeSentence>.NativeClassPtr, 100679254);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor; the public
		/// constructor chains here after allocating.
		/// </summary>
		public MurderChangeSentence(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps a native type that is nested under MurderChangeSentence and looked up by name.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Story.Chapters.Murder.MurderChangeSentence/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__StartChapter_b__7_0_Internal_Boolean_NPC_References_0;

			/// <summary>
			/// Follows the same order as the outer constructor: allocate and bind first, then run
			/// the native constructor.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(0)]
			public unsafe bool _StartChapter_b__7_0(NPC_References x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtrs = stackalloc IntPtr[(int)(1 * sizeof(IntPtr))];
				*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr value = default(IntPtr);
				// Makes a direct, non-virtual invoke with the single NPC_References argument.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartChapter_b__7_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The boolean comes back boxed and is read through the unboxed pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
			}

			static __c()
			{
				// Resolved under the outer class handle, so it relies on that handle already being
				// set.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MurderChangeSentence>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Static fields are found by their exact native names.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679256);
				NativeMethodInfoPtr__StartChapter_b__7_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679257);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
				}
			}

			public unsafe static __c __9
			{
				get
				{
					IntPtr value = default(IntPtr);
					// The static field is read through the runtime into a local, not at an object
					// offset, because no instance is involved.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					// Zero maps to null; otherwise each read makes a new wrapper.
					return (value == IntPtr.Zero) ? null : new __c(value);
				}
				set
				{
					// Writes the value's pointer, or zero for null, into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Predicate<NPC_References> __9__7_0
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
					// A non-zero pointer gets a fresh managed predicate wrapper around the native
					// delegate.
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<NPC_References>(value);
				}
				set
				{
					// Stores the predicate's pointer, or zero for null, as the setter of __9 does.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
