/*
 * Wraps the native Cloth subclass of CleaningSupply in the same way: methods forward to native
 * code through handles that the static constructor resolves by token, and one property reads or
 * writes a Vector3 at a native field offset. OnTriggerStay and TryClean call their handles
 * directly, while CheckConditions and the mouse-interaction methods first resolve the method
 * against the object's runtime class. The parameterless constructor allocates a native Cloth and
 * runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Minigames.CleanWeapon
{
	/// <summary>
	/// The wrapper methods here hide the base ones rather than override them; dispatch to the right
	/// native code still happens because both versions look the method up on the object's class.
	/// </summary>
	public class Cloth : CleaningSupply
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339236, XrefRangeEnd = 339244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerStay(Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Invoked through the direct handle with the collider as the only argument; a null
			// collider passes as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(Cloth.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339244, XrefRangeEnd = 339252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryClean(Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Same direct call shape as OnTriggerStay, with the TryClean handle.
			IL2CPP.il2cpp_runtime_invoke(Cloth.NativeMethodInfoPtr_TryClean_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339252, XrefRangeEnd = 339260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckConditions(CleanableElement target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			// Virtual lookup from the Cloth handle, so a native subclass of Cloth that overrides
			// the check would still have its version run.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cloth.NativeMethodInfoPtr_CheckConditions_Public_Virtual_Boolean_CleanableElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe void OnMouseInteractionStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Looks up the start handle on the object's class and invokes it with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cloth.NativeMethodInfoPtr_OnMouseInteractionStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void OnMouseInteractionStop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same path as the start method, with the stop handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cloth.NativeMethodInfoPtr_OnMouseInteractionStop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339260, XrefRangeEnd = 339265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Cloth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cloth>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cloth.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cloth()
		{
			// Cloth's own class pointer; its field and method handles are all resolved against it,
			// not the base class.
			Il2CppClassPointerStore<Cloth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.CleanWeapon", "Cloth");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cloth>.NativeClassPtr);
			Cloth.NativeFieldInfoPtr_lastCleanElementPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cloth>.NativeClassPtr, "lastCleanElementPosition");
			// Each token is resolved against Cloth's class, and the wrapper methods above call
			// through the handle stored here.
			Cloth.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloth>.NativeClassPtr, 100682106);
			Cloth.NativeMethodInfoPtr_TryClean_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloth>.NativeClassPtr, 100682107);
			Cloth.NativeMethodInfoPtr_SprayRequired_Private_Boolean_CleanMethods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloth>.NativeClassPtr, 100682108);
			Cloth.NativeMethodInfoPtr_CheckConditions_Public_Virtual_Boolean_CleanableElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloth>.NativeClassPtr, 100682109);
			Cloth.NativeMethodInfoPtr_OnMouseInteractionStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloth>.NativeClassPtr, 100682110);
			Cloth.NativeMethodInfoPtr_OnMouseInteractionStop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloth>.NativeClassPtr, 100682111);
			Cloth.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloth>.NativeClassPtr, 100682112);
		}

		/// <summary>
		/// Passes the existing native pointer to the base wrapper without allocating anything.
		/// </summary>
		public Cloth(IntPtr a) : base(a)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cloth>.NativeClassPtr));
			}
		}

		public unsafe Vector3 lastCleanElementPosition
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cloth.NativeFieldInfoPtr_lastCleanElementPosition);
				// Vector3 is copied out by value, so changing the returned copy leaves native
				// memory untouched; assign the property to write it back.
				return *(Vector3*)(void*)fieldPtr;
			}
			set
			{
				// The setter computes the same base-plus-offset address as the getter and stores
				// the three components there directly.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cloth.NativeFieldInfoPtr_lastCleanElementPosition);
				*(Vector3*)(void*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Resolved once in the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_lastCleanElementPosition;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryClean_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_SprayRequired_Private_Boolean_CleanMethods_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckConditions_Public_Virtual_Boolean_CleanableElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseInteractionStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseInteractionStop_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
