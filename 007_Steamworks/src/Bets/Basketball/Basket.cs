/*
 * Exposes the native Bets.Basketball.Basket component to managed code by forwarding every call and
 * field access to the IL2CPP runtime. The static constructor resolves the native class, its two
 * fields and its two methods once. OnTriggerEnter and the constructor pass their arguments to the
 * resolved native method and rethrow any native exception. The properties read and write the
 * fields directly in native memory, at offsets found through the stored field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace Bets.Basketball
{
	public class Basket : MonoBehaviour
	{
		/// <summary>
		/// Native field handle for _basketball, set by the static constructor; the property uses it
		/// to get the field's byte offset inside each object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__basketball;

		private static readonly IntPtr NativeFieldInfoPtr_ShouldCountShots;

		/// <summary>
		/// Handle for the trigger method, found by metadata token rather than by name; every
		/// OnTriggerEnter call targets it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377371, XrefRangeEnd = 377379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			// The result is dropped; this call only checks that the wrapper has a native object
			// before the argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(Basket.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a native exception captured in exc into a managed throw; if exc is still zero,
			// nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it, because allocation alone does not run the constructor body.
		/// </summary>
		[CallerCount(0)]
		public unsafe Basket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Basket>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Basket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the type is first used; class init runs before the lookups, and every
		/// member below depends on the handles stored here.
		/// </summary>
		static Basket()
		{
			Il2CppClassPointerStore<Basket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Basketball", "Basket");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Basket>.NativeClassPtr);
			Basket.NativeFieldInfoPtr__basketball = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Basket>.NativeClassPtr, "_basketball");
			Basket.NativeFieldInfoPtr_ShouldCountShots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Basket>.NativeClassPtr, "ShouldCountShots");
			Basket.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Basket>.NativeClassPtr, 100684814U);
			Basket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Basket>.NativeClassPtr, 100684815U);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; getters such as _basketball build
		/// their Bet results through the same kind of constructor.
		/// </summary>
		public Basket(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Bet _basketball
		{
			get
			{
				// Reads the raw reference stored at the object's address plus the field offset.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Basket.NativeFieldInfoPtr__basketball));
				Bet result;
				// A zero reference maps to null; otherwise a new wrapper is made on each read, so
				// two reads give distinct managed objects for one native object.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Bet(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector tracks the new
				// reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Basket.NativeFieldInfoPtr__basketball)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool ShouldCountShots
		{
			get
			{
				// A plain bool, read and written in place with no write barrier because it holds
				// no reference.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Basket.NativeFieldInfoPtr_ShouldCountShots));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Basket.NativeFieldInfoPtr_ShouldCountShots)) = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Basket>.NativeClassPtr));
			}
		}
	}
}
