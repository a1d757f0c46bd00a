/*
 * Exposes the fields of a native PrisonersExtensionsManager component, and the methods of its
 * nested UploadItemData class, to managed code through IL2CPP runtime calls. The static
 * constructor resolves the native class and one field handle per exposed field, and every accessor
 * below uses those handles. Reference-typed fields are read as raw pointers and wrapped in a new
 * managed wrapper object. Writes go through the IL2CPP static setter or a garbage-collector write
 * barrier. UploadItemData works differently: it reads nothing directly and forwards each call to a
 * native method with il2cpp_runtime_invoke.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;
using File = Il2CppSystem.IO.File;
using Object = UnityEngine.Object;

public partial class PrisonersExtensionsManager : MonoBehaviour
{
    /// <summary>
    /// Reads the static backing field of the native auto-property Instance. A zero pointer comes
    /// back as null. Any other value is wrapped in a new PrisonersExtensionsManager on every read,
    /// so two reads give distinct wrapper objects over the same native object.
    /// </summary>
    public static unsafe PrisonersExtensionsManager _Instance
    {
        get
        {
            IntPtr pointer = ReadStaticFieldPointer(NativeFieldInfoPtr__Instance_k__BackingField);
            return pointer == IntPtr.Zero ? null : new PrisonersExtensionsManager(pointer);
        }
        set
        {
            // Stores the native pointer of value in the static field through the IL2CPP
            // static-field API, so the change is seen by native code that reads Instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// Instance reference properties share one pattern: read the pointer stored at this object's
    /// address plus the field's offset, map zero to null, and wrap anything else. The setter goes
    /// through WriteFieldPointer.
    /// </summary>
    public unsafe GameObject lightsContainer
    {
        get
        {
            IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_lightsContainer);
            return pointer == IntPtr.Zero ? null : new GameObject(pointer);
        }
        // Passing null stores a zero pointer, because WriteFieldPointer converts value with
        // Il2CppObjectBaseToPtr, not the NotNull variant.
        set { WriteFieldPointer(NativeFieldInfoPtr_lightsContainer, value); }
    }

    public unsafe NPCCreatorView npcCreatorView
    {
        get
        {
            IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_npcCreatorView);
            return pointer == IntPtr.Zero ? null : new NPCCreatorView(pointer);
        }
        set { WriteFieldPointer(NativeFieldInfoPtr_npcCreatorView, value); }
    }

    public unsafe ScreenShotManager screenShotManager
    {
        get
        {
            IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_screenShotManager);
            return pointer == IntPtr.Zero ? null : new ScreenShotManager(pointer);
        }
        set { WriteFieldPointer(NativeFieldInfoPtr_screenShotManager, value); }
    }

    public unsafe PostProcessVolume screenshotPostProcessVolume
    {
        get
        {
            IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_screenshotPostProcessVolume);
            return pointer == IntPtr.Zero ? null : new PostProcessVolume(pointer);
        }
        set { WriteFieldPointer(NativeFieldInfoPtr_screenshotPostProcessVolume, value); }
    }

    public unsafe PostProcessVolume mainCameraPostProcessVolume
    {
        get
        {
            IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_mainCameraPostProcessVolume);
            return pointer == IntPtr.Zero ? null : new PostProcessVolume(pointer);
        }
        set { WriteFieldPointer(NativeFieldInfoPtr_mainCameraPostProcessVolume, value); }
    }

    public unsafe Button uploadBodyImageButton
    {
        get
        {
            IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_uploadBodyImageButton);
            return pointer == IntPtr.Zero ? null : new Button(pointer);
        }
        set { WriteFieldPointer(NativeFieldInfoPtr_uploadBodyImageButton, value); }
    }

    /// <summary>
    /// Static dictionary shared by all instances, keyed by string. The returned wrapper operates on
    /// the native dictionary itself, so adding or removing entries through it changes native state
    /// directly.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UploadItemData> UploadedMaterials
    {
        get
        {
            IntPtr pointer = ReadStaticFieldPointer(NativeFieldInfoPtr_UploadedMaterials);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UploadItemData>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UploadedMaterials, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// Static dictionary of downloaded items, keyed by string. It follows the same read and write
    /// path as UploadedMaterials.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DownloadedItemData> DownloadedMaterials
    {
        get
        {
            IntPtr pointer = ReadStaticFieldPointer(NativeFieldInfoPtr_DownloadedMaterials);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DownloadedItemData>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DownloadedMaterials, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    public unsafe RawImage rawImage
    {
        get
        {
            IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_rawImage);
            return pointer == IntPtr.Zero ? null : new RawImage(pointer);
        }
        set { WriteFieldPointer(NativeFieldInfoPtr_rawImage, value); }
    }

    /// <summary>
    /// Holds a prefab reference. Like every object getter here, a fresh wrapper is created per
    /// read, so compare wrappers by native pointer, not by reference.
    /// </summary>
    public unsafe CustomizedBodyButton customizedBodyButtonPrefab
    {
        get
        {
            IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_customizedBodyButtonPrefab);
            return pointer == IntPtr.Zero ? null : new CustomizedBodyButton(pointer);
        }
        set { WriteFieldPointer(NativeFieldInfoPtr_customizedBodyButtonPrefab, value); }
    }

    public unsafe SteamWorkshopCharactersLoaderManager steamWorkshopCharactersLoaderManager
    {
        get
        {
            IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_steamWorkshopCharactersLoaderManager);
            return pointer == IntPtr.Zero ? null : new SteamWorkshopCharactersLoaderManager(pointer);
        }
        set { WriteFieldPointer(NativeFieldInfoPtr_steamWorkshopCharactersLoaderManager, value); }
    }

    /// <summary>
    /// A value-type field, so it is read and written as a raw 32-bit int at the field's address. It
    /// needs no wrapper and no write barrier, because no object reference is stored.
    /// </summary>
    public unsafe int previousMaterialId
    {
        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_previousMaterialId).ToPointer(); }
        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_previousMaterialId).ToPointer() = value; }
    }

    /// <summary>
    /// String statics are converted on each access. The getter copies the native string into a new
    /// managed string. The setter allocates a new native string from value and stores its pointer.
    /// </summary>
    public static unsafe string SkinFileNamePrefix
    {
        get { return IL2CPP.Il2CppStringToManaged(ReadStaticFieldPointer(NativeFieldInfoPtr_SkinFileNamePrefix)); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkinFileNamePrefix, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
    }

    /// <summary>
    /// Same conversion rules as SkinFileNamePrefix. Each read returns a fresh managed copy of
    /// whatever the native static currently holds.
    /// </summary>
    public static unsafe string SkinBasePath
    {
        get { return IL2CPP.Il2CppStringToManaged(ReadStaticFieldPointer(NativeFieldInfoPtr_SkinBasePath)); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkinBasePath, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
    }

    public static unsafe string SkinRelativeBasePath
    {
        get { return IL2CPP.Il2CppStringToManaged(ReadStaticFieldPointer(NativeFieldInfoPtr_SkinRelativeBasePath)); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkinRelativeBasePath, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
    }

    public static unsafe string SkinFileExtension
    {
        get { return IL2CPP.Il2CppStringToManaged(ReadStaticFieldPointer(NativeFieldInfoPtr_SkinFileExtension)); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkinFileExtension, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
    }

    public static unsafe string FaceModifierFileNamePrefix
    {
        get { return IL2CPP.Il2CppStringToManaged(ReadStaticFieldPointer(NativeFieldInfoPtr_FaceModifierFileNamePrefix)); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FaceModifierFileNamePrefix, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
    }

    /// <summary>
    /// Same per-access conversion as the skin path statics, applied to the face fields.
    /// </summary>
    public static unsafe string FaceBasePath
    {
        get { return IL2CPP.Il2CppStringToManaged(ReadStaticFieldPointer(NativeFieldInfoPtr_FaceBasePath)); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FaceBasePath, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
    }

    public static unsafe string FaceRelativeBasePath
    {
        get { return IL2CPP.Il2CppStringToManaged(ReadStaticFieldPointer(NativeFieldInfoPtr_FaceRelativeBasePath)); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FaceRelativeBasePath, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
    }

    public static unsafe string FaceFileExtension
    {
        get { return IL2CPP.Il2CppStringToManaged(ReadStaticFieldPointer(NativeFieldInfoPtr_FaceFileExtension)); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FaceFileExtension, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
    }

    /// <summary>
    /// Computes a field's address as the object's native base pointer plus the offset IL2CPP
    /// reports for that field. For example, an object at 0x1000 with a field offset of 0x28 gives
    /// 0x1028. The NotNull conversion makes this throw if the wrapper has no native object.
    /// </summary>
    private IntPtr GetFieldAddress(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Dereferences one pointer-sized slot at the field's address. This only makes sense for
    /// reference-type fields. Value-type fields such as previousMaterialId are read directly at
    /// GetFieldAddress instead.
    /// </summary>
    private unsafe IntPtr ReadFieldPointer(IntPtr fieldInfo)
    {
        return *(IntPtr*)GetFieldAddress(fieldInfo).ToPointer();
    }

    /// <summary>
    /// Uses il2cpp_gc_wbarrier_set_field so the garbage collector is told about the new reference.
    /// A plain pointer store would bypass that notification.
    /// </summary>
    private void WriteFieldPointer(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// il2cpp_field_static_get_value writes the static's value into the local pointer-sized slot.
    /// That is why this helper suits statics holding object or string pointers.
    /// </summary>
    private static unsafe IntPtr ReadStaticFieldPointer(IntPtr fieldInfo)
    {
        IntPtr pointer;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
        return pointer;
    }

    public partial class UploadItemData : Il2CppSystem.Object
    {
        /// <summary>
        /// UploadItemData pairs a Material with a base path and an id. Each member calls the
        /// matching native method with this object as target, instead of reading fields by offset.
        /// </summary>
        public unsafe Material Material
        {
            [CallerCount(7)]
            get
            {
                // The result is discarded. The call serves only as a guard that this wrapper
                // refers to a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(UploadItemData.NativeMethodInfoPtr_get_Material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // il2cpp_runtime_invoke reports a native exception through intPtr. Any non-zero
                // value is raised here as a managed exception, before the returned pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Material result;
                // A zero return from the native getter means no material, so null is returned
                // instead of a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Material(intPtr3);
                }
                return result;
            }
        }

        public unsafe string BasePath
        {
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // No arguments are passed (null argument array), because the native getter takes
                // none beyond the target object.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UploadItemData.NativeMethodInfoPtr_get_BasePath_Public_get_String_0,
                                                               IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Same invoke-then-convert path as BasePath, returning the native id string converted to a
        /// managed string.
        /// </summary>
        public unsafe string Id
        {
            [CallerCount(604)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UploadItemData.NativeMethodInfoPtr_get_Id_Public_get_String_0,
                                                               IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// First allocates an uninitialized native instance of UploadItemData's class and binds
        /// this wrapper to it through the chained constructor. Only then does it run the native
        /// constructor with the three arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe UploadItemData(Material material, string basePath, string uniqueID) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonersExtensionsManager.UploadItemData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The three slots must follow the native signature order (Material, String, String).
            // Swapping basePath and uniqueID would pass the id as the path without any error.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(basePath);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(uniqueID);
            // Passes the argument array to the native constructor. Any exception it throws is
            // raised just below, leaving the allocated object unconstructed.
            IL2CPP.il2cpp_runtime_invoke(UploadItemData.NativeMethodInfoPtr__ctor_Public_Void_Material_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a path computed on the native side from this item's state alone, since no
        /// arguments are passed. The managed side only converts the resulting string.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 209187, RefRangeEnd = 209192, XrefRangeStart = 209178, XrefRangeEnd = 209187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetSkinFullFilePath()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UploadItemData.NativeMethodInfoPtr_GetSkinFullFilePath_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Same invoke pattern as GetSkinFullFilePath, returning a name string computed natively
        /// from this item.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209192, XrefRangeEnd = 209197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetSkinFullName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UploadItemData.NativeMethodInfoPtr_GetSkinFullName_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Same invoke pattern, returning the screenshot path string from the native method for
        /// this item.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209218, RefRangeEnd = 209219, XrefRangeStart = 209197, XrefRangeEnd = 209218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetScreenShotFullFilePath()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UploadItemData.NativeMethodInfoPtr_GetScreenShotFullFilePath_Internal_String_0,
                                                           IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Field handles for the nested class's native fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_basePath;

        private static readonly IntPtr NativeFieldInfoPtr_material;

        private static readonly IntPtr NativeFieldInfoPtr_id;

        /// <summary>
        /// Method handles identify the exact native method each call hands to
        /// il2cpp_runtime_invoke. A wrong handle would invoke a different method or fail at
        /// runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_get_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BasePath_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkinFullFilePath_Internal_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkinFullName_Internal_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetScreenShotFullFilePath_Internal_String_0;
    }

    /// <summary>
    /// Parameterless constructor with no body of its own.
    /// </summary>
    public PrisonersExtensionsManager()
    {
    }

    /// <summary>
    /// Wraps an existing native object pointer. The getters above use it to build wrappers around
    /// pointers read from fields.
    /// </summary>
    public PrisonersExtensionsManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the type. It must complete before any accessor runs, because
    /// every accessor depends on the class pointer and field handles it sets.
    /// </summary>
    static PrisonersExtensionsManager()
    {
        // Looks the class up by assembly file name, an empty namespace, and class name.
        Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrisonersExtensionsManager");
        // Initializes the native class before any field is looked up or read, so its static fields
        // hold their initialized values when accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr);
        // Each field handle is found by its native field name. These strings must match the native
        // declarations exactly or the lookup will not find the field.
        NativeFieldInfoPtr_DownloadedMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "DownloadedMaterials");
        NativeFieldInfoPtr_FaceBasePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "FaceBasePath");
        NativeFieldInfoPtr_FaceFileExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "FaceFileExtension");
        NativeFieldInfoPtr_FaceModifierFileNamePrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "FaceModifierFileNamePrefix");
        NativeFieldInfoPtr_FaceRelativeBasePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "FaceRelativeBasePath");
        NativeFieldInfoPtr_SkinBasePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "SkinBasePath");
        NativeFieldInfoPtr_SkinFileExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "SkinFileExtension");
        NativeFieldInfoPtr_SkinFileNamePrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "SkinFileNamePrefix");
        NativeFieldInfoPtr_SkinRelativeBasePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "SkinRelativeBasePath");
        NativeFieldInfoPtr_UploadedMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "UploadedMaterials");
        // The angle-bracket name is the C# backing-field name for an auto-property named Instance,
        // which the managed _Instance property reads and writes.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr_customizedBodyButtonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "customizedBodyButtonPrefab");
        NativeFieldInfoPtr_lightsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "lightsContainer");
        NativeFieldInfoPtr_mainCameraPostProcessVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "mainCameraPostProcessVolume");
        NativeFieldInfoPtr_npcCreatorView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "npcCreatorView");
        NativeFieldInfoPtr_previousMaterialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "previousMaterialId");
        NativeFieldInfoPtr_rawImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "rawImage");
        NativeFieldInfoPtr_screenShotManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "screenShotManager");
        NativeFieldInfoPtr_screenshotPostProcessVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "screenshotPostProcessVolume");
        NativeFieldInfoPtr_steamWorkshopCharactersLoaderManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "steamWorkshopCharactersLoaderManager");
        NativeFieldInfoPtr_uploadBodyImageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "uploadBodyImageButton");
    }

    /// <summary>
    /// Static field handles, assigned once in the static constructor. There is one per exposed
    /// field, 21 in all.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DownloadedMaterials;

    private static readonly IntPtr NativeFieldInfoPtr_FaceBasePath;

    private static readonly IntPtr NativeFieldInfoPtr_FaceFileExtension;

    private static readonly IntPtr NativeFieldInfoPtr_FaceModifierFileNamePrefix;

    private static readonly IntPtr NativeFieldInfoPtr_FaceRelativeBasePath;

    private static readonly IntPtr NativeFieldInfoPtr_SkinBasePath;

    private static readonly IntPtr NativeFieldInfoPtr_SkinFileExtension;

    private static readonly IntPtr NativeFieldInfoPtr_SkinFileNamePrefix;

    private static readonly IntPtr NativeFieldInfoPtr_SkinRelativeBasePath;

    private static readonly IntPtr NativeFieldInfoPtr_UploadedMaterials;

    /// <summary>
    /// Handle for the Instance backing field, used only by the _Instance property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_customizedBodyButtonPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_lightsContainer;

    private static readonly IntPtr NativeFieldInfoPtr_mainCameraPostProcessVolume;

    private static readonly IntPtr NativeFieldInfoPtr_npcCreatorView;

    /// <summary>
    /// Handle for the only value-type field. Its offset is used by GetFieldAddress without a
    /// pointer dereference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_previousMaterialId;

    private static readonly IntPtr NativeFieldInfoPtr_rawImage;

    private static readonly IntPtr NativeFieldInfoPtr_screenShotManager;

    private static readonly IntPtr NativeFieldInfoPtr_screenshotPostProcessVolume;

    private static readonly IntPtr NativeFieldInfoPtr_steamWorkshopCharactersLoaderManager;

    /// <summary>
    /// Handle for the upload button field, read and written through ReadFieldPointer and
    /// WriteFieldPointer like the other object fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_uploadBodyImageButton;
}
