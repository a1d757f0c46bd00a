/*
 * Exposes a native runtime object of the class SaveDataOptions to managed code through
 * UnhollowerBaseLib's IL2CPP API. The static constructor resolves the native class once, then
 * caches a handle for each of 43 named fields and for three methods found by metadata token. Each
 * property turns its cached field handle into a byte offset on every access and reads or writes
 * the native object's memory directly, so no setting value is held on the managed side.
 * LoadFileData, SaveFileData and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using DG.Tweening;
using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;

/// <summary>
/// An instance holds only the inherited native object pointer. Every property below dereferences
/// that pointer, so a wrapper reflects whatever the native object currently contains, and native
/// code working on the same object sees each assignment made here at once.
/// </summary>
[Serializable]
public class SaveDataOptions : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer has to be stored first, because
    /// every field and method lookup that follows takes it as input; moving any lookup above it
    /// would hand those calls an unset class pointer.
    /// </summary>
    static SaveDataOptions()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // result goes into the shared per-type slot that the constructors, the field lookups and
        // the Il2CppType property all read later.
        Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveDataOptions");
        // Makes the native class run its own static initialisation before any of its fields or
        // methods is touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr);
        // Each field is resolved by its native name into a handle, and the properties later ask
        // the runtime for that handle's byte offset. Because the lookup is by string, each name
        // must be spelled exactly as the native field is, including the unusual spellings further
        // down.
        SaveDataOptions.NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "FileName");
        SaveDataOptions.NativeFieldInfoPtr_masterVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "masterVolume");
        SaveDataOptions.NativeFieldInfoPtr_musicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "musicVolume");
        SaveDataOptions.NativeFieldInfoPtr_voiceVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "voiceVolume");
        SaveDataOptions.NativeFieldInfoPtr_sfxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "sfxVolume");
        SaveDataOptions.NativeFieldInfoPtr_uiVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "uiVolume");
        SaveDataOptions.NativeFieldInfoPtr_Antialiasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "Antialiasing");
        SaveDataOptions.NativeFieldInfoPtr_AmbientOcclusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "AmbientOcclusion");
        SaveDataOptions.NativeFieldInfoPtr_ScreenSpaceReflections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "ScreenSpaceReflections");
        SaveDataOptions.NativeFieldInfoPtr_MotionBlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "MotionBlur");
        SaveDataOptions.NativeFieldInfoPtr_textureQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "textureQuality");
        SaveDataOptions.NativeFieldInfoPtr_displayMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "displayMode");
        SaveDataOptions.NativeFieldInfoPtr_displaySelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "displaySelect");
        SaveDataOptions.NativeFieldInfoPtr_VSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "VSync");
        SaveDataOptions.NativeFieldInfoPtr_framerateLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "framerateLimit");
        SaveDataOptions.NativeFieldInfoPtr_ChromaticAberration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "ChromaticAberration");
        SaveDataOptions.NativeFieldInfoPtr_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "brightness");
        SaveDataOptions.NativeFieldInfoPtr_qualityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "qualityLevel");
        SaveDataOptions.NativeFieldInfoPtr_resolutionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "resolutionIndex");
        SaveDataOptions.NativeFieldInfoPtr_FOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "FOV");
        SaveDataOptions.NativeFieldInfoPtr_shadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "shadows");
        SaveDataOptions.NativeFieldInfoPtr_NoBobMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "NoBobMode");
        SaveDataOptions.NativeFieldInfoPtr_ChangeFovOnSprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "ChangeFovOnSprint");
        SaveDataOptions.NativeFieldInfoPtr_invertMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "invertMouse");
        SaveDataOptions.NativeFieldInfoPtr_invertMouseX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "invertMouseX");
        SaveDataOptions.NativeFieldInfoPtr_sensitivityMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "sensitivityMouse");
        SaveDataOptions.NativeFieldInfoPtr_sensitivityGunRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "sensitivityGunRatio");
        SaveDataOptions.NativeFieldInfoPtr_sensitivityAimRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "sensitivityAimRatio");
        SaveDataOptions.NativeFieldInfoPtr_BindingsInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "BindingsInput");
        SaveDataOptions.NativeFieldInfoPtr_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "language");
        SaveDataOptions.NativeFieldInfoPtr_headBobIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "headBobIntensity");
        SaveDataOptions.NativeFieldInfoPtr_ActiveAllTutorials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "ActiveAllTutorials");
        SaveDataOptions.NativeFieldInfoPtr_ActiveTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "ActiveTips");
        SaveDataOptions.NativeFieldInfoPtr_censorship = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "censorship");
        SaveDataOptions.NativeFieldInfoPtr_autoPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "autoPause");
        SaveDataOptions.NativeFieldInfoPtr_faceTracking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "faceTracking");
        SaveDataOptions.NativeFieldInfoPtr_usePlyfab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "usePlyfab");
        SaveDataOptions.NativeFieldInfoPtr_DisplayedNews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "DisplayedNews");
        SaveDataOptions.NativeFieldInfoPtr_OnlySubscibersAllowsSendRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "OnlySubscibersAllowsSendRequest");
        SaveDataOptions.NativeFieldInfoPtr_OnlySubsciberWithMoreThanMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "OnlySubsciberWithMoreThanMonth");
        SaveDataOptions.NativeFieldInfoPtr_OnlyModeratorsAllowsSendRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "OnlyModeratorsAllowsSendRequest");
        SaveDataOptions.NativeFieldInfoPtr_VoteDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "VoteDuration");
        SaveDataOptions.NativeFieldInfoPtr_TimeToNextVote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, "TimeToNextVote");
        // These methods are resolved by metadata token rather than by name, so each number only
        // identifies the intended method within the loaded Assembly-CSharp.dll and cannot be read
        // as a method name or signature.
        SaveDataOptions.NativeMethodInfoPtr_LoadFileData_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, 100665102);
        SaveDataOptions.NativeMethodInfoPtr_SaveFileData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, 100665103);
        // This handle is the native instance constructor, which the parameterless managed
        // constructor invokes right after allocating the object.
        SaveDataOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr, 100665104);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor, so its
    /// fields keep whatever values the native side already holds. The parameterless constructor
    /// also chains here, passing in a freshly allocated object.
    /// </summary>
    public SaveDataOptions(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Invokes the native LoadFileData on this object and returns its bool result. The wrapper adds
    /// no logic of its own, so what true or false means, and which fields end up filled, is decided
    /// by the native method alone; the properties read afterwards show whatever it wrote.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138829, XrefRangeEnd = 138845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool LoadFileData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        // The method takes no parameters, so a null argument array is passed. The runtime reports
        // any native exception through the intPtr slot, which starts at zero so that a non-zero
        // value afterwards means the call threw.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SaveDataOptions.NativeMethodInfoPtr_LoadFileData_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Has to run before the result is touched: when the native call threw, there is no boxed
        // result to unbox, and this line raises the exception on the managed side instead.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime hands back value-type results boxed, so the bool is read from the unboxed
        // payload address rather than from intPtr3 itself.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Invokes the native SaveFileData on this object. Because every setter writes straight into
    /// native memory, values assigned through this wrapper before the call are already in the
    /// object the native method works on; no flush step is needed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138845, XrefRangeEnd = 138866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveFileData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        // The method returns void, so the pointer that comes back is ignored; only the exception
        // slot checked on the next line matters.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SaveDataOptions.NativeMethodInfoPtr_SaveFileData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the runtime type object for the native class. It is marked obsolete, and the
    /// attribute names Il2CppType.Of&lt;T&gt;() as the call to use instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into its type handle and then into a managed
            // Il2CppSystem.Type, so it depends on the static constructor having stored the class
            // pointer first.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor. The chained call only allocates
    /// the object, with its fields zeroed; the invoke in the body is what lets native
    /// initialisation set defaults such as volumes, so skipping it would leave every field at its
    /// zeroed allocation value.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 138884, RefRangeEnd = 138892, XrefRangeStart = 138866, XrefRangeEnd = 138884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveDataOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDataOptions>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array is null.
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SaveDataOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // If the native constructor threw, the exception surfaces here, and the caller never
        // receives the partly built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Holds a string field of the native object. Because a native string is a reference, the
    /// getter converts it and the setter goes through the collector's write barrier rather than a
    /// plain store like the value-type properties use.
    /// </summary>
    public unsafe string FileName
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for the cached field handle; for example, an object at address 4096 with a field
            // offset of 24 gives 4120. The offset is asked for again on every access rather than
            // kept.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_FileName));
            // Turns the stored native string pointer into a managed string. Assigning a new value
            // is the only way, through this wrapper, to change what the native field points to.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value is converted to a native string and stored through
            // il2cpp_gc_wbarrier_set_field, which tells the collector about the new reference; a
            // raw pointer write here would bypass that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_FileName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-type fields like this float are read and written in place at their offset, with no
    /// conversion, range check or clamping in either direction.
    /// </summary>
    public unsafe float masterVolume
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_masterVolume));
            return *(float*)(void*)fieldPtr;
        }
        // Stores the value exactly as given; for example assigning 1.5 or -0.2 writes that float
        // unchanged, since nothing in this setter limits it.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_masterVolume)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as masterVolume; this wrapper never multiplies or otherwise
    /// combines the two.
    /// </summary>
    public unsafe float musicVolume
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_musicVolume));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_musicVolume)) = value;
        }
    }

    /// <summary>
    /// Independent float at its own offset; writing it leaves the other volume fields untouched.
    /// </summary>
    public unsafe float voiceVolume
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_voiceVolume));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_voiceVolume)) = value;
        }
    }

    /// <summary>
    /// Independent float at its own offset, accessed the same way as the other volumes.
    /// </summary>
    public unsafe float sfxVolume
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_sfxVolume));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_sfxVolume)) = value;
        }
    }

    /// <summary>
    /// Independent float at its own offset; like the other volumes it is stored as given with no
    /// limits applied here.
    /// </summary>
    public unsafe float uiVolume
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_uiVolume));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_uiVolume)) = value;
        }
    }

    /// <summary>
    /// The value is read by treating the field memory as an AntialiasingQuality, so the managed
    /// enum's size must match the native field's. An integer outside the enum's declared members is
    /// returned as is, not rejected.
    /// </summary>
    public unsafe AntialiasingQuality Antialiasing
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_Antialiasing));
            return *(AntialiasingQuality*)(void*)fieldPtr;
        }
        set
        {
            *(AntialiasingQuality*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_Antialiasing)) = value;
        }
    }

    /// <summary>
    /// AmbientOcclusion, ScreenSpaceReflections and MotionBlur share the PostProcessingQuality
    /// type, but each has its own field handle and offset, so setting one never changes the others.
    /// </summary>
    public unsafe PostProcessingQuality AmbientOcclusion
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_AmbientOcclusion));
            return *(PostProcessingQuality*)(void*)fieldPtr;
        }
        set
        {
            *(PostProcessingQuality*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_AmbientOcclusion)) = value;
        }
    }

    /// <summary>
    /// Separate PostProcessingQuality field; read and written in place like AmbientOcclusion.
    /// </summary>
    public unsafe PostProcessingQuality ScreenSpaceReflections
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_ScreenSpaceReflections));
            return *(PostProcessingQuality*)(void*)fieldPtr;
        }
        set
        {
            *(PostProcessingQuality*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_ScreenSpaceReflections)) = value;
        }
    }

    /// <summary>
    /// Separate PostProcessingQuality field; read and written in place like AmbientOcclusion.
    /// </summary>
    public unsafe PostProcessingQuality MotionBlur
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_MotionBlur));
            return *(PostProcessingQuality*)(void*)fieldPtr;
        }
        set
        {
            *(PostProcessingQuality*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_MotionBlur)) = value;
        }
    }

    /// <summary>
    /// Stored as a plain int; this wrapper gives no meaning to particular values and does no bounds
    /// check, so any int round-trips unchanged.
    /// </summary>
    public unsafe int textureQuality
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_textureQuality));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_textureQuality)) = value;
        }
    }

    /// <summary>
    /// Plain int field with no range check in either accessor.
    /// </summary>
    public unsafe int displayMode
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_displayMode));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_displayMode)) = value;
        }
    }

    /// <summary>
    /// Plain int field, read and written in place; nothing here checks it against the displays that
    /// exist.
    /// </summary>
    public unsafe int displaySelect
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_displaySelect));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_displaySelect)) = value;
        }
    }

    /// <summary>
    /// A C# bool occupies one byte, so this reads and writes a single byte at the field's offset.
    /// </summary>
    public unsafe bool VSync
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_VSync));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_VSync)) = value;
        }
    }

    /// <summary>
    /// Plain int, stored as given; zero and negative values are not treated specially by this
    /// wrapper.
    /// </summary>
    public unsafe int framerateLimit
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_framerateLimit));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_framerateLimit)) = value;
        }
    }

    /// <summary>
    /// In-place float access with no clamping.
    /// </summary>
    public unsafe float ChromaticAberration
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_ChromaticAberration));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_ChromaticAberration)) = value;
        }
    }

    /// <summary>
    /// In-place float access; the setter applies no limits.
    /// </summary>
    public unsafe float brightness
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_brightness));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_brightness)) = value;
        }
    }

    /// <summary>
    /// Plain int, stored as given with no range check.
    /// </summary>
    public unsafe int qualityLevel
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_qualityLevel));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_qualityLevel)) = value;
        }
    }

    /// <summary>
    /// Stored as a plain int; nothing here checks it against any list of resolutions, so a negative
    /// or too-large index is stored and returned unchanged.
    /// </summary>
    public unsafe int resolutionIndex
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_resolutionIndex));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_resolutionIndex)) = value;
        }
    }

    /// <summary>
    /// In-place float access; no limits on the value are enforced by this wrapper.
    /// </summary>
    public unsafe float FOV
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_FOV));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_FOV)) = value;
        }
    }

    /// <summary>
    /// Enum read and written by reinterpreting the field memory as ShadowType, so the sizes must
    /// agree, as with the other enum fields.
    /// </summary>
    public unsafe ShadowType shadows
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_shadows));
            return *(ShadowType*)(void*)fieldPtr;
        }
        set
        {
            *(ShadowType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_shadows)) = value;
        }
    }

    /// <summary>
    /// One-byte bool read and written in place.
    /// </summary>
    public unsafe bool NoBobMode
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_NoBobMode));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_NoBobMode)) = value;
        }
    }

    /// <summary>
    /// One-byte bool read and written in place, independent of FOV.
    /// </summary>
    public unsafe bool ChangeFovOnSprint
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_ChangeFovOnSprint));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_ChangeFovOnSprint)) = value;
        }
    }

    /// <summary>
    /// Held as an int rather than a bool, so values other than 0 and 1 can be stored and read back
    /// unchanged.
    /// </summary>
    public unsafe int invertMouse
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_invertMouse));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_invertMouse)) = value;
        }
    }

    /// <summary>
    /// Also an int rather than a bool, with its own offset, so it is set and read separately from
    /// invertMouse.
    /// </summary>
    public unsafe int invertMouseX
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_invertMouseX));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_invertMouseX)) = value;
        }
    }

    /// <summary>
    /// In-place float access with no clamping in either direction.
    /// </summary>
    public unsafe float sensitivityMouse
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_sensitivityMouse));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_sensitivityMouse)) = value;
        }
    }

    /// <summary>
    /// A separate float; this wrapper does not multiply it by sensitivityMouse or relate the two in
    /// any way.
    /// </summary>
    public unsafe float sensitivityGunRatio
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_sensitivityGunRatio));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_sensitivityGunRatio)) = value;
        }
    }

    /// <summary>
    /// A separate float, stored as given; any combination with the other sensitivity values happens
    /// outside this wrapper.
    /// </summary>
    public unsafe float sensitivityAimRatio
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_sensitivityAimRatio));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_sensitivityAimRatio)) = value;
        }
    }

    /// <summary>
    /// Reference-typed list field. The getter returns null when the stored pointer is zero and
    /// otherwise a wrapper around that same native list, so adding to the returned list changes the
    /// list the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BindingInputSaveData> BindingsInput
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_BindingsInput));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            // A new wrapper object is built on every read, so two reads of a non-null field give
            // different managed wrapper instances that both point to the same native list.
            return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<BindingInputSaveData>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses Il2CppObjectBaseToPtr, not the NotNull variant, for the value, so assigning
            // null stores a zero pointer, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_BindingsInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum read and written in place as LanguageEnum; the managed enum's size must match the
    /// native field's.
    /// </summary>
    public unsafe LanguageEnum language
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_language));
            return *(LanguageEnum*)(void*)fieldPtr;
        }
        set
        {
            *(LanguageEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_language)) = value;
        }
    }

    /// <summary>
    /// Stored independently of NoBobMode; the wrapper does not link the intensity to that flag.
    /// </summary>
    public unsafe float headBobIntensity
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_headBobIntensity));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_headBobIntensity)) = value;
        }
    }

    /// <summary>
    /// One-byte bool read and written in place.
    /// </summary>
    public unsafe bool ActiveAllTutorials
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_ActiveAllTutorials));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_ActiveAllTutorials)) = value;
        }
    }

    /// <summary>
    /// One-byte bool at its own offset, separate from ActiveAllTutorials.
    /// </summary>
    public unsafe bool ActiveTips
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_ActiveTips));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_ActiveTips)) = value;
        }
    }

    /// <summary>
    /// One-byte bool read and written in place.
    /// </summary>
    public unsafe bool censorship
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_censorship));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_censorship)) = value;
        }
    }

    /// <summary>
    /// One-byte bool read and written in place.
    /// </summary>
    public unsafe bool autoPause
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_autoPause));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_autoPause)) = value;
        }
    }

    /// <summary>
    /// One-byte bool read and written in place.
    /// </summary>
    public unsafe bool faceTracking
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_faceTracking));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_faceTracking)) = value;
        }
    }

    /// <summary>
    /// Held as an int rather than a bool, so any int value round-trips unchanged through this
    /// property.
    /// </summary>
    public unsafe int usePlyfab
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_usePlyfab));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_usePlyfab)) = value;
        }
    }

    /// <summary>
    /// List of strings handled like BindingsInput: null when the stored pointer is zero, otherwise
    /// a wrapper around the native list itself, so changes made through it reach the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> DisplayedNews
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_DisplayedNews));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            // Builds a fresh wrapper on each non-null read; holding onto one keeps pointing at
            // that list even if the field is later reassigned.
            return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer; a non-null list is stored through the write
            // barrier, like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_DisplayedNews)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte bool read and written in place.
    /// </summary>
    public unsafe bool OnlySubscibersAllowsSendRequest
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_OnlySubscibersAllowsSendRequest));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_OnlySubscibersAllowsSendRequest)) = value;
        }
    }

    /// <summary>
    /// Despite the flag-like name this is an int, so it can hold values other than 0 and 1
    /// unchanged.
    /// </summary>
    public unsafe int OnlySubsciberWithMoreThanMonth
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_OnlySubsciberWithMoreThanMonth));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_OnlySubsciberWithMoreThanMonth)) = value;
        }
    }

    /// <summary>
    /// One-byte bool read and written in place.
    /// </summary>
    public unsafe bool OnlyModeratorsAllowsSendRequest
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_OnlyModeratorsAllowsSendRequest));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_OnlyModeratorsAllowsSendRequest)) = value;
        }
    }

    /// <summary>
    /// Plain int with no unit conversion or range check applied by this wrapper.
    /// </summary>
    public unsafe int VoteDuration
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_VoteDuration));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_VoteDuration)) = value;
        }
    }

    /// <summary>
    /// Plain int with no unit conversion or range check applied by this wrapper.
    /// </summary>
    public unsafe int TimeToNextVote
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_TimeToNextVote));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataOptions.NativeFieldInfoPtr_TimeToNextVote)) = value;
        }
    }

    /// <summary>
    /// Static handles filled once by the static constructor. They identify fields rather than
    /// addresses and are turned into byte offsets by il2cpp_field_get_offset on each access; being
    /// static, one set serves every instance, since field layout belongs to the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FileName;

    private static readonly IntPtr NativeFieldInfoPtr_masterVolume;

    private static readonly IntPtr NativeFieldInfoPtr_musicVolume;

    private static readonly IntPtr NativeFieldInfoPtr_voiceVolume;

    private static readonly IntPtr NativeFieldInfoPtr_sfxVolume;

    private static readonly IntPtr NativeFieldInfoPtr_uiVolume;

    private static readonly IntPtr NativeFieldInfoPtr_Antialiasing;

    private static readonly IntPtr NativeFieldInfoPtr_AmbientOcclusion;

    private static readonly IntPtr NativeFieldInfoPtr_ScreenSpaceReflections;

    private static readonly IntPtr NativeFieldInfoPtr_MotionBlur;

    private static readonly IntPtr NativeFieldInfoPtr_textureQuality;

    private static readonly IntPtr NativeFieldInfoPtr_displayMode;

    private static readonly IntPtr NativeFieldInfoPtr_displaySelect;

    private static readonly IntPtr NativeFieldInfoPtr_VSync;

    private static readonly IntPtr NativeFieldInfoPtr_framerateLimit;

    private static readonly IntPtr NativeFieldInfoPtr_ChromaticAberration;

    private static readonly IntPtr NativeFieldInfoPtr_brightness;

    private static readonly IntPtr NativeFieldInfoPtr_qualityLevel;

    private static readonly IntPtr NativeFieldInfoPtr_resolutionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FOV;

    private static readonly IntPtr NativeFieldInfoPtr_shadows;

    private static readonly IntPtr NativeFieldInfoPtr_NoBobMode;

    private static readonly IntPtr NativeFieldInfoPtr_ChangeFovOnSprint;

    private static readonly IntPtr NativeFieldInfoPtr_invertMouse;

    private static readonly IntPtr NativeFieldInfoPtr_invertMouseX;

    private static readonly IntPtr NativeFieldInfoPtr_sensitivityMouse;

    private static readonly IntPtr NativeFieldInfoPtr_sensitivityGunRatio;

    private static readonly IntPtr NativeFieldInfoPtr_sensitivityAimRatio;

    /// <summary>
    /// Handle for the list field; its property is one of three that store through the write barrier
    /// instead of writing memory directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BindingsInput;

    private static readonly IntPtr NativeFieldInfoPtr_language;

    private static readonly IntPtr NativeFieldInfoPtr_headBobIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveAllTutorials;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveTips;

    private static readonly IntPtr NativeFieldInfoPtr_censorship;

    private static readonly IntPtr NativeFieldInfoPtr_autoPause;

    private static readonly IntPtr NativeFieldInfoPtr_faceTracking;

    private static readonly IntPtr NativeFieldInfoPtr_usePlyfab;

    /// <summary>
    /// Handle for the string list field; also stored through the write barrier by its setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DisplayedNews;

    private static readonly IntPtr NativeFieldInfoPtr_OnlySubscibersAllowsSendRequest;

    private static readonly IntPtr NativeFieldInfoPtr_OnlySubsciberWithMoreThanMonth;

    private static readonly IntPtr NativeFieldInfoPtr_OnlyModeratorsAllowsSendRequest;

    private static readonly IntPtr NativeFieldInfoPtr_VoteDuration;

    private static readonly IntPtr NativeFieldInfoPtr_TimeToNextVote;

    /// <summary>
    /// Method handle resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke on every LoadFileData call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadFileData_Public_Boolean_0;

    /// <summary>
    /// Method handle used the same way for every SaveFileData call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SaveFileData_Public_Void_0;

    /// <summary>
    /// Handle for the native instance constructor, invoked once per object by the parameterless
    /// managed constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
