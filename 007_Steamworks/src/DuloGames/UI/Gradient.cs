/*
 * Wraps a native IL2CPP UI mesh effect so managed code can call its methods and read or write its
 * two colors. The static constructor finds the native class, initializes it and caches field and
 * method handles, which every other member depends on. The methods pack their arguments into a
 * stack-allocated pointer array, invoke the native method through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. The color properties skip method calls entirely
 * and read or write the native object's memory at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace DuloGames.UI
{
	public class Gradient : BaseMeshEffect
	{
		/// <summary>
		/// Looks up the override on the actual native object before invoking it, so a subclass's
		/// native ModifyMesh runs rather than this class's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389443, XrefRangeEnd = 389467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ModifyMesh(VertexHelper vertexHelper)
		{
			// The return value is discarded; the call only makes a missing native object throw
			// before any arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr im_exc = default;
			IntPtr* args = stackalloc IntPtr[1 * 1];
			*(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref im_exc);
			Il2CppException.RaiseExceptionIfNecessary(im_exc);
		}

		/// <summary>
		/// Unlike ModifyMesh, this invokes the cached method handle directly, with no virtual
		/// lookup on the object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 389473, RefRangeEnd = 389474, XrefRangeStart = 389467, XrefRangeEnd = 389473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ModifyVertices(Il2CppSystem.Collections.Generic.List<UIVertex> vertexList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr im_exc = default;
			IntPtr* args = stackalloc IntPtr[1 * 1];
			*(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(vertexList);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref im_exc);
			// A non-zero im_exc means the native method threw, and it is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(im_exc);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs its
		/// native parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389474, XrefRangeEnd = 389477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Gradient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gradient>.NativeClassPtr))
		{
			IntPtr im_exc = default;
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref im_exc);
			Il2CppException.RaiseExceptionIfNecessary(im_exc);
		}

		/// <summary>
		/// The class pointer must be resolved first, because the class initialization and every
		/// field and method lookup below take it as input.
		/// </summary>
		static Gradient()
		{
			Il2CppClassPointerStore<Gradient>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "Gradient");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gradient>.NativeClassPtr);
			NativeFieldInfoPtr_topColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gradient>.NativeClassPtr, "topColor");
			NativeFieldInfoPtr_bottomColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gradient>.NativeClassPtr, "bottomColor");
			NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient>.NativeClassPtr, 100685804);
			NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient>.NativeClassPtr, 100685805);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient>.NativeClassPtr, 100685806);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Gradient(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Gradient>.NativeClassPtr));

		/// <summary>
		/// Copies the Color struct stored at the field's offset; the setter overwrites those bytes
		/// directly, so no native code runs on assignment.
		/// </summary>
		public unsafe Color topColor
		{
			get
			{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topColor));
			return *(Color*)value;
			}
			set
			{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topColor)) = value;
			}
		}

		/// <summary>
		/// Same raw offset access as topColor, using the bottomColor field handle.
		/// </summary>
		public unsafe Color bottomColor
		{
			get
			{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomColor));
			return *(Color*)value;
			}
			set
			{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomColor)) = value;
			}
		}

		/// <summary>
		/// Field and method handles are assigned once in the static constructor and only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_topColor;

		private static readonly IntPtr NativeFieldInfoPtr_bottomColor;

		private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
