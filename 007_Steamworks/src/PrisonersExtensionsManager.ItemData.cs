/*
 * Wraps three runtime classes nested in PrisonersExtensionsManager so that managed code can read
 * and write their fields and call their methods. Each wrapper's static constructor finds its
 * native class pointer through the parent class's pointer and initialises that class. It then
 * caches field handles by name and method handles by metadata token, and the other members use
 * those cached handles. Field properties find a field at the object's native pointer plus the
 * field's offset, read it directly and write it through the garbage collector's write barrier.
 * Method wrappers pass native pointers to il2cpp_runtime_invoke, and a zero object result becomes
 * null.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PrisonersExtensionsManager : MonoBehaviour
{
    /// <summary>
    /// Declares no named values, so any value of this type is only its underlying integer.
    /// </summary>
    public enum UploadType
    {
    }

    public partial class UploadItemData : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the item's base path as a runtime string, converted to and from a managed string
        /// on every access, so each get allocates a new managed string.
        /// </summary>
        public unsafe string basePath
        {
            get
            {
                // Computes the field address as the object's native pointer plus the offset looked
                // up from the cached field handle, then reads the string pointer stored there.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePath)));
            }
            set
            {
                // Throws instead of writing when this wrapper has no native object, because the
                // offset is added to this pointer.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier rather than a raw pointer write, so the garbage
                // collector sees the new reference. A plain store could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes the native material field. Each get builds a fresh Material wrapper, so two
        /// reads give different managed objects for the same native material.
        /// </summary>
        public unsafe Material material
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
                // A zero pointer in the field means no material, and it is returned as null rather
                // than wrapped.
                return (value == IntPtr.Zero) ? null : new Material(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr, not the NotNull form, so the value being stored is
                // not required to be non-null, unlike the owning object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same string round trip as basePath, applied to the id field.
        /// </summary>
        public unsafe string id
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs before any member of this wrapper is used. Every field offset and method invoke
        /// depends on the handles set here.
        /// </summary>
        static UploadItemData()
        {
            // Must come first, because the class pointer feeds both the class initialisation and
            // every field and method lookup after it.
            Il2CppClassPointerStore<UploadItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "UploadItemData");
            // Ensures the native class's own static initialisation has run before its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadItemData>.NativeClassPtr);
            // Field handles are found by their native field names, so those names must match the
            // runtime class exactly.
            NativeFieldInfoPtr_basePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadItemData>.NativeClassPtr, "basePath");
            NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadItemData>.NativeClassPtr, "material");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadItemData>.NativeClassPtr, "id");
            // Method handles are found by metadata token, not by name, so they stay tied to the
            // exact runtime build these tokens came from.
            NativeMethodInfoPtr_get_Material_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadItemData>.NativeClassPtr, 100671629);
            NativeMethodInfoPtr_get_BasePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadItemData>.NativeClassPtr, 100671630);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadItemData>.NativeClassPtr, 100671631);
            NativeMethodInfoPtr__ctor_Public_Void_Material_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadItemData>.NativeClassPtr, 100671632);
            NativeMethodInfoPtr_GetSkinFullFilePath_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadItemData>.NativeClassPtr, 100671633);
            NativeMethodInfoPtr_GetSkinFullName_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadItemData>.NativeClassPtr, 100671634);
            NativeMethodInfoPtr_GetScreenShotFullFilePath_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadItemData>.NativeClassPtr, 100671635);
        }

        /// <summary>
        /// Wraps an existing native object pointer without constructing anything on the native
        /// side. Member wrappers use this constructor when they turn a returned pointer into an
        /// object.
        /// </summary>
        public UploadItemData(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a Type object from the cached native class pointer, so it only works after the
        /// static constructor has set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UploadItemData>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Pairs a material with full workshop item data. Properties named in PascalCase call the
    /// native getters, while the camelCase ones read and write the fields directly.
    /// </summary>
    public class DownloadedItemData : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object first through the chained pointer constructor, then runs
        /// the native two-argument constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe DownloadedItemData(Material material, MySteamWorkshop.FullWorkshopItemData workshopItemData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadedItemData>.NativeClassPtr))
        {
            // The argument array lives on the stack and only has to last for the synchronous
            // invoke below. Its order, material then item data, must match the native
            // constructor's parameters.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(workshopItemData);
            IntPtr exception = IntPtr.Zero;
            // Any exception thrown by the native constructor is written into exception instead of
            // unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Material_FullWorkshopItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so a failed native
            // constructor surfaces here as a throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Goes through the native getter method, unlike the lowercase material property, so any
        /// logic in that getter runs.
        /// </summary>
        public unsafe Material Material
        {
            [CallerCount(3)]
            get
            {
                // The result is discarded; the call still throws if this wrapper has no native
                // object before the invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Passes a null argument array because the getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the getter returned null; any other pointer gets a new
                // Material wrapper.
                return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
            }
        }

        /// <summary>
        /// Same invoke pattern as Material, returning a wrapper for the native workshop item data
        /// or null.
        /// </summary>
        public unsafe MySteamWorkshop.FullWorkshopItemData WorkshopItemData
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkshopItemData_Public_get_FullWorkshopItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : new MySteamWorkshop.FullWorkshopItemData(intPtr);
            }
        }

        /// <summary>
        /// Same setup order as UploadItemData: class pointer, class initialisation, then field and
        /// method handles that the members above depend on.
        /// </summary>
        static DownloadedItemData()
        {
            Il2CppClassPointerStore<DownloadedItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "DownloadedItemData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadedItemData>.NativeClassPtr);
            NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadedItemData>.NativeClassPtr, "material");
            NativeFieldInfoPtr_workshopItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadedItemData>.NativeClassPtr, "workshopItemData");
            // These three tokens bind the constructor and the two getters that the public members
            // invoke.
            NativeMethodInfoPtr__ctor_Public_Void_Material_FullWorkshopItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadedItemData>.NativeClassPtr, 100671636);
            NativeMethodInfoPtr_get_Material_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadedItemData>.NativeClassPtr, 100671637);
            NativeMethodInfoPtr_get_WorkshopItemData_Public_get_FullWorkshopItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadedItemData>.NativeClassPtr, 100671638);
        }

        /// <summary>
        /// Wraps an existing native object; the public constructor chains here after allocating
        /// one.
        /// </summary>
        public DownloadedItemData(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DownloadedItemData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct field access that bypasses the native getter, with the same offset read and write
        /// barrier store used in UploadItemData.
        /// </summary>
        public unsafe Material material
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
                return (value == IntPtr.Zero) ? null : new Material(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field counterpart of WorkshopItemData; a zero field value reads back as null.
        /// </summary>
        public unsafe MySteamWorkshop.FullWorkshopItemData workshopItemData
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshopItemData));
                return (value == IntPtr.Zero) ? null : new MySteamWorkshop.FullWorkshopItemData(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshopItemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and read as a field handle whose offset is queried on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_material;

        private static readonly IntPtr NativeFieldInfoPtr_workshopItemData;

        /// <summary>
        /// Method handle passed to il2cpp_runtime_invoke by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_FullWorkshopItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_get_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WorkshopItemData_Public_get_FullWorkshopItemData_0;
    }

    [ObfuscatedName("PrisonersExtensionsManager/<LoadTextureFromCache>d__29")]
    public sealed partial class _LoadTextureFromCache_d__29 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards IDisposable.Dispose to the native enumerator object, resolving the override on
        /// the object's runtime class.
        /// </summary>
        [CallerCount(1)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Looks up the virtual method on the actual object before invoking it, so the object's
            // own implementation runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator one step and reports whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209219, XrefRangeEnd = 209222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native call returns its boolean boxed as an object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes that result and reads the bool stored in it. This assumes the call returned
            // a boxed value, which holds only when no exception was raised above.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the enumerator's current value through the generic interface getter, wrapped as
        /// a base runtime object or null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Uses the same virtual dispatch as MoveNext, with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native object; whatever that implementation throws is
        /// re-raised here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209222, XrefRangeEnd = 209227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current, resolved through its own method handle but returning the value the
        /// same way as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Resolves the nested class by its runtime name, which contains angle brackets. The
        /// managed class name cannot contain them, so it uses underscores.
        /// </summary>
        static _LoadTextureFromCache_d__29()
        {
            Il2CppClassPointerStore<_LoadTextureFromCache_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrisonersExtensionsManager>.NativeClassPtr, "<LoadTextureFromCache>d__29");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadTextureFromCache_d__29>.NativeClassPtr);
            // Caches handles for the enumerator's state, current value, file path, material and
            // www fields. No member shown here reads these handles.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTextureFromCache_d__29>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTextureFromCache_d__29>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTextureFromCache_d__29>.NativeClassPtr, "filePath");
            NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTextureFromCache_d__29>.NativeClassPtr, "material");
            NativeFieldInfoPtr__www_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTextureFromCache_d__29>.NativeClassPtr, "<www>5__2");
            // Caches the int-argument constructor handle, which no member shown here invokes;
            // instances come from wrapping existing native pointers.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTextureFromCache_d__29>.NativeClassPtr, 100671639);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTextureFromCache_d__29>.NativeClassPtr, 100671640);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTextureFromCache_d__29>.NativeClassPtr, 100671641);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTextureFromCache_d__29>.NativeClassPtr, 100671642);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTextureFromCache_d__29>.NativeClassPtr, 100671643);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTextureFromCache_d__29>.NativeClassPtr, 100671644);
        }

        /// <summary>
        /// Wraps an existing native enumerator object; this is the only constructor shown, so
        /// nothing here allocates a new native instance.
        /// </summary>
        public _LoadTextureFromCache_d__29(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_LoadTextureFromCache_d__29>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handles below are filled only by the static constructor and are not read by any
        /// member shown.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_filePath;

        private static readonly IntPtr NativeFieldInfoPtr_material;

        private static readonly IntPtr NativeFieldInfoPtr__www_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
