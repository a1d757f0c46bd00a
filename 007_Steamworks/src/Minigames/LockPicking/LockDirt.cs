/*
 * Exposes a managed proxy for a native IL2CPP object of class LockDirt in namespace
 * Minigames.LockPicking, forwarding every method and property to the IL2CPP runtime instead of
 * running managed logic. The static constructor resolves the native class pointer, three field
 * handles and eight method handles once, and every member below depends on those handles. Method
 * calls pass this proxy's native pointer with no arguments to il2cpp_runtime_invoke, then turn any
 * reported native exception into a managed one. Fields are reached either through static-field
 * accessors or by adding a field's offset to the object's native address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Minigames.LockPicking
{
	public class LockDirt : MonoBehaviour
	{
		public unsafe string DescriptionID
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343900, XrefRangeEnd = 343902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first call is unused; it only validates that the proxy holds
				// a native pointer before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The exception slot is passed by ref so the runtime can hand back a thrown
				// exception; the returned value is a native string pointer, converted to a managed
				// string only after the check below.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LockDirt.NativeMethodInfoPtr_get_DescriptionID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// This must run before the result is used, because a result from a call that threw
				// is not meaningful.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343902, XrefRangeEnd = 343911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Start has no managed body here; whatever it does happens entirely in native code.
			IL2CPP.il2cpp_runtime_invoke(LockDirt.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343911, XrefRangeEnd = 343915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Init, Interact and Clear invoke the stored method handle directly, with no virtual
			// lookup.
			IL2CPP.il2cpp_runtime_invoke(LockDirt.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343915, XrefRangeEnd = 343924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Interact()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LockDirt.NativeMethodInfoPtr_Interact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343924, XrefRangeEnd = 343933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LockDirt.NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343933, XrefRangeEnd = 343938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnableHover()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// EnableHover is looked up through il2cpp_object_get_virtual_method against this
			// object's runtime class, so a native override on a subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LockDirt.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343938, XrefRangeEnd = 343944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisableHover()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolved the same way as EnableHover, so overrides are honoured here too.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LockDirt.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object, hands its pointer to the pointer constructor, then runs
		/// the native .ctor so the native instance is initialised before use.
		/// </summary>
		[CallerCount(1)]
		public unsafe LockDirt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockDirt>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LockDirt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static LockDirt()
		{
			// The class pointer must be resolved first, since every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<LockDirt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.LockPicking", "LockDirt");
			// Initialises the native class before any static field such as OnClear is read through
			// the handles stored here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockDirt>.NativeClassPtr);
			// Field handles are found by name, method handles below by metadata token.
			LockDirt.NativeFieldInfoPtr_OnClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockDirt>.NativeClassPtr, "OnClear");
			LockDirt.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockDirt>.NativeClassPtr, "_outline");
			LockDirt.NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockDirt>.NativeClassPtr, "Locked");
			LockDirt.NativeMethodInfoPtr_get_DescriptionID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockDirt>.NativeClassPtr, 100682522);
			LockDirt.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockDirt>.NativeClassPtr, 100682523);
			LockDirt.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockDirt>.NativeClassPtr, 100682524);
			LockDirt.NativeMethodInfoPtr_Interact_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockDirt>.NativeClassPtr, 100682525);
			LockDirt.NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockDirt>.NativeClassPtr, 100682526);
			LockDirt.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockDirt>.NativeClassPtr, 100682527);
			LockDirt.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockDirt>.NativeClassPtr, 100682528);
			LockDirt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockDirt>.NativeClassPtr, 100682529);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or initialising anything; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public LockDirt(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Kept only for older callers; the attribute points to Il2CppType.Of&lt;T&gt;() as the
		/// replacement.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LockDirt>.NativeClassPtr));
			}
		}

		/// <summary>
		/// OnClear is a static field on the native class, so it is shared by all LockDirt instances
		/// rather than stored per object.
		/// </summary>
		public unsafe static Il2CppSystem.Action<LockDirt> OnClear
		{
			get
			{
				IntPtr intPtr;
				// Copies the native field's pointer-sized value into the local.
				IL2CPP.il2cpp_field_static_get_value(LockDirt.NativeFieldInfoPtr_OnClear, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<LockDirt> result;
				// A zero pointer maps to null; otherwise each read builds a new wrapper, so two
				// reads can return distinct managed objects for the same native delegate.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<LockDirt>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LockDirt.NativeFieldInfoPtr_OnClear, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe QuickOutline.Outline _outline
		{
			get
			{
				// The field's address is the native object base plus the offset looked up from the
				// field handle; the pointer-sized value there is read.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LockDirt.NativeFieldInfoPtr__outline));
				IntPtr intPtr2 = intPtr;
				QuickOutline.Outline result;
				// A zero pointer gives null; otherwise a new QuickOutline.Outline wrapper is built
				// on every read.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new QuickOutline.Outline(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(LockDirt.NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool Locked
		{
			get
			{
				// Locked is read directly as a bool at its field offset; no barrier is involved
				// because it holds no reference.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LockDirt.NativeFieldInfoPtr_Locked));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LockDirt.NativeFieldInfoPtr_Locked)) = value;
			}
		}

		/// <summary>
		/// Field handles, filled once by the static constructor and read by the property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnClear;

		private static readonly IntPtr NativeFieldInfoPtr__outline;

		private static readonly IntPtr NativeFieldInfoPtr_Locked;

		/// <summary>
		/// Method handles, filled once by the static constructor and passed to
		/// il2cpp_runtime_invoke or the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
