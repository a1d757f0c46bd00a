/*
 * Exposes a native IL2CPP object of the HeightFog post-processing settings class to managed code,
 * giving typed read and write access to its seventeen parameter fields. The static constructor
 * resolves the native class, initializes it, and caches one field handle per parameter plus a
 * handle to the native parameterless constructor. Every accessor relies on those handles, and the
 * C# static-constructor rule makes them ready before first use. Each getter finds a field slot by
 * adding the runtime field offset to the object's address and wraps the pointer stored there,
 * while each setter stores through the collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
public sealed class HeightFog : PostProcessEffectSettings
{
    /// <summary>
    /// Builds a brand-new native HeightFog: the this(...) chain first allocates the native object
    /// and wraps its pointer, then the body runs the native parameterless constructor on it. Both
    /// steps are needed, because allocation alone leaves the native constructor's work undone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117200, XrefRangeEnd = 117439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeightFog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightFog>.NativeClassPtr))
    {
        // num is passed by reference to the runtime call so the native side can report an
        // exception object through it instead of throwing across the boundary.
        IntPtr num = default(IntPtr);
        // The native constructor takes no arguments, so the argument array pointer passed to the
        // runtime is null.
        IntPtr* value = null;
        // Invokes the native constructor on this object through the runtime, using the method
        // handle the static constructor cached; any exception comes back through num.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(HeightFog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
        // Converts an exception pointer reported in num into a managed exception, so a failing
        // native constructor surfaces to the caller here instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every static handle the properties and
    /// the parameterless constructor read. The class pointer must be stored first, because each
    /// later lookup takes it as input.
    /// </summary>
    static HeightFog()
    {
        // Resolves the native class by assembly file and class name, and keeps it in the generic
        // per-type store so every later call in this class can reach it through
        // Il2CppClassPointerStore<HeightFog>.
        Il2CppClassPointerStore<HeightFog>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeightFog");
        // Initializes the native class before any field or method handle is taken from it, so
        // lookups and later accesses see a fully set-up class.
        IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<HeightFog>.NativeClassPtr);
        // Each field handle is found by its native field name, and the property of the same name
        // uses only this handle to ask for the field's offset. A name here must therefore match
        // the native field exactly for that property to reach the right slot.
        HeightFog.NativeFieldInfoPtr_fogIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFog>.NativeClassPtr, "fogIntensity");
        HeightFog.NativeFieldInfoPtr_fogColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFog>.NativeClassPtr, "fogColor");
        HeightFog.NativeFieldInfoPtr_fogDistanceStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFog>.NativeClassPtr, "fogDistanceStart");
        HeightFog.NativeFieldInfoPtr_fogDistanceEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFog>.NativeClassPtr, "fogDistanceEnd");
        HeightFog.NativeFieldInfoPtr_fogHeightStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFog>.NativeClassPtr, "fogHeightStart");
        HeightFog.NativeFieldInfoPtr_fogHeightEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFog>.NativeClassPtr, "fogHeightEnd");
        HeightFog.NativeFieldInfoPtr_skyboxFogIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFog>.NativeClassPtr, "skyboxFogIntensity");
        HeightFog.NativeFieldInfoPtr_skyboxFogHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFog>.NativeClassPtr, "skyboxFogHeight");
        HeightFog.NativeFieldInfoPtr_skyboxFogFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFog>.NativeClassPtr, "skyboxFogFill");
        HeightFog.NativeFieldInfoPtr_directionalMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFog>.NativeClassPtr, "directionalMode");
        HeightFog.NativeFieldInfoPtr_directionalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFog>.NativeClassPtr, "directionalColor");
        HeightFog.NativeFieldInfoPtr_directionalDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFog>.NativeClassPtr, "directionalDir");
        HeightFog.NativeFieldInfoPtr_noiseMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFog>.NativeClassPtr, "noiseMode");
        HeightFog.NativeFieldInfoPtr_noiseIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFog>.NativeClassPtr, "noiseIntensity");
        HeightFog.NativeFieldInfoPtr_noiseDistanceEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFog>.NativeClassPtr, "noiseDistanceEnd");
        HeightFog.NativeFieldInfoPtr_noiseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFog>.NativeClassPtr, "noiseScale");
        HeightFog.NativeFieldInfoPtr_noiseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFog>.NativeClassPtr, "noiseSpeed");
        // The constructor handle is fetched by a fixed metadata token rather than by name; only
        // the public parameterless constructor uses it.
        HeightFog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFog>.NativeClassPtr, 100663322);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The getters
    /// below use the same kind of pointer constructor on the parameter types, and the parameterless
    /// constructor reaches the base class through this path.
    /// </summary>
    public HeightFog(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Returns the runtime type object built from the cached class pointer. It is marked obsolete
    /// only with a warning, so existing callers still compile.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<HeightFog>.NativeClassPtr));
        }
    }

    /// <summary>
    /// All seventeen parameter properties share one pattern: the getter reads the native reference
    /// stored in the field and wraps it, and the setter writes a new reference. Only the field
    /// handle and the wrapper type differ from one property to the next.
    /// </summary>
    public unsafe FloatParameter fogIntensity
    {
        get
        {
            // The slot address is the object's base address plus the field's byte offset, which is
            // queried from the runtime on every access rather than cached. For example, a base of
            // 0x1000 with an offset of 0x18 gives the slot at 0x1018.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_fogIntensity));
            // The slot holds a pointer to a separate native parameter object, not the value
            // itself, so this read yields a reference that may be zero.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            FloatParameter result;
            // A zero pointer means no parameter object is assigned, and the getter then returns
            // null instead of wrapping an empty pointer. Callers must check for null before using
            // the result.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every read, so two reads of an unchanged field
                // return distinct managed objects over the same native object. Reference equality
                // between reads therefore does not hold.
                result = new FloatParameter(intPtr);
            }
            return result;
        }
        // Stores the native pointer behind value into this object's field. The managed wrapper
        // itself is not kept, so later reads build fresh wrappers around that pointer.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a raw
            // pointer write, so the collector tracks the reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_fogIntensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as fogIntensity, except that the referenced object is wrapped as a
    /// ColorParameter.
    /// </summary>
    public unsafe ColorParameter fogColor
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_fogColor));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            ColorParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ColorParameter(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_fogColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// fogDistanceStart and fogDistanceEnd are two independent FloatParameter slots. Neither
    /// accessor compares or orders the two values, so any start-before-end rule is left to whoever
    /// sets them.
    /// </summary>
    public unsafe FloatParameter fogDistanceStart
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_fogDistanceStart));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            FloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FloatParameter(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_fogDistanceStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FloatParameter fogDistanceEnd
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_fogDistanceEnd));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            FloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FloatParameter(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_fogDistanceEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The height start and end pair works like the distance pair: separate slots, with no check
    /// between them in these accessors.
    /// </summary>
    public unsafe FloatParameter fogHeightStart
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_fogHeightStart));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            FloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FloatParameter(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_fogHeightStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FloatParameter fogHeightEnd
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_fogHeightEnd));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            FloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FloatParameter(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_fogHeightEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The three skybox settings each use the FloatParameter pattern with their own field handle.
    /// </summary>
    public unsafe FloatParameter skyboxFogIntensity
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_skyboxFogIntensity));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            FloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FloatParameter(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_skyboxFogIntensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FloatParameter skyboxFogHeight
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_skyboxFogHeight));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            FloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FloatParameter(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_skyboxFogHeight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FloatParameter skyboxFogFill
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_skyboxFogFill));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            FloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FloatParameter(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_skyboxFogFill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The slot is wrapped as a FogDirectionalModeParameter; as with every field here, a zero slot
    /// reads as null.
    /// </summary>
    public unsafe FogDirectionalModeParameter directionalMode
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_directionalMode));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            FogDirectionalModeParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FogDirectionalModeParameter(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_directionalMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ColorParameter directionalColor
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_directionalColor));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            ColorParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ColorParameter(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_directionalColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The direction is wrapped as a Vector3Parameter, the same wrapper type that noiseSpeed uses.
    /// </summary>
    public unsafe Vector3Parameter directionalDir
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_directionalDir));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Vector3Parameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Vector3Parameter(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_directionalDir)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like directionalMode, noiseMode is wrapped in a dedicated mode-parameter type rather than a
    /// float or color parameter.
    /// </summary>
    public unsafe FogNoiseModeParameter noiseMode
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_noiseMode));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            FogNoiseModeParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FogNoiseModeParameter(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_noiseMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FloatParameter noiseIntensity
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_noiseIntensity));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            FloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FloatParameter(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_noiseIntensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FloatParameter noiseDistanceEnd
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_noiseDistanceEnd));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            FloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FloatParameter(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_noiseDistanceEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FloatParameter noiseScale
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_noiseScale));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            FloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FloatParameter(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_noiseScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// noiseSpeed is the only noise setting held as a Vector3Parameter; noiseIntensity,
    /// noiseDistanceEnd and noiseScale are FloatParameter slots.
    /// </summary>
    public unsafe Vector3Parameter noiseSpeed
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_noiseSpeed));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Vector3Parameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Vector3Parameter(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HeightFog.NativeFieldInfoPtr_noiseSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field handles are written once by the static constructor and are read-only afterwards.
    /// Each pairs with the property of the same name and is used only to query that field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fogIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_fogColor;

    private static readonly IntPtr NativeFieldInfoPtr_fogDistanceStart;

    private static readonly IntPtr NativeFieldInfoPtr_fogDistanceEnd;

    private static readonly IntPtr NativeFieldInfoPtr_fogHeightStart;

    private static readonly IntPtr NativeFieldInfoPtr_fogHeightEnd;

    private static readonly IntPtr NativeFieldInfoPtr_skyboxFogIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_skyboxFogHeight;

    private static readonly IntPtr NativeFieldInfoPtr_skyboxFogFill;

    private static readonly IntPtr NativeFieldInfoPtr_directionalMode;

    private static readonly IntPtr NativeFieldInfoPtr_directionalColor;

    private static readonly IntPtr NativeFieldInfoPtr_directionalDir;

    private static readonly IntPtr NativeFieldInfoPtr_noiseMode;

    private static readonly IntPtr NativeFieldInfoPtr_noiseIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_noiseDistanceEnd;

    private static readonly IntPtr NativeFieldInfoPtr_noiseScale;

    private static readonly IntPtr NativeFieldInfoPtr_noiseSpeed;

    /// <summary>
    /// Handle to the native parameterless constructor, invoked by the public parameterless
    /// constructor on each newly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
