/*
 * Wraps the native renderer paired with the colour-blind correction settings, so managed code can
 * create it and call its Render method. The static constructor resolves the native class and the
 * handles for Render and the parameterless constructor. Render forwards its context to the native
 * method through the runtime's invoke call and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public sealed class ColorBlindCorrectionRenderer : PostProcessEffectRenderer<ColorBlindCorrection>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225453, XrefRangeEnd = 225466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Render(PostProcessRenderContext context)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Native invoke takes its arguments as an array of pointers, so the single context
		// argument goes into a one-slot stack buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The handle is first resolved against this object's runtime class, so an override in a
		// native subclass is the one that runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColorBlindCorrectionRenderer.NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs its native parameterless constructor. A
	/// reported native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225466, XrefRangeEnd = 225467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorBlindCorrectionRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorBlindCorrectionRenderer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorBlindCorrectionRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ColorBlindCorrectionRenderer()
	{
		Il2CppClassPointerStore<ColorBlindCorrectionRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColorBlindCorrectionRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorBlindCorrectionRenderer>.NativeClassPtr);
		ColorBlindCorrectionRenderer.NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlindCorrectionRenderer>.NativeClassPtr, 100672838);
		ColorBlindCorrectionRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlindCorrectionRenderer>.NativeClassPtr, 100672839);
	}

	/// <summary>
	/// Wraps an existing native object, and no native constructor runs.
	/// </summary>
	public ColorBlindCorrectionRenderer(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColorBlindCorrectionRenderer>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
