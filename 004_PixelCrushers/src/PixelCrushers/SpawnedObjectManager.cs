/*
 * Wraps a native IL2CPP class and its four nested classes so managed code can call their methods
 * and read or write their fields. Each static constructor resolves its native class pointer once
 * and caches handles for fields, by name, and for methods, by token. Properties and methods then
 * take one of two paths. Some invoke a cached method through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Others read or write a field at its runtime offset with no
 * native code running. Object results are rewrapped in new managed wrappers, and a zero pointer
 * becomes null.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace PixelCrushers
{
    /// <summary>
    /// Managed handle for a native SpawnedObjectManager object. It declares no instance fields of
    /// its own: every member forwards to the native object through the pointer held by the base
    /// wrapper, so all state lives on the native side.
    /// </summary>
    public class SpawnedObjectManager : Saver
    {
        /// <summary>
        /// Calls the native get and set accessors. The m_spawnedObjectPrefabs property further down
        /// instead touches the field memory directly, without running any native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SpawnedObject> spawnedObjectPrefabs
        {
            [CallerCount(3)]
            get
            {
                // The result is discarded. This call checks that the wrapper refers to a native
                // object before the invoke, which converts the same pointer again to use as the
                // instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Non-virtual invoke: the cached handle is called directly with a null argument
                // array because the getter takes no parameters. exc receives a native exception
                // pointer if the call throws.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spawnedObjectPrefabs_Public_get_List_1_SpawnedObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Converts a non-zero exc into a managed exception, so a native failure surfaces
                // here instead of the method going on with an unusable pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise a fresh wrapper is built around the same
                // native list on every call, so two reads give two distinct wrapper objects for
                // one list.
                return (!(num == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<SpawnedObject>(num) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                
                // One-slot argument array, because the native setter takes a single parameter.
                // runtime_invoke receives it as void**, a pointer to the argument pointers.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)((long)intPtr + (nint)0 * (nint)sizeof(IntPtr)) =IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // The return value is ignored because the setter returns void; only exc is
                // checked.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_spawnedObjectPrefabs_Public_set_Void_List_1_SpawnedObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same call shape as spawnedObjectPrefabs, routed to the native spawnedObjects accessors.
        /// m_spawnedObjects further down reaches the field directly instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SpawnedObject> spawnedObjects
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spawnedObjects_Public_get_List_1_SpawnedObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (!(num == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<SpawnedObject>(num) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)((long)intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_spawnedObjects_Public_set_Void_List_1_SpawnedObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is declared here. To change this flag from managed code, write
        /// m_applySaveDataToSpawnedObjectsOnRestore, which sets the field in place.
        /// </summary>
        public unsafe bool applySaveDataToSpawnedObjectsOnRestore 
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_applySaveDataToSpawnedObjectsOnRestore_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool return comes back from runtime_invoke as a boxed object.
                // il2cpp_object_unbox yields a pointer to its payload, which is then read as a
                // bool.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Virtual property: both accessors first resolve the implementation for the object's
        /// actual native class, so a subclass override of key runs rather than the base body.
        /// </summary>
        public unsafe string key
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41543, XrefRangeEnd = 41556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // il2cpp_object_get_virtual_method maps the cached base handle to the override for
                // this object's runtime class. The result is what gets invoked, with this as the
                // instance.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_get_key_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged((System.IntPtr) (void*) num);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)((long)intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), (System.IntPtr) (void*) NativeMethodInfoPtr_set_key_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Virtual, with no arguments and no result. It dispatches the same way as key, so an
        /// override on the runtime class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch like Reset: no argument and no result. Only exc is checked after the
        /// call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41556, XrefRangeEnd = 41558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual. The native method's string result is copied into a managed string before
        /// returning.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41558, XrefRangeEnd = 41626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe string RecordData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_RecordData_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged((System.IntPtr) (void*) num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41626, XrefRangeEnd = 41673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void ApplyData(string data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((long)intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(data);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_ApplyData_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked directly through its cached handle, with no virtual lookup, so the native body
        /// bound to this class runs whatever the object's runtime class is.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41673, XrefRangeEnd = 41684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void ApplyDataToRespawnedObjects()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDataToRespawnedObjects_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a prefab name and returns a SpawnedObject wrapper. The nested
        /// __c__DisplayClass24_0 carries a prefabName field and a bool test on one SpawnedObject,
        /// and the lookup is done entirely in native code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 41730, RefRangeEnd = 41731, XrefRangeStart = 41697, XrefRangeEnd = 41730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe SpawnedObject GetSpawnedObjectPrefab(string prefabName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((long)intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(prefabName);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpawnedObjectPrefab_Protected_SpawnedObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null, so callers must handle the case where native code
            // returns no prefab.
            return num == IntPtr.Zero ? null : new SpawnedObject(num);
        }

        /// <summary>
        /// Static: it needs no manager wrapper, and the converted spawnedObject pointer is the only
        /// argument. A null spawnedObject is passed as zero because the non-NotNull conversion is
        /// used.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41731, XrefRangeEnd = 41752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void AddSpawnedObjectData(SpawnedObject spawnedObject)
        {
            IntPtr exc = default(IntPtr);
            
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((long)intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) spawnedObject);
            // IntPtr.Zero in the instance position is how a static method is invoked through
            // runtime_invoke.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSpawnedObjectData_Public_Static_Void_SpawnedObject_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static counterpart to AddSpawnedObjectData, with the same one-argument call shape and
        /// the same handling of a null argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41752, XrefRangeEnd = 41773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void RemoveSpawnedObjectData(SpawnedObject spawnedObject)
        {
            IntPtr exc = default(IntPtr);
            
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((long)intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) spawnedObject);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSpawnedObjectData_Public_Static_Void_SpawnedObject_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Construction takes two steps. The chained constructor allocates a native object of this
        /// class and binds the wrapper to it. The body then runs the native parameterless
        /// constructor; without it, the object's field initialisers and constructor logic would not
        /// run.
        /// </summary>
        [CachedScanResults(RefRangeStart = 41806, RefRangeEnd = 41807, XrefRangeStart = 41773, XrefRangeEnd = 41806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe SpawnedObjectManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Invokes the native constructor handle on the freshly allocated object. A native
            // exception here is raised before the new wrapper is handed to the caller.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used. Every handle
        /// read by the members above must be assigned here first, or they would invoke or offset
        /// through zero handles.
        /// </summary>
        static SpawnedObjectManager()
        {
            // Resolves the native class by assembly, namespace and class name. It is stored in the
            // shared per-type slot that il2cpp_object_new, the nested types and Il2CppType read.
            Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "SpawnedObjectManager");
            // Initialises the native class, including its static data, before any field or method
            // of it is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr);
            // Fields are resolved by their native names. The handles supply the offsets used by
            // the m_ properties and the static slot used by m_instance.
            NativeFieldInfoPtr_m_spawnedObjectPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, "m_spawnedObjectPrefabs");
            NativeFieldInfoPtr_m_spawnedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, "m_spawnedObjects");
            NativeFieldInfoPtr_m_applySaveDataToSpawnedObjectsOnRestore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, "m_applySaveDataToSpawnedObjectsOnRestore");
            NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, "m_instance");
            // Methods are resolved by metadata token rather than by name. Each token must belong
            // to this class in the loaded assembly, or a property would be bound to a different
            // native method.
            NativeMethodInfoPtr_get_spawnedObjectPrefabs_Public_get_List_1_SpawnedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100667284);
            NativeMethodInfoPtr_set_spawnedObjectPrefabs_Public_set_Void_List_1_SpawnedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100667285);
            NativeMethodInfoPtr_get_spawnedObjects_Public_get_List_1_SpawnedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100667286);
            NativeMethodInfoPtr_set_spawnedObjects_Public_set_Void_List_1_SpawnedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100667287);
            NativeMethodInfoPtr_get_applySaveDataToSpawnedObjectsOnRestore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100667288);
            NativeMethodInfoPtr_set_applySaveDataToSpawnedObjectsOnRestore_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100667289);
            NativeMethodInfoPtr_get_key_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100667290);
            NativeMethodInfoPtr_set_key_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100667291);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100667292);
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100667293);
            NativeMethodInfoPtr_RecordData_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100667294);
            NativeMethodInfoPtr_ApplyData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100667295);
            NativeMethodInfoPtr_ApplyDataToRespawnedObjects_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100667296);
            NativeMethodInfoPtr_ApplyDataToRespawnedObjectsAfterFrames_Protected_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100667297);
            NativeMethodInfoPtr_GetSpawnedObjectPrefab_Protected_SpawnedObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100667298);
            NativeMethodInfoPtr_AddSpawnedObjectData_Public_Static_Void_SpawnedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100667299);
            NativeMethodInfoPtr_RemoveSpawnedObjectData_Public_Static_Void_SpawnedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100667300);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100667301);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. m_instance and
        /// the iterator's __4__this use it to rewrap pointers read from fields.
        /// </summary>
        public SpawnedObjectManager(IntPtr handle)
            : base(handle)
        {
        }
        /// <summary>
        /// Field handles are assigned once in the static constructor and read-only afterwards.
        /// Offsets are asked of the runtime on each access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_spawnedObjectPrefabs;

        private static readonly IntPtr NativeFieldInfoPtr_m_spawnedObjects;

        private static readonly IntPtr NativeFieldInfoPtr_m_applySaveDataToSpawnedObjectsOnRestore;

        private static readonly IntPtr NativeFieldInfoPtr_m_instance;

        /// <summary>
        /// Method handles are also assigned once in the static constructor. The property and method
        /// names above select which handle each one invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_spawnedObjectPrefabs_Public_get_List_1_SpawnedObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_spawnedObjectPrefabs_Public_set_Void_List_1_SpawnedObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_spawnedObjects_Public_get_List_1_SpawnedObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_spawnedObjects_Public_set_Void_List_1_SpawnedObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_applySaveDataToSpawnedObjectsOnRestore_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_applySaveDataToSpawnedObjectsOnRestore_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_key_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_key_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RecordData_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyData_Public_Virtual_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyDataToRespawnedObjects_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyDataToRespawnedObjectsAfterFrames_Protected_IEnumerator_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSpawnedObjectPrefab_Protected_SpawnedObject_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSpawnedObjectData_Public_Static_Void_SpawnedObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveSpawnedObjectData_Public_Static_Void_SpawnedObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds the runtime type object from the native class pointer. The attribute points
        /// callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr));

        /// <summary>
        /// Direct field access: no native code runs. The getter reads the reference stored at this
        /// object's address plus the field's runtime offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SpawnedObject> m_spawnedObjectPrefabs
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnedObjectPrefabs);
                // Loads the raw object pointer stored in the field slot.
                IntPtr intPtr = *(IntPtr*) (void*) value;
                // A zero reference in the field becomes null. Otherwise a new list wrapper is
                // built over the stored pointer.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SpawnedObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector is told of the
                // new reference. A plain pointer write would bypass that tracking. A null value
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnedObjectPrefabs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same direct field pattern as m_spawnedObjectPrefabs, applied to the m_spawnedObjects
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SpawnedObject> m_spawnedObjects
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnedObjects);
                IntPtr intPtr = *(IntPtr*) (void*) value;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SpawnedObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier for the same reason as m_spawnedObjectPrefabs;
                // null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnedObjects), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Value-type field, read and written in place through a bool pointer. No write barrier is
        /// needed because it holds no reference.
        /// </summary>
        public unsafe bool m_applySaveDataToSpawnedObjectsOnRestore
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applySaveDataToSpawnedObjectsOnRestore);
                return *(bool*) (void*) value;
            }
            set
            {
                *(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applySaveDataToSpawnedObjectsOnRestore)) = value;
            }
        }

        /// <summary>
        /// Static field: no object pointer is involved. The runtime copies the stored pointer out
        /// of the class's static storage.
        /// </summary>
        public static unsafe SpawnedObjectManager m_instance
        {
            get
            {
                IntPtr value;
                // &value is the destination buffer. The field holds a reference, so one
                // pointer-sized local is enough.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &value);
                // A new wrapper is built on every read, so two reads give two distinct wrapper
                // objects for one native instance.
                return (value == IntPtr.Zero) ? null : new SpawnedObjectManager(value);
            }
            set
            {
                // The object pointer itself is handed over as the value to store; a null value
                // stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Nested native record with a prefab name, a position and a rotation. All three are
        /// accessed directly by field offset, with no native methods running.
        /// </summary>
        [Serializable]
        public class SpawnedObjectData : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_prefabName;
            private static readonly IntPtr NativeFieldInfoPtr_position;
            private static readonly IntPtr NativeFieldInfoPtr_rotation;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Vector3_Quaternion_0;
            /// <summary>
            /// Allocates the record and runs its native parameterless constructor. Afterwards, set
            /// prefabName, position and rotation one by one through the properties below.
            /// </summary>
            [CallerCount(1)]
            public unsafe SpawnedObjectData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnedObjectManager.SpawnedObjectData>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolved as a nested type of the outer class pointer, so it relies on that pointer
            /// already being set in the shared store.
            /// </summary>
            static SpawnedObjectData()
            {
                Il2CppClassPointerStore<SpawnedObjectManager.SpawnedObjectData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, "SpawnedObjectData");
                // Initialises the nested native class before its fields and constructors are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnedObjectManager.SpawnedObjectData>.NativeClassPtr);
                NativeFieldInfoPtr_prefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectManager.SpawnedObjectData>.NativeClassPtr, "prefabName");
                NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectManager.SpawnedObjectData>.NativeClassPtr, "position");
                NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectManager.SpawnedObjectData>.NativeClassPtr, "rotation");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager.SpawnedObjectData>.NativeClassPtr, 100667302);
                NativeMethodInfoPtr__ctor_Public_Void_String_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager.SpawnedObjectData>.NativeClassPtr, 100667303);
            }

            public SpawnedObjectData(IntPtr handle)
                : base(handle)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpawnedObjectManager.SpawnedObjectData>.NativeClassPtr));

            public unsafe string prefabName
            {
                get
                {
                    // Strings are references: the getter reads the stored pointer and copies the
                    // native string into a new managed one.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // value is copied into a new native string, which is stored through the write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Vector3 is stored inline in the object and copied out and in by value. Changing a
            /// component on a returned copy leaves the field unchanged until the whole value is
            /// assigned back.
            /// </summary>
            public unsafe UnityEngine.Vector3 position
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
                    return *(UnityEngine.Vector3*) (void*) value;
                }
                set
                {
                    *(UnityEngine.Vector3*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
                }
            }

            /// <summary>
            /// Quaternion is an inline value like position. Reads return a copy, and only a full
            /// assignment writes the field.
            /// </summary>
            public unsafe UnityEngine.Quaternion rotation
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation);
                    return *(UnityEngine.Quaternion*) (void*) value;
                }
                set
                {
                    *(UnityEngine.Quaternion*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
                }
            }
        }
        /// <summary>
        /// Nested native holder with one field, list, which is a native List of SpawnedObjectData
        /// records.
        /// </summary>
        [Serializable]
        public class SpawnedObjectDataList : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_list;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Allocates the holder and runs its native parameterless constructor; the fields are
            /// whatever that constructor sets.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41513, XrefRangeEnd = 41529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe SpawnedObjectDataList()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnedObjectManager.SpawnedObjectDataList>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static SpawnedObjectDataList()
            {
                // Resolved by name as a nested type of the outer class, like SpawnedObjectData.
                Il2CppClassPointerStore<SpawnedObjectManager.SpawnedObjectDataList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, "SpawnedObjectDataList");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnedObjectManager.SpawnedObjectDataList>.NativeClassPtr);
                NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectManager.SpawnedObjectDataList>.NativeClassPtr, "list");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager.SpawnedObjectDataList>.NativeClassPtr, 100667304);
            }

            public SpawnedObjectDataList(IntPtr handle)
                : base(handle)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpawnedObjectManager.SpawnedObjectDataList>.NativeClassPtr));

            public unsafe Il2CppSystem.Collections.Generic.List<SpawnedObjectManager.SpawnedObjectData> list
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
                    IntPtr intPtr = *(IntPtr*) (void*) value;
                    // Null when the field is zero. Otherwise a new wrapper over the stored native
                    // list, whose calls act on that native list.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SpawnedObjectManager.SpawnedObjectData>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the list reference through the write barrier; a null value clears the
                    // field to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        }
        /// <summary>
        /// Native state object for ApplyDataToRespawnedObjectsAfterFrames, whose outer handle takes
        /// an int and returns an IEnumerator. Its fields hold the step state, the current value,
        /// the frame count, the owning manager and an int counter.
        /// </summary>
        [ObfuscatedName("PixelCrushers.SpawnedObjectManager/<ApplyDataToRespawnedObjectsAfterFrames>d__23")]
        public sealed class _ApplyDataToRespawnedObjectsAfterFrames_d__23 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_numFrames;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Virtual lookup then invoke, like the other interface members here, which the cached
            /// handles mark as private in the native class.
            /// </summary>
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator by one step and unboxes its bool result, which under
            /// the IEnumerator contract is true while another value is available.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41529, XrefRangeEnd = 41530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Invokes the native generic Current getter. A zero result is null; otherwise the
            /// value is wrapped as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The wrapper is the base object type whatever the native value's class, so a
                    // caller that needs the specific type must convert it.
                    return num == IntPtr.Zero ? null : new Il2CppSystem.Object(num);
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41530, XrefRangeEnd = 41535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current getter with the same invoke and null mapping as the generic one
            /// above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return num == IntPtr.Zero ? null : new Il2CppSystem.Object(num);
                }
            }

            /// <summary>
            /// Looked up by the nested name in angle brackets that the runtime uses, which differs
            /// from this wrapper's own class name.
            /// </summary>
            static _ApplyDataToRespawnedObjectsAfterFrames_d__23()
            {
                Il2CppClassPointerStore<SpawnedObjectManager._ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, "<ApplyDataToRespawnedObjectsAfterFrames>d__23");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnedObjectManager._ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr);
                // Field names with <> and digits are matched exactly as the native class declares
                // them; the handles feed the properties below.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectManager._ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectManager._ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_numFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectManager._ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, "numFrames");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectManager._ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectManager._ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, "<i>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager._ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, 100667305);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager._ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, 100667306);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager._ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, 100667307);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager._ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, 100667308);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager._ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, 100667309);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager._ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, 100667310);
            }

            public _ApplyDataToRespawnedObjectsAfterFrames_d__23(IntPtr handle)
                : base(handle)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpawnedObjectManager._ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr));

            /// <summary>
            /// Int state field, read and written in place. No native code runs, so writing it
            /// bypasses any checks MoveNext would make.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*) (void*) value;
                }
                set
                {
                    *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding the current value. Writes go through the write barrier, and
            /// a zero read gives null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*) (void*) value;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Int frame count stored on the state object, read and written in place.
            /// </summary>
            public unsafe int numFrames
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numFrames);
                    return *(int*) (void*) value;
                }
                set
                {
                    *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numFrames)) = value;
                }
            }

            /// <summary>
            /// Reference back to the owning manager. Each read builds a new manager wrapper through
            /// the handle constructor, so no native constructor runs.
            /// </summary>
            public unsafe SpawnedObjectManager __4__this
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*) (void*) value;
                    return (intPtr == IntPtr.Zero) ? null : new SpawnedObjectManager(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Int counter field kept on the state object, read and written in place.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                    return *(int*) (void*) value;
                }
                set
                {
                    *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }
        /// <summary>
        /// Nested native holder for a prefabName field, plus a method that tests one SpawnedObject
        /// and returns a bool.
        /// </summary>
        [ObfuscatedName("PixelCrushers.SpawnedObjectManager/<>c__DisplayClass24_0")]
        public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_prefabName;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetSpawnedObjectPrefab_b__0_Internal_Boolean_SpawnedObject_0;
            /// <summary>
            /// Allocates the holder and runs its native parameterless constructor. prefabName is
            /// set afterwards through its property.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnedObjectManager.__c__DisplayClass24_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41535, XrefRangeEnd = 41543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public bool _GetSpawnedObjectPrefab_b__0(SpawnedObject x)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);

                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *(IntPtr*)((long)intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpawnedObjectPrefab_b__0_Internal_Boolean_SpawnedObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The bool result arrives boxed and is read from the unboxed payload pointer.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            static __c__DisplayClass24_0()
            {
                // Resolved by its angle-bracket nested name under the outer class pointer.
                Il2CppClassPointerStore<SpawnedObjectManager.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, "<>c__DisplayClass24_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnedObjectManager.__c__DisplayClass24_0>.NativeClassPtr);
                NativeFieldInfoPtr_prefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectManager.__c__DisplayClass24_0>.NativeClassPtr, "prefabName");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager.__c__DisplayClass24_0>.NativeClassPtr, 100667311);
                NativeMethodInfoPtr__GetSpawnedObjectPrefab_b__0_Internal_Boolean_SpawnedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager.__c__DisplayClass24_0>.NativeClassPtr, 100667312);
            }

            public __c__DisplayClass24_0(IntPtr handle)
                : base(handle)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpawnedObjectManager.__c__DisplayClass24_0>.NativeClassPtr));

            /// <summary>
            /// String field read and written directly by offset. Writes copy value into a new
            /// native string stored through the write barrier.
            /// </summary>
            public unsafe string prefabName
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
