/*
 * Wraps a native Spray object, a CleaningSupply subtype. It forwards methods named like Unity's
 * lifecycle messages, its cleaning checks and its mouse handlers to the native code, and exposes
 * four native fields as properties. Each forwarded call fetches the wrapped pointer, invokes the
 * native method and turns any native exception into a managed throw before returning. The
 * properties read and write the native object's memory directly, at offsets the runtime reports
 * for each field. Everything depends on the class, field and method handles that the static
 * constructor resolves before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Minigames.CleanWeapon
{
	public class Spray : CleaningSupply
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339265, XrefRangeEnd = 339274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Start, Update, TryClean and OnDrawGizmos invoke the stored handle directly, with no
			// virtual lookup. The Spray implementation of each therefore runs even when the object
			// is of a subclass.
			IL2CPP.il2cpp_runtime_invoke(Spray.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339274, XrefRangeEnd = 339281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Spray.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 339294, RefRangeEnd = 339295, XrefRangeStart = 339281, XrefRangeEnd = 339294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryClean()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Spray.NativeMethodInfoPtr_TryClean_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339295, XrefRangeEnd = 339299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckConditions(CleanableElement elementToClean)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			// The single argument travels as a one-slot pointer array that holds the element's
			// native pointer. The native method reads it from position 0.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(elementToClean);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Spray.NativeMethodInfoPtr_CheckConditions_Public_Virtual_Boolean_CleanableElement_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed and is read straight out of the box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe void OnMouseInteractionStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Unlike Start and Update, the mouse handlers and CheckConditions are resolved on the
			// runtime class, so any override in a subclass is what runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Spray.NativeMethodInfoPtr_OnMouseInteractionStart_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void OnMouseInteractionStop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Spray.NativeMethodInfoPtr_OnMouseInteractionStop_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339308, XrefRangeEnd = 339310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDrawGizmos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Spray.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		public Spray() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spray>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_object_init(base.Pointer);
		}

		static Spray()
		{
			// The class pointer must be set first. runtime_class_init runs the native class's
			// static initialization, and every field and method lookup below takes this pointer.
			Il2CppClassPointerStore<Spray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.CleanWeapon", "Spray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spray>.NativeClassPtr);
			Spray.NativeFieldInfoPtr_viewfinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spray>.NativeClassPtr, "viewfinder");
			Spray.NativeFieldInfoPtr__particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spray>.NativeClassPtr, "_particle");
			Spray.NativeFieldInfoPtr_cleanFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spray>.NativeClassPtr, "cleanFrequency");
			Spray.NativeFieldInfoPtr_lastCleanTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spray>.NativeClassPtr, "lastCleanTime");
			Spray.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spray>.NativeClassPtr, 100682113);
			Spray.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spray>.NativeClassPtr, 100682114);
			Spray.NativeMethodInfoPtr_TryClean_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spray>.NativeClassPtr, 100682115);
			Spray.NativeMethodInfoPtr_CheckConditions_Public_Virtual_Boolean_CleanableElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spray>.NativeClassPtr, 100682116);
			Spray.NativeMethodInfoPtr_OnMouseInteractionStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spray>.NativeClassPtr, 100682117);
			Spray.NativeMethodInfoPtr_OnMouseInteractionStop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spray>.NativeClassPtr, 100682118);
			Spray.NativeMethodInfoPtr_AnimationUse_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spray>.NativeClassPtr, 100682119);
			Spray.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spray>.NativeClassPtr, 100682120);
			Spray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spray>.NativeClassPtr, 100682121);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initializing anything, so the
		/// pointer must already refer to a live Spray.
		/// </summary>
		public Spray(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Spray>.NativeClassPtr));
			}
		}

		public unsafe Transform viewfinder
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset. For
				// example, an object at 0x1000 with offset 0x18 gives 0x1018, where the
				// Transform's own pointer is stored.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spray.NativeFieldInfoPtr_viewfinder));
				IntPtr intPtr = *(IntPtr*)ptr;
				Transform result;
				// A zero pointer means the field is unset and maps to null. Otherwise every read
				// builds a new wrapper, so two reads give distinct wrapper objects over the same
				// native Transform.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier rather than a plain store, so the native
				// collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Spray.NativeFieldInfoPtr_viewfinder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ParticleSystem _particle
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spray.NativeFieldInfoPtr__particle));
				IntPtr intPtr = *(IntPtr*)ptr;
				ParticleSystem result;
				// Follows the same read pattern as viewfinder: zero maps to null, and any other
				// value gets a fresh ParticleSystem wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ParticleSystem(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Spray.NativeFieldInfoPtr__particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float cleanFrequency
		{
			get
			{
				// A float holds no reference, so both accessors read and write the four bytes at
				// the field offset directly, with no barrier and no wrapper.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spray.NativeFieldInfoPtr_cleanFrequency));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spray.NativeFieldInfoPtr_cleanFrequency)) = value;
			}
		}

		public unsafe float lastCleanTime
		{
			get
			{
				// Read and written the same way as cleanFrequency. Nothing in this class ties the
				// two values together, so any relation between them is kept by the native methods.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spray.NativeFieldInfoPtr_lastCleanTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spray.NativeFieldInfoPtr_lastCleanTime)) = value;
			}
		}

		/// <summary>
		/// These field handles are filled once by the static constructor. Each accessor above
		/// combines one with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_viewfinder;

		private static readonly IntPtr NativeFieldInfoPtr__particle;

		private static readonly IntPtr NativeFieldInfoPtr_cleanFrequency;

		private static readonly IntPtr NativeFieldInfoPtr_lastCleanTime;

		/// <summary>
		/// These method handles are also set once in the static constructor and are shared by every
		/// Spray wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryClean_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckConditions_Public_Virtual_Boolean_CleanableElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseInteractionStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseInteractionStop_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimationUse_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
