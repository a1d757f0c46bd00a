/*
 * Exposes a native IL2CPP Symbol component to managed code as a wrapper: every property and method
 * forwards to the native object through the IL2CPP runtime instead of running logic here. The
 * static constructor resolves the native class once and caches its field and method handles, and
 * every member below depends on those handles. Method wrappers invoke a cached method handle on
 * this object's native pointer, then rethrow any native exception. Field properties read and write
 * the native object's memory directly at offsets the runtime reports, so they bypass any native
 * getters or setters.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace RandomEvents.Bomb
{
	/// <summary>
	/// Holds no managed state of its own beyond the native pointer passed to the base constructor,
	/// so every value read here comes from the native object at the moment of the call.
	/// </summary>
	public class Symbol : MonoBehaviour
	{
		/// <summary>
		/// Field handles, filled once in the static constructor and used only to ask the runtime
		/// for each field's byte offset inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__type;

		private static readonly nint NativeFieldInfoPtr__lamp;

		private static readonly nint NativeFieldInfoPtr__outline;

		private static readonly nint NativeFieldInfoPtr__collider;

		private static readonly nint NativeFieldInfoPtr__material;

		private static readonly nint NativeFieldInfoPtr__Solved_k__BackingField;

		private static readonly nint NativeFieldInfoPtr_OnSelect;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor; each wrapper
		/// passes one of them to il2cpp_runtime_invoke together with this object's pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_SymbolType_0;

		private static readonly nint NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Solved_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_Solved_Private_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Select_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetCorrect_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetWrong_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ResetValue_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetReferences_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe SymbolType Type
		{
			[CallerCount(0)]
			get
			{
				// Resolves the native pointer up front and discards the result, so a wrapper with
				// no native object fails here before any invoke is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				// A value-type result comes back boxed as a native object; args is null because
				// the getter takes no parameters.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_SymbolType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				// exc is filled with a native exception pointer if the call threw; this rethrows
				// it on the managed side, so no result is read after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the boxed payload, which is reinterpreted as
				// SymbolType and copied out by value.
				return *(SymbolType*)(nint)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		public unsafe string DescriptionID
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 320402L, XrefRangeEnd = 320404L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				// Unlike Type, this resolves the method against the object's runtime class first,
				// so an override in a native subclass is the one that runs.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(val);
			}
		}

		/// <summary>
		/// Only a getter is exposed here; to change the flag without the native setter, the
		/// backing-field property further down writes the byte directly.
		/// </summary>
		public unsafe bool Solved
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Solved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		/// <summary>
		/// Calls the native Select on this object even though that method is private natively; the
		/// runtime invoke does not enforce access.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 320404L, XrefRangeEnd = 320414L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Select()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invoked directly on the fixed method handle, with no virtual lookup; any effect on
		/// fields such as the lamp, outline or Solved happens in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 320414L, XrefRangeEnd = 320421L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCorrect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCorrect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same direct, non-virtual invoke pattern as SetCorrect, taking no arguments and returning
		/// nothing.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 320428L, RefRangeEnd = 320430L, XrefRangeStart = 320421L, XrefRangeEnd = 320428L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetWrong()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWrong_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct invoke with no arguments; any state it clears lives in the native object and
		/// shows up later through Solved or the field properties.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 320437L, RefRangeEnd = 320442L, XrefRangeStart = 320430L, XrefRangeEnd = 320437L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetValue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatched virtually like DescriptionID, so the runtime class's implementation runs
		/// rather than a fixed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Interact()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The virtual method is looked up using Il2CppObjectBaseToPtr, while the invoke target
			// uses the NotNull variant; the earlier NotNull call already guarantees a pointer
			// exists.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch as in Interact; the wrapper passes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 320442L, XrefRangeEnd = 320448L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnableHover()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart of EnableHover, resolved and invoked the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 320448L, XrefRangeEnd = 320454L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisableHover()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual invoke of the native Init; any setup order it needs against SetReferences is
		/// handled in native code.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 320474L, RefRangeEnd = 320476L, XrefRangeStart = 320454L, XrefRangeEnd = 320474L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reaches a method that is private natively through a public wrapper, using the same
		/// direct invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 320476L, XrefRangeEnd = 320484L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetReferences()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a brand-new native object rather than wrapping an existing one: allocation
		/// happens first through the chained IntPtr constructor, then the native instance
		/// constructor runs on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe Symbol()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Symbol>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Runs the native constructor only after allocation, since it needs the object pointer
			// that the base constructor has already stored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Every handle below depends on the class pointer, so that pointer must be resolved first;
		/// any lookup that reads a zero handle would make later field offsets or invokes fail.
		/// </summary>
		static Symbol()
		{
			// Finds the native class by assembly, namespace and name, and stores it where the
			// generic store and the constructor above read it.
			Il2CppClassPointerStore<Symbol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "Symbol");
			// Runs the native class's static initialization before any instance or field is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Symbol>.NativeClassPtr);
			// Field handles are found by their native names, including the compiler-named backing
			// field of Solved.
			NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Symbol>.NativeClassPtr, "_type");
			NativeFieldInfoPtr__lamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Symbol>.NativeClassPtr, "_lamp");
			NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Symbol>.NativeClassPtr, "_outline");
			NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Symbol>.NativeClassPtr, "_collider");
			NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Symbol>.NativeClassPtr, "_material");
			NativeFieldInfoPtr__Solved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Symbol>.NativeClassPtr, "<Solved>k__BackingField");
			NativeFieldInfoPtr_OnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Symbol>.NativeClassPtr, "OnSelect");
			// Method handles are found by metadata token rather than by name; each token is paired
			// with the wrapper that uses its handle.
			NativeMethodInfoPtr_get_Type_Public_get_SymbolType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Symbol>.NativeClassPtr, 100680111);
			NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Symbol>.NativeClassPtr, 100680112);
			NativeMethodInfoPtr_get_Solved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Symbol>.NativeClassPtr, 100680113);
			NativeMethodInfoPtr_set_Solved_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Symbol>.NativeClassPtr, 100680114);
			NativeMethodInfoPtr_Select_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Symbol>.NativeClassPtr, 100680115);
			NativeMethodInfoPtr_SetCorrect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Symbol>.NativeClassPtr, 100680116);
			NativeMethodInfoPtr_SetWrong_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Symbol>.NativeClassPtr, 100680117);
			NativeMethodInfoPtr_ResetValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Symbol>.NativeClassPtr, 100680118);
			NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Symbol>.NativeClassPtr, 100680119);
			NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Symbol>.NativeClassPtr, 100680120);
			NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Symbol>.NativeClassPtr, 100680121);
			NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Symbol>.NativeClassPtr, 100680122);
			NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Symbol>.NativeClassPtr, 100680123);
			NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Symbol>.NativeClassPtr, 100680124);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Symbol>.NativeClassPtr, 100680125);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor, which is how the field getters below return components.
		/// </summary>
		public Symbol(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Converts the cached class pointer into an Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Symbol>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the enum in place at the field's offset; being a value type, it needs
		/// no GC write barrier.
		/// </summary>
		public unsafe SymbolType _type
		{
			get
			{
				// Address equals object pointer plus the runtime-reported offset, so the value is
				// fetched fresh on every call.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
				return *(SymbolType*)(void*)num;
			}
			set
			{
				*(SymbolType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)) = value;
			}
		}

		/// <summary>
		/// Reference fields follow one pattern: read the stored pointer, wrap it, and write through
		/// a GC write barrier.
		/// </summary>
		public unsafe MeshRenderer _lamp
		{
			get
			{
				// The slot at the offset holds a pointer to the native renderer, not the renderer
				// itself.
				nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lamp));
				nint num = *ptr;
				// A zero pointer maps to null; otherwise each read builds a new wrapper object, so
				// two reads are not the same managed instance.
				return (num != 0) ? new MeshRenderer(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the garbage collector about the new reference;
				// Il2CppObjectBaseToPtr, not the NotNull variant, lets a null value clear the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lamp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-and-wrap pattern as _lamp, applied to the outline component.
		/// </summary>
		public unsafe global::QuickOutline.Outline _outline
		{
			get
			{
				nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline));
				nint num = *ptr;
				return (num != 0) ? new global::QuickOutline.Outline(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, applied to the collider.
		/// </summary>
		public unsafe Collider _collider
		{
			get
			{
				nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider));
				nint num = *ptr;
				return (num != 0) ? new Collider(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, applied to the material.
		/// </summary>
		public unsafe Material _material
		{
			get
			{
				nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
				nint num = *ptr;
				return (num != 0) ? new Material(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the storage behind Solved; writing here changes the flag without running
		/// any native setter.
		/// </summary>
		public unsafe bool _Solved_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Solved_k__BackingField));
				return *(bool*)(void*)num;
			}
			// Stores the flag as a single byte, 1 for true and 0 for false, matching the one-byte
			// bool read by the getter.
			set
			{
				*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Solved_k__BackingField)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Delegate field read and written as a native reference; a returned wrapper is built fresh
		/// on each read.
		/// </summary>
		public unsafe Il2CppSystem.Action<Symbol> OnSelect
		{
			get
			{
				nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect));
				nint num = *ptr;
				return (num != 0) ? new Il2CppSystem.Action<Symbol>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning replaces the stored delegate outright, and null clears it, so any
				// handlers already stored are dropped rather than combined with the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
