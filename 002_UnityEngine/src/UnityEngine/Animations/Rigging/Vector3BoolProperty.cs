/*
 * Mirrors a native struct of three property stream handles, so rigging code can bind boolean x, y
 * and z animation properties through an Animator. The static constructor resolves the native
 * class, runs its class initializer, and caches field and method pointers. Bind and BindCustom
 * call native static methods, get the result back boxed, and copy it out by unboxing and reading
 * the bytes as this struct. That copy is why the managed layout must match the native one exactly.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Delegate;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

namespace UnityEngine.Animations.Rigging
{
	/// <summary>
	/// Three 16-byte handles at offsets 0, 16 and 32 end at 32 + 16 = 48, the size used when the
	/// unboxed native value is read.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 48)]
	public struct Vector3BoolProperty
	{
		static Vector3BoolProperty()
		{
			Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Vector3BoolProperty");
			// Native class initialization runs here, before any Bind or BindCustom call can invoke
			// a static method of the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr);
			// Fields are found by name and methods by metadata token, all against the class
			// pointer stored just above.
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, "y");
			NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, "z");
			NativeMethodInfoPtr_Bind_Public_Static_Vector3BoolProperty_Animator_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, 100663388);
			NativeMethodInfoPtr_BindCustom_Public_Static_Vector3BoolProperty_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, 100663389);
			NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector3Bool_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, 100663390);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector3Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr, 100663391);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vector3BoolProperty>.NativeClassPtr));

		/// <summary>
		/// Native field-info pointer for x; the managed field below holds the actual handle data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_x;

		/// <summary>
		/// Each handle takes 16 bytes, so y starts at 16 and z at 32; moving any offset breaks the
		/// byte-for-byte copy in Bind.
		/// </summary>
		[FieldOffset(0)]
		public PropertyStreamHandle x;

		private static readonly IntPtr NativeFieldInfoPtr_y;

		[FieldOffset(16)]
		public PropertyStreamHandle y;

		private static readonly IntPtr NativeFieldInfoPtr_z;

		[FieldOffset(32)]
		public PropertyStreamHandle z;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Static_Vector3BoolProperty_Animator_Component_String_0;

		// Vector3BoolProperty UnityEngine.Animations.Rigging.Vector3BoolProperty::Bind(UnityEngine.Animator animator, UnityEngine.Component component, System.String name)
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796866, XrefRangeEnd = 796888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static Vector3BoolProperty Bind(Animator animator, Component component, string name)
		{
			// The native method is static, so IntPtr.Zero is passed as the instance; the slots
			// hold animator, component, then the name converted to a native string.
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Static_Vector3BoolProperty_Animator_Component_String_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result arrives boxed; unboxing gives a pointer into the native object, and
			// dereferencing copies all 48 bytes into a new managed value.
			return *(Vector3BoolProperty*) IL2CPP.il2cpp_object_unbox(returnValue);
		}

		private static readonly IntPtr NativeMethodInfoPtr_BindCustom_Public_Static_Vector3BoolProperty_Animator_String_0;

		// Vector3BoolProperty UnityEngine.Animations.Rigging.Vector3BoolProperty::BindCustom(UnityEngine.Animator animator, System.String name)
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796888, XrefRangeEnd = 796903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static Vector3BoolProperty BindCustom(Animator animator, string name)
		{
			// Like Bind without a component: the animator goes in slot 0 and the name in slot 1.
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCustom_Public_Static_Vector3BoolProperty_Animator_String_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy as Bind, so the returned struct is a copy separate from the
			// boxed native object.
			return *(Vector3BoolProperty*) IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Cached by token in the static constructor together with the Bind pointers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector3Bool_AnimationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector3Bool_0;
	}
}
