/*
 * Exposes a native IL2CPP object of class PixelCrushers.InstantiatePrefabs to managed code through
 * a wrapper. The static constructor resolves the class pointer, initializes the class and caches
 * handles for three fields and two methods, and every member below depends on those handles. The
 * field properties read and write native memory at the offset the runtime reports for each field.
 * Reference fields are wrapped in new managed objects on read and stored through the GC write
 * barrier, while the Position value is copied in place. Methods are forwarded to the runtime with
 * il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers
{
	public partial class InstantiatePrefabs : MonoBehaviour
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a type handle and then into an
				// Il2CppSystem.Type, so it needs the static constructor to have run first.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstantiatePrefabs>.NativeClassPtr));
			}
		}

		public unsafe Transform m_parent
		{
			get
			{
				// Reads the raw object reference stored at the field's runtime offset from this
				// object's native base address.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantiatePrefabs.NativeFieldInfoPtr_m_parent));
				Transform result;
				// A zero pointer means the native field holds null, so null is returned instead of
				// a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a fresh Transform wrapper, so two reads give two distinct
					// managed objects over the same native object.
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstantiatePrefabs.NativeFieldInfoPtr_m_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<GameObject> m_prefabs
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantiatePrefabs.NativeFieldInfoPtr_m_prefabs));
				Il2CppReferenceArray<GameObject> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstantiatePrefabs.NativeFieldInfoPtr_m_prefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InstantiatePrefabs.Position m_position
		{
			get
			{
				// Position is stored inline as an unmanaged value, so it is copied straight from
				// field memory with no null check and no write barrier.
				return *(InstantiatePrefabs.Position*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantiatePrefabs.NativeFieldInfoPtr_m_position));
			}
			set
			{
				*(InstantiatePrefabs.Position*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantiatePrefabs.NativeFieldInfoPtr_m_position)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37312, XrefRangeEnd = 37362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the method takes no parameters. On failure the
			// runtime fills in the exception pointer, which the next line raises as a managed
			// exception.
			IL2CPP.il2cpp_runtime_invoke(InstantiatePrefabs.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37362, XrefRangeEnd = 37368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InstantiatePrefabs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstantiatePrefabs>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InstantiatePrefabs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static InstantiatePrefabs()
		{
			// The order matters: the class pointer is resolved first, then the class is
			// initialized, and only then are the field and method handles looked up on it.
			Il2CppClassPointerStore<InstantiatePrefabs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "InstantiatePrefabs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantiatePrefabs>.NativeClassPtr);
			InstantiatePrefabs.NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiatePrefabs>.NativeClassPtr, "m_parent");
			InstantiatePrefabs.NativeFieldInfoPtr_m_prefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiatePrefabs>.NativeClassPtr, "m_prefabs");
			InstantiatePrefabs.NativeFieldInfoPtr_m_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiatePrefabs>.NativeClassPtr, "m_position");
			// Both methods are looked up by metadata token rather than by name.
			InstantiatePrefabs.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiatePrefabs>.NativeClassPtr, 100666922);
			InstantiatePrefabs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiatePrefabs>.NativeClassPtr, 100666923);
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one or running its constructor.
		/// </summary>
		public InstantiatePrefabs(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_parent;

		private static readonly IntPtr NativeFieldInfoPtr_m_prefabs;

		private static readonly IntPtr NativeFieldInfoPtr_m_position;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
