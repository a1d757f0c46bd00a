/*
 * Mirrors a native struct of four property stream handles, so rigging code can bind x, y, z and w
 * animation properties through an Animator. The static constructor resolves the native class, runs
 * its class initializer, and caches field and method pointers. Bind and BindCustom call native
 * static methods, receive the struct boxed, and copy it out by unboxing and reading the bytes as
 * this type. That copy is why the explicit managed layout must match the native layout exactly.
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
	/// Four 16-byte handles at offsets 0, 16, 32 and 48 end at 48 + 16 = 64, the size used when the
	/// unboxed native value is read.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 64)]
	public struct Vector4Property
	{
		static Vector4Property()
		{
			Il2CppClassPointerStore<Vector4Property>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Vector4Property");
			// Native class initialization runs here, before any Bind or BindCustom call can invoke
			// a static method of the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr);
			// Each field is found by name and each method by metadata token, against the class
			// pointer stored just above.
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, "y");
			NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, "z");
			NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, "w");
			NativeMethodInfoPtr_Bind_Public_Static_Vector4Property_Animator_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, 100663392);
			NativeMethodInfoPtr_BindCustom_Public_Static_Vector4Property_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, 100663393);
			NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector4_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, 100663394);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr, 100663395);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vector4Property>.NativeClassPtr));

		/// <summary>
		/// Native field-info pointer for x; the managed field below holds the actual handle data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_x;

		/// <summary>
		/// Offsets step by 16, one handle each, so x, y, z and w sit at 0, 16, 32 and 48; changing
		/// one breaks the copy in Bind.
		/// </summary>
		[FieldOffset(0)]
		public PropertyStreamHandle x;

		private static readonly IntPtr NativeFieldInfoPtr_y;

		[FieldOffset(16)]
		public PropertyStreamHandle y;

		private static readonly IntPtr NativeFieldInfoPtr_z;

		[FieldOffset(32)]
		public PropertyStreamHandle z;

		private static readonly IntPtr NativeFieldInfoPtr_w;

		[FieldOffset(48)]
		public PropertyStreamHandle w;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Static_Vector4Property_Animator_Component_String_0;

		// Vector4Property UnityEngine.Animations.Rigging.Vector4Property::Bind(UnityEngine.Animator animator, UnityEngine.Component component, System.String name)
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796915, XrefRangeEnd = 796944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static Vector4Property Bind(Animator animator, Component component, string name)
		{
			// The native method is static, so IntPtr.Zero stands in for the instance; the slots
			// hold animator, component, then the name converted to a native string.
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Static_Vector4Property_Animator_Component_String_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed to a pointer into the native object, and dereferencing
			// copies all 64 bytes into a new managed value.
			return *(Vector4Property*) IL2CPP.il2cpp_object_unbox(returnValue);
		}

		private static readonly IntPtr NativeMethodInfoPtr_BindCustom_Public_Static_Vector4Property_Animator_String_0;

		// Vector4Property UnityEngine.Animations.Rigging.Vector4Property::BindCustom(UnityEngine.Animator animator, System.String name)
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796944, XrefRangeEnd = 796964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static Vector4Property BindCustom(Animator animator, string name)
		{
			// Like Bind without a component: the animator goes in slot 0 and the name in slot 1.
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCustom_Public_Static_Vector4Property_Animator_String_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy as Bind, so the caller gets a value separate from the boxed
			// native object.
			return *(Vector4Property*) IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Cached by token in the static constructor together with the Bind pointers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector4_AnimationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector4_0;
	}
}
