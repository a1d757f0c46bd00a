/*
 * Exposes a native IL2CPP height-fog post-processing renderer to managed code as a
 * PostProcessEffectRenderer<HeightFog>. The static constructor resolves the native class, two
 * field handles and four method handles once. Every property and method then works through those
 * handles, either reading and writing at field offsets inside the native object or passing calls
 * to il2cpp_runtime_invoke. Each call checks the exception slot that the runtime fills and
 * rethrows it in managed code. A wrapper either wraps an existing native pointer or, through the
 * parameterless constructor, wraps a newly allocated native object whose native constructor is
 * then run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

/// <summary>
/// Init, Render and GetCameraFlags stand in for the base renderer's members and forward to the
/// native overrides found through the handles below.
/// </summary>
public sealed class HeightFogPPSRenderer : PostProcessEffectRenderer<HeightFog>
{
    /// <summary>
    /// Runs before any member of this class is first used, so every handle is set before an
    /// accessor reads it. The class is initialised in the runtime before its fields are looked up
    /// by name and its methods by metadata token.
    /// </summary>
    static HeightFogPPSRenderer()
    {
        Il2CppClassPointerStore<HeightFogPPSRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeightFogPPSRenderer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightFogPPSRenderer>.NativeClassPtr);
        HeightFogPPSRenderer.NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogPPSRenderer>.NativeClassPtr, "shader");
        HeightFogPPSRenderer.NativeFieldInfoPtr_directionalLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogPPSRenderer>.NativeClassPtr, "directionalLight");
        HeightFogPPSRenderer.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogPPSRenderer>.NativeClassPtr, 100663323);
        HeightFogPPSRenderer.NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogPPSRenderer>.NativeClassPtr, 100663324);
        HeightFogPPSRenderer.NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_DepthTextureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogPPSRenderer>.NativeClassPtr, 100663325);
        HeightFogPPSRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogPPSRenderer>.NativeClassPtr, 100663326);
    }

    /// <summary>
    /// Wraps an existing native object as it is, without running any native constructor.
    /// </summary>
    public HeightFogPPSRenderer(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeightFogPPSRenderer>.NativeClassPtr));
        }
    }

    public unsafe Shader shader
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset that the
            // runtime reports for the cached field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightFogPPSRenderer.NativeFieldInfoPtr_shader));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Shader result;
            // A zero pointer means the native field holds no shader, so null is returned.
            // Otherwise each read builds a new Shader wrapper, so two reads give distinct managed
            // objects over the same native shader.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Shader(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier rather than a plain pointer
            // write, so the collector learns of the new reference held inside the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeightFogPPSRenderer.NativeFieldInfoPtr_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject directionalLight
    {
        get
        {
            // Same offset read as shader, but for the GameObject field: zero gives null, and
            // anything else gives a fresh wrapper.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightFogPPSRenderer.NativeFieldInfoPtr_directionalLight));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as the shader setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeightFogPPSRenderer.NativeFieldInfoPtr_directionalLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117439, XrefRangeEnd = 117463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Looks up the override for this object's runtime class before invoking, so a more derived
        // native Init runs if there is one. No arguments are passed, and any native exception is
        // written into intPtr.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeightFogPPSRenderer.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Rethrows a native exception captured by the invoke as a managed one; while intPtr is
        // still zero the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117463, XrefRangeEnd = 117552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Render(PostProcessRenderContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack, because the runtime invoke takes its arguments
        // as an array of pointers; the slot holds the native pointer of context.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Dispatched through the virtual lookup in the same way as Init, with the one-slot array
        // as its arguments.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeightFogPPSRenderer.NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe DepthTextureMode GetCameraFlags()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeightFogPPSRenderer.NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_DepthTextureMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the enum boxed. Unboxing yields a pointer to its value, which is
        // read as a DepthTextureMode.
        return *(DepthTextureMode*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117552, XrefRangeEnd = 117553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeightFogPPSRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightFogPPSRenderer>.NativeClassPtr))
    {
        // By this point il2cpp_object_new has allocated a blank native object and the pointer
        // constructor has wrapped it. The native constructor is then called directly, without a
        // virtual lookup, to initialise it.
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HeightFogPPSRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Set once by the static constructor; the getters and setters add the offset for this handle
    /// to the object's base pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_shader;

    private static readonly IntPtr NativeFieldInfoPtr_directionalLight;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_DepthTextureMode_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
