/*
 * Exposes the game's ShopSystem.PrisonStuff class and three nested helper classes to managed code
 * by forwarding every member to the IL2CPP runtime through UnhollowerBaseLib calls. Each static
 * constructor first resolves a native class pointer and then looks up field-info and method-info
 * pointers. Every later property, method and constructor either passes those cached pointers to
 * il2cpp_runtime_invoke or reads the object's memory at a field offset. Results come back in one
 * of three forms: boxed values that are unboxed, object pointers wrapped in new wrapper objects,
 * or native strings copied into managed strings. No game logic runs in managed code here: levels,
 * skins, upgrades and descriptions are all produced by the native methods.
 */
using System;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ShopSystem;

/// <summary>
/// Wrapper for a shop item whose native object holds a list of SkinInfo entries and a list of
/// PrisonStuffLevel entries. A wrapper gets its native object either from the parameterless
/// constructor, which allocates one, or from the IntPtr constructor, which adopts an existing
/// pointer.
/// </summary>
public class PrisonStuff : ShopItem
{
	/// <summary>
	/// Mirrors the native nested type whose runtime name is &lt;&gt;c. It has one shared instance
	/// in the static slot &lt;&gt;9 and five static slots holding Predicate&lt;SkinInfo&gt;
	/// objects, next to five bool-returning SkinInfo methods whose names tie them to
	/// CurrentSkinInfo, ChangeSkin and SetDefaultSkin.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ShopSystem.PrisonStuff/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static &lt;&gt;9 slot. It is set only in the static constructor and
		/// is read and written by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handles for the predicate slots. The digits in each name match the method the slot
		/// is named after, for example __9__17_1 with _ChangeSkin_b__17_1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

		/// <summary>
		/// Method handles resolved by metadata token. il2cpp_runtime_invoke needs them to reach the
		/// native bodies, and they are assigned only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_CurrentSkinInfo_b__11_0_Internal_Boolean_SkinInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_CurrentSkinInfo_b__11_1_Internal_Boolean_SkinInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ChangeSkin_b__17_0_Internal_Boolean_SkinInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ChangeSkin_b__17_1_Internal_Boolean_SkinInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetDefaultSkin_b__18_0_Internal_Boolean_SkinInfo_0;

		/// <summary>
		/// Allocates a fresh native &lt;&gt;c object through the IntPtr constructor chain, then
		/// runs its native parameterless constructor on that object. A native exception is rethrown
		/// as a managed one once the call returns.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonStuff.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A null argument array is enough here because the native constructor takes no
			// parameters.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PrisonStuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes x to the native method and returns the bool it produces. The wrapper adds no
		/// logic, so the answer for any SkinInfo comes entirely from the runtime method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _get_CurrentSkinInfo_b__11_0(SkinInfo x)
		{
			// The result is discarded. The call only makes the method fail early, before arguments
			// are built, if this wrapper holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, because il2cpp_runtime_invoke takes its
			// arguments as an array of pointers. The array lives only for this call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			// Uses the conversion without the NotNull check, so a null SkinInfo is not rejected
			// here and reaches the native method as a zero pointer.
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PrisonStuff.__c.NativeMethodInfoPtr__get_CurrentSkinInfo_b__11_0_Internal_Boolean_SkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// This check must come before unboxing: if the native call threw, intPtr3 holds no
			// boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed. il2cpp_object_unbox yields the address of the
			// raw bool inside the box, which is then read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same marshalling as _get_CurrentSkinInfo_b__11_0, but it invokes a different native
		/// method handle, so only the native body differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _get_CurrentSkinInfo_b__11_1(SkinInfo x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PrisonStuff.__c.NativeMethodInfoPtr__get_CurrentSkinInfo_b__11_1_Internal_Boolean_SkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same one-argument marshalling and bool unboxing, dispatched to the handle named after
		/// ChangeSkin.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ChangeSkin_b__17_0(SkinInfo x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PrisonStuff.__c.NativeMethodInfoPtr__ChangeSkin_b__17_0_Internal_Boolean_SkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same pattern again, through the second ChangeSkin-named handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ChangeSkin_b__17_1(SkinInfo x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PrisonStuff.__c.NativeMethodInfoPtr__ChangeSkin_b__17_1_Internal_Boolean_SkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Forwards x unchanged, like the other methods here. The handle it invokes shares its
		/// digits with the __9__18_0 slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306760, XrefRangeEnd = 306761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetDefaultSkin_b__18_0(SkinInfo x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PrisonStuff.__c.NativeMethodInfoPtr__SetDefaultSkin_b__18_0_Internal_Boolean_SkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Runs before any member of __c is used. The class pointer is resolved first because the
		/// class-init call and every field and method lookup after it depend on it.
		/// </summary>
		static __c()
		{
			// The nested lookup goes through the outer PrisonStuff class pointer, so that pointer
			// has to be set already. The name passed is the runtime name of the nested type, not
			// the managed name __c.
			Il2CppClassPointerStore<PrisonStuff.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation, so its static fields such as <>9 are
			// initialised before the property getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonStuff.__c>.NativeClassPtr);
			// Fields are located by runtime name and methods by metadata token, so renaming the
			// managed properties does not affect these lookups.
			PrisonStuff.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonStuff.__c>.NativeClassPtr, "<>9");
			PrisonStuff.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonStuff.__c>.NativeClassPtr, "<>9__11_0");
			PrisonStuff.__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonStuff.__c>.NativeClassPtr, "<>9__11_1");
			PrisonStuff.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonStuff.__c>.NativeClassPtr, "<>9__17_0");
			PrisonStuff.__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonStuff.__c>.NativeClassPtr, "<>9__17_1");
			PrisonStuff.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonStuff.__c>.NativeClassPtr, "<>9__18_0");
			PrisonStuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff.__c>.NativeClassPtr, 100678758);
			PrisonStuff.__c.NativeMethodInfoPtr__get_CurrentSkinInfo_b__11_0_Internal_Boolean_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff.__c>.NativeClassPtr, 100678759);
			PrisonStuff.__c.NativeMethodInfoPtr__get_CurrentSkinInfo_b__11_1_Internal_Boolean_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff.__c>.NativeClassPtr, 100678760);
			PrisonStuff.__c.NativeMethodInfoPtr__ChangeSkin_b__17_0_Internal_Boolean_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff.__c>.NativeClassPtr, 100678761);
			PrisonStuff.__c.NativeMethodInfoPtr__ChangeSkin_b__17_1_Internal_Boolean_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff.__c>.NativeClassPtr, 100678762);
			PrisonStuff.__c.NativeMethodInfoPtr__SetDefaultSkin_b__18_0_Internal_Boolean_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff.__c>.NativeClassPtr, 100678763);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. Getters such as
		/// __9 use this to turn a raw pointer into a __c.
		/// </summary>
		public __c(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the stored class pointer each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonStuff.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static slot &lt;&gt;9. The getter copies the pointer held in the native static field and
		/// wraps it, and the setter writes the native pointer of value back into that field.
		/// </summary>
		public unsafe static PrisonStuff.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// il2cpp_field_static_get_value copies the field's content into intPtr. For a
				// reference field, that content is the object pointer.
				IL2CPP.il2cpp_field_static_get_value(PrisonStuff.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				PrisonStuff.__c result;
				// An unset slot yields null rather than a wrapper around a zero pointer.
				if (intPtr2 == (IntPtr)0L)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads give two different managed
					// objects for one native object.
					PrisonStuff.__c wrapper = new PrisonStuff.__c(intPtr2);
					result = wrapper;
				}
				return result;
			}
			set
			{
				// Assigning null stores a zero pointer, which clears the slot.
				IL2CPP.il2cpp_field_static_set_value(PrisonStuff.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Predicate&lt;SkinInfo&gt; slot. It reads as null until a predicate is stored in it, and
		/// each read wraps the stored pointer in a new Il2CppSystem.Predicate.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<SkinInfo> __9__11_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(PrisonStuff.__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<SkinInfo> result;
				if (intPtr2 == (IntPtr)0L)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Predicate<SkinInfo> wrapper = new Il2CppSystem.Predicate<SkinInfo>(intPtr2);
					result = wrapper;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrisonStuff.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read, wrap and write pattern as __9__11_0, for the slot named &lt;&gt;9__11_1.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<SkinInfo> __9__11_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(PrisonStuff.__c.NativeFieldInfoPtr___9__11_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<SkinInfo> result;
				if (intPtr2 == (IntPtr)0L)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Predicate<SkinInfo> wrapper = new Il2CppSystem.Predicate<SkinInfo>(intPtr2);
					result = wrapper;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrisonStuff.__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the slot named &lt;&gt;9__17_0.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<SkinInfo> __9__17_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(PrisonStuff.__c.NativeFieldInfoPtr___9__17_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<SkinInfo> result;
				if (intPtr2 == (IntPtr)0L)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Predicate<SkinInfo> wrapper = new Il2CppSystem.Predicate<SkinInfo>(intPtr2);
					result = wrapper;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrisonStuff.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the slot named &lt;&gt;9__17_1.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<SkinInfo> __9__17_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(PrisonStuff.__c.NativeFieldInfoPtr___9__17_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<SkinInfo> result;
				if (intPtr2 == (IntPtr)0L)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Predicate<SkinInfo> wrapper = new Il2CppSystem.Predicate<SkinInfo>(intPtr2);
					result = wrapper;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrisonStuff.__c.NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the slot named &lt;&gt;9__18_0, the only slot sharing its digits with a
		/// SetDefaultSkin-named method.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<SkinInfo> __9__18_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(PrisonStuff.__c.NativeFieldInfoPtr___9__18_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<SkinInfo> result;
				if (intPtr2 == (IntPtr)0L)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Predicate<SkinInfo> wrapper = new Il2CppSystem.Predicate<SkinInfo>(intPtr2);
					result = wrapper;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrisonStuff.__c.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Mirrors a native nested class that carries one string field, skinNameID, together with the
	/// instance method _BuySkin_b__0, which runs against this object.
	/// </summary>
	[ObfuscatedName("ShopSystem.PrisonStuff/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for skinNameID. The property uses it to find the field's offset inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skinNameID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BuySkin_b__0_Internal_Boolean_SkinInfo_0;

		/// <summary>
		/// Allocates the native object and runs its native parameterless constructor, the same way
		/// __c does.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonStuff.__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PrisonStuff.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method runs with this object as its instance, so it has access to the
		/// skinNameID stored here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306761, XrefRangeEnd = 306763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _BuySkin_b__0(SkinInfo x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			// A null SkinInfo is passed through as a zero pointer rather than rejected.
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PrisonStuff.__c__DisplayClass16_0.NativeMethodInfoPtr__BuySkin_b__0_Internal_Boolean_SkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same setup order as __c: nested class pointer first, then class init, then one field
		/// handle and two method handles.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<PrisonStuff.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonStuff.__c__DisplayClass16_0>.NativeClassPtr);
			PrisonStuff.__c__DisplayClass16_0.NativeFieldInfoPtr_skinNameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonStuff.__c__DisplayClass16_0>.NativeClassPtr, "skinNameID");
			PrisonStuff.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff.__c__DisplayClass16_0>.NativeClassPtr, 100678764);
			PrisonStuff.__c__DisplayClass16_0.NativeMethodInfoPtr__BuySkin_b__0_Internal_Boolean_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff.__c__DisplayClass16_0>.NativeClassPtr, 100678765);
		}

		/// <summary>
		/// Adopts an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonStuff.__c__DisplayClass16_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native string field in place at its offset. Values are converted
		/// between managed and native strings on each access, so the managed string returned is a
		/// copy.
		/// </summary>
		public unsafe string skinNameID
		{
			get
			{
				// Field address = native object pointer + field offset reported by the runtime.
				// The value stored at that address is a pointer to a native string.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuff.__c__DisplayClass16_0.NativeFieldInfoPtr_skinNameID));
				// Copies the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain pointer write, so the
				// garbage collector registers the new native string as referenced by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuff.__c__DisplayClass16_0.NativeFieldInfoPtr_skinNameID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass16_0, a skinNameID string plus one instance method taking a
	/// SkinInfo, but its method is named after ChangeSkin.
	/// </summary>
	[ObfuscatedName("ShopSystem.PrisonStuff/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_skinNameID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ChangeSkin_b__2_Internal_Boolean_SkinInfo_0;

		[CallerCount(1)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonStuff.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PrisonStuff.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards x to the native method with this object as the instance, then unboxes the bool
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ChangeSkin_b__2(SkinInfo x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PrisonStuff.__c__DisplayClass17_0.NativeMethodInfoPtr__ChangeSkin_b__2_Internal_Boolean_SkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Resolves the nested class through the outer PrisonStuff pointer, initialises it, then
		/// looks up skinNameID and two method handles.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<PrisonStuff.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonStuff.__c__DisplayClass17_0>.NativeClassPtr);
			PrisonStuff.__c__DisplayClass17_0.NativeFieldInfoPtr_skinNameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonStuff.__c__DisplayClass17_0>.NativeClassPtr, "skinNameID");
			PrisonStuff.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff.__c__DisplayClass17_0>.NativeClassPtr, 100678766);
			PrisonStuff.__c__DisplayClass17_0.NativeMethodInfoPtr__ChangeSkin_b__2_Internal_Boolean_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff.__c__DisplayClass17_0>.NativeClassPtr, 100678767);
		}

		/// <summary>
		/// Adopts an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonStuff.__c__DisplayClass17_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same offset-based access as skinNameID in __c__DisplayClass16_0, using this class's own
		/// field handle.
		/// </summary>
		public unsafe string skinNameID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuff.__c__DisplayClass17_0.NativeFieldInfoPtr_skinNameID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuff.__c__DisplayClass17_0.NativeFieldInfoPtr_skinNameID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Handle for the native _skins field, read at its offset by the _skins property near the end
	/// of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__skins;

	/// <summary>
	/// Handle for the native _levels field, used the same way by the _levels property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__levels;

	/// <summary>
	/// Method handles for PrisonStuff, filled in the static constructor. Handles whose names
	/// include Virtual are resolved against the object's runtime class at call time; the rest are
	/// invoked exactly as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextLevelInfo_Private_get_PrisonStuffLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_PrisonStuffLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSkinInfo_Public_Virtual_get_SkinInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Skins_Public_Virtual_get_List_1_SkinInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkinsNamesIDs_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuySkin_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeSkin_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultSkin_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpgradeCost_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultLevel_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// _maxLevel is computed natively. The wrapper only unboxes the bool that comes back.
	/// </summary>
	public unsafe bool _maxLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306763, XrefRangeEnd = 306764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Invoked directly with the stored handle, with no virtual lookup.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PrisonStuff.NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Wraps the PrisonStuffLevel returned by the native getter, or gives null when the getter
	/// returns a zero pointer.
	/// </summary>
	public unsafe PrisonStuffLevel NextLevelInfo
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 306765, RefRangeEnd = 306771, XrefRangeStart = 306764, XrefRangeEnd = 306765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PrisonStuff.NativeMethodInfoPtr_get_NextLevelInfo_Private_get_PrisonStuffLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			PrisonStuffLevel result;
			// A zero pointer becomes null and anything else becomes a fresh wrapper, so repeated
			// reads never share a wrapper object.
			if (intPtr3 == (IntPtr)0L)
			{
				result = null;
			}
			else
			{
				PrisonStuffLevel wrapper = new PrisonStuffLevel(intPtr4);
				result = wrapper;
			}
			return result;
		}
	}

	/// <summary>
	/// Level is an int produced natively and returned boxed. It is unboxed and read as a 32-bit
	/// value.
	/// </summary>
	public unsafe int Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PrisonStuff.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same null-or-wrap handling as NextLevelInfo, for the native CurrentLevelInfo getter.
	/// </summary>
	public unsafe PrisonStuffLevel CurrentLevelInfo
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 306772, RefRangeEnd = 306773, XrefRangeStart = 306771, XrefRangeEnd = 306772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PrisonStuff.NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_PrisonStuffLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			PrisonStuffLevel result;
			if (intPtr3 == (IntPtr)0L)
			{
				result = null;
			}
			else
			{
				PrisonStuffLevel wrapper = new PrisonStuffLevel(intPtr4);
				result = wrapper;
			}
			return result;
		}
	}

	/// <summary>
	/// Virtual getter: the runtime picks the implementation for the object's actual class, so a
	/// native subclass of PrisonStuff can supply its own result.
	/// </summary>
	public unsafe SkinInfo CurrentSkinInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306773, XrefRangeEnd = 306800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// il2cpp_object_get_virtual_method maps the stored base handle to the implementation
			// in this object's runtime class before the call.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonStuff.NativeMethodInfoPtr_get_CurrentSkinInfo_Public_Virtual_get_SkinInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			SkinInfo result;
			if (intPtr3 == (IntPtr)0L)
			{
				result = null;
			}
			else
			{
				SkinInfo wrapper = new SkinInfo(intPtr4);
				result = wrapper;
			}
			return result;
		}
	}

	/// <summary>
	/// Virtual getter for the skin list. The result wraps whatever native list the getter returns;
	/// the wrapper makes no copy of its own.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkinInfo> Skins
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonStuff.NativeMethodInfoPtr_get_Skins_Public_Virtual_get_List_1_SkinInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Collections.Generic.List<SkinInfo> result;
			if (intPtr3 == (IntPtr)0L)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<SkinInfo> wrapper = new Il2CppSystem.Collections.Generic.List<SkinInfo>(intPtr4);
				result = wrapper;
			}
			return result;
		}
	}

	/// <summary>
	/// Virtual call that takes no arguments and returns nothing. Whatever it loads is handled
	/// inside the native implementation chosen for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306800, XrefRangeEnd = 306811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonStuff.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call to native SetSkinsNamesIDs. It is public in this wrapper, though the
	/// handle's name marks the native method as protected.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 306825, RefRangeEnd = 306827, XrefRangeStart = 306811, XrefRangeEnd = 306825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSkinsNamesIDs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PrisonStuff.NativeMethodInfoPtr_SetSkinsNamesIDs_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the skin id to the virtual native BuySkin. The managed string is converted into a
	/// new native string for the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306827, XrefRangeEnd = 306879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuySkin(string skinNameID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		// ManagedStringToIl2Cpp allocates a native string from skinNameID, and the argument slot
		// holds its pointer.
		intPtr2[0] = IL2CPP.ManagedStringToIl2Cpp(skinNameID);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonStuff.NativeMethodInfoPtr_BuySkin_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument marshalling as BuySkin, dispatched virtually to the native ChangeSkin.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306879, XrefRangeEnd = 306966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeSkin(string skinNameID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.ManagedStringToIl2Cpp(skinNameID);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonStuff.NativeMethodInfoPtr_ChangeSkin_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call. The handle name marks the native method as protected, and no override is
	/// looked up.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 306993, RefRangeEnd = 306996, XrefRangeStart = 306966, XrefRangeEnd = 306993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDefaultSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PrisonStuff.NativeMethodInfoPtr_SetDefaultSkin_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native string produced by the virtual GetUpgradeInfo, copied into a managed
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306996, XrefRangeEnd = 307051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetUpgradeInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonStuff.NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Virtual call with no arguments and no result. Only the native exception check follows it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307051, XrefRangeEnd = 307070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Upgrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonStuff.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The cost comes back as a boxed int from the virtual native method and is unboxed here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307070, XrefRangeEnd = 307071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int UpgradeCost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonStuff.NativeMethodInfoPtr_UpgradeCost_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Non-virtual call to native SetDefaultLevel, which the handle name marks as protected.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 307081, RefRangeEnd = 307083, XrefRangeStart = 307071, XrefRangeEnd = 307081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDefaultLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PrisonStuff.NativeMethodInfoPtr_SetDefaultLevel_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call that returns a native string, copied into a managed one before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307083, XrefRangeEnd = 307158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonStuff.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Creates a new native PrisonStuff: il2cpp_object_new allocates it through the IntPtr
	/// constructor, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PrisonStuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native constructor can run only after the wrapper is bound to the allocated object,
		// because the call needs that native pointer as its instance.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PrisonStuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves PrisonStuff from Assembly-CSharp.dll by namespace and name, initialises the class,
	/// then looks up two field handles and seventeen method handles.
	/// </summary>
	static PrisonStuff()
	{
		// The nested classes' static constructors pass this pointer to GetIl2CppNestedType, so it
		// has to be set before they run.
		Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "PrisonStuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr);
		PrisonStuff.NativeFieldInfoPtr__skins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, "_skins");
		PrisonStuff.NativeFieldInfoPtr__levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, "_levels");
		PrisonStuff.NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, 100678740);
		PrisonStuff.NativeMethodInfoPtr_get_NextLevelInfo_Private_get_PrisonStuffLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, 100678741);
		PrisonStuff.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, 100678742);
		PrisonStuff.NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_PrisonStuffLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, 100678743);
		PrisonStuff.NativeMethodInfoPtr_get_CurrentSkinInfo_Public_Virtual_get_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, 100678744);
		PrisonStuff.NativeMethodInfoPtr_get_Skins_Public_Virtual_get_List_1_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, 100678745);
		PrisonStuff.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, 100678746);
		PrisonStuff.NativeMethodInfoPtr_SetSkinsNamesIDs_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, 100678747);
		PrisonStuff.NativeMethodInfoPtr_BuySkin_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, 100678748);
		PrisonStuff.NativeMethodInfoPtr_ChangeSkin_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, 100678749);
		PrisonStuff.NativeMethodInfoPtr_SetDefaultSkin_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, 100678750);
		PrisonStuff.NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, 100678751);
		PrisonStuff.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, 100678752);
		PrisonStuff.NativeMethodInfoPtr_UpgradeCost_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, 100678753);
		PrisonStuff.NativeMethodInfoPtr_SetDefaultLevel_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, 100678754);
		PrisonStuff.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, 100678755);
		PrisonStuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr, 100678756);
	}

	/// <summary>
	/// Adopts an existing native PrisonStuff without running its native constructor. The getters in
	/// other wrappers use this to wrap returned pointers.
	/// </summary>
	public PrisonStuff(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonStuff>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct access to the native _skins field. The getter reads the pointer at the field's offset
	/// and wraps it; the setter stores value through the GC write barrier. The virtual Skins getter
	/// is a separate path that runs native code instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkinInfo> _skins
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuff.NativeFieldInfoPtr__skins));
			// Reads the stored list pointer. A zero pointer means the field holds no list.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<SkinInfo> result;
			if (intPtr2 == (IntPtr)0L)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<SkinInfo> wrapper = new Il2CppSystem.Collections.Generic.List<SkinInfo>(intPtr2);
				result = wrapper;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null stores a zero pointer. A non-null list is stored by its native pointer,
			// so the wrapper and the field then refer to the same native list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuff.NativeFieldInfoPtr__skins)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access as _skins, for the native list of PrisonStuffLevel entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PrisonStuffLevel> _levels
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuff.NativeFieldInfoPtr__levels));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<PrisonStuffLevel> result;
			if (intPtr2 == (IntPtr)0L)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<PrisonStuffLevel> wrapper = new Il2CppSystem.Collections.Generic.List<PrisonStuffLevel>(intPtr2);
				result = wrapper;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as _skins, so the collector
			// sees the new list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuff.NativeFieldInfoPtr__levels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
