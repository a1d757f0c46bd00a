/*
 * Managed view of a native IL2CPP MonoBehaviour that holds a Light reference along with
 * update-mode and two integer category settings. Handles for four fields and four methods are
 * resolved once in the static constructor and used by every accessor and call afterwards. Integer
 * and enum fields are read and written directly at their native offsets, while the Light reference
 * is wrapped on read and stored through the GC write barrier. Start, Update and
 * SetGlobalShaderProperties are invoked through their fixed method handles with no arguments, and
 * any native exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class SceneMainLight : MonoBehaviour
{
    public enum UpdateMode
    {
    }

    /// <summary>
    /// Resolves and initialises the class, then looks up fields by name and methods by metadata
    /// token. C# runs this before any member is used, so the accessors never see unset handles.
    /// </summary>
    static SceneMainLight()
    {
        Il2CppClassPointerStore<SceneMainLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneMainLight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneMainLight>.NativeClassPtr);
        SceneMainLight.NativeFieldInfoPtr_category_Update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMainLight>.NativeClassPtr, "category_Update");
        SceneMainLight.NativeFieldInfoPtr_updateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMainLight>.NativeClassPtr, "updateMode");
        SceneMainLight.NativeFieldInfoPtr_category_Motion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMainLight>.NativeClassPtr, "category_Motion");
        SceneMainLight.NativeFieldInfoPtr_mainLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMainLight>.NativeClassPtr, "mainLight");
        SceneMainLight.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMainLight>.NativeClassPtr, 100663327);
        SceneMainLight.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMainLight>.NativeClassPtr, 100663328);
        SceneMainLight.NativeMethodInfoPtr_SetGlobalShaderProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMainLight>.NativeClassPtr, 100663329);
        SceneMainLight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMainLight>.NativeClassPtr, 100663330);
    }

    /// <summary>
    /// Wraps an existing native component pointer without running the native constructor.
    /// </summary>
    public SceneMainLight(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int category_Update
    {
        get
        {
            // The int field's address is the object's base pointer plus the offset the runtime
            // reports; the value is read straight from native memory.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneMainLight.NativeFieldInfoPtr_category_Update));
            return *(int*)intPtr;
        }
        // A plain value write is enough here, because an int holds no object reference and so
        // needs no GC write barrier, unlike mainLight.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneMainLight.NativeFieldInfoPtr_category_Update)) = value;
        }
    }

    public unsafe SceneMainLight.UpdateMode updateMode
    {
        get
        {
            // Read as SceneMainLight.UpdateMode, whose underlying type is int because none is
            // declared, so four bytes are taken at the field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneMainLight.NativeFieldInfoPtr_updateMode));
            return *(SceneMainLight.UpdateMode*)intPtr;
        }
        set
        {
            *(SceneMainLight.UpdateMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneMainLight.NativeFieldInfoPtr_updateMode)) = value;
        }
    }

    public unsafe int category_Motion
    {
        get
        {
            // Same direct int access as category_Update, at this field's own offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneMainLight.NativeFieldInfoPtr_category_Motion));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneMainLight.NativeFieldInfoPtr_category_Motion)) = value;
        }
    }

    public unsafe Light mainLight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneMainLight.NativeFieldInfoPtr_mainLight));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Light result;
            // Zero means no Light is assigned and null is returned. Otherwise each read builds a
            // new Light wrapper over the same native object.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Light(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier so that the collector tracks the new Light
            // reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneMainLight.NativeFieldInfoPtr_mainLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneMainLight>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117553, XrefRangeEnd = 117562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Invoked through the fixed method handle without looking up an override, unlike the
        // virtual lookup HeightFogPPSRenderer uses. No arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(SceneMainLight.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A non-zero exception slot after the call is turned into a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // The same direct, argument-free invoke as Start, this time on the native Update.
        IL2CPP.il2cpp_runtime_invoke(SceneMainLight.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 117580, RefRangeEnd = 117581, XrefRangeStart = 117562, XrefRangeEnd = 117580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetGlobalShaderProperties()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // A direct, argument-free invoke of the native method bound to this handle; whatever it
        // changes is changed on the native side.
        IL2CPP.il2cpp_runtime_invoke(SceneMainLight.NativeMethodInfoPtr_SetGlobalShaderProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe SceneMainLight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneMainLight>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // its native constructor now runs on it.
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SceneMainLight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Set once by the static constructor. Field handles give the offsets that accessors add to the
    /// object's base pointer, and method handles go to the runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_category_Update;

    private static readonly IntPtr NativeFieldInfoPtr_updateMode;

    private static readonly IntPtr NativeFieldInfoPtr_category_Motion;

    private static readonly IntPtr NativeFieldInfoPtr_mainLight;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalShaderProperties_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
