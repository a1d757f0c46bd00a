/*
 * Wraps a native riot-task class whose state is a list of spawn points, a list of destinations,
 * the currently chosen pair, two entry IDs and a collected flag. Init and GetEntryDescription are
 * dispatched virtually: their handles are resolved against the object's runtime class, so an
 * override in a native subclass is what runs. OnItemCollectedCall and the constructor are invoked
 * directly through their cached handles. The state properties skip native methods and access
 * fields at offsets found in the static constructor; reference and string fields are written
 * through the GC write barrier, and the bool by a plain memory store.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ValdaVio
{
    public class TransportingItemsRiotTask : RiotTask
    {
        /// <summary>
        /// Field and method handles resolved once in the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__spawnPointEntryID;
        private static readonly IntPtr NativeFieldInfoPtr__destinationEntryID;
        private static readonly IntPtr NativeFieldInfoPtr__spawnPoints;
        private static readonly IntPtr NativeFieldInfoPtr__destinations;
        private static readonly IntPtr NativeFieldInfoPtr__currentSpawnPoint;
        private static readonly IntPtr NativeFieldInfoPtr__currentDestination;
        private static readonly IntPtr NativeFieldInfoPtr__itemCollected;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntryDescription_Protected_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnItemCollectedCall_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TransportingItemsRiotTask()
        {
            // Registering the class pointer must come first, since il2cpp_runtime_class_init,
            // every field and method lookup and il2cpp_object_new all take it.
            Il2CppClassPointerStore<TransportingItemsRiotTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ValdaVio", "TransportingItemsRiotTask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransportingItemsRiotTask>.NativeClassPtr);
            NativeFieldInfoPtr__spawnPointEntryID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportingItemsRiotTask>.NativeClassPtr, "_spawnPointEntryID");
            NativeFieldInfoPtr__destinationEntryID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportingItemsRiotTask>.NativeClassPtr, "_destinationEntryID");
            NativeFieldInfoPtr__spawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportingItemsRiotTask>.NativeClassPtr, "_spawnPoints");
            NativeFieldInfoPtr__destinations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportingItemsRiotTask>.NativeClassPtr, "_destinations");
            NativeFieldInfoPtr__currentSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportingItemsRiotTask>.NativeClassPtr, "_currentSpawnPoint");
            NativeFieldInfoPtr__currentDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportingItemsRiotTask>.NativeClassPtr, "_currentDestination");
            NativeFieldInfoPtr__itemCollected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportingItemsRiotTask>.NativeClassPtr, "_itemCollected");
            // Method handles are found by metadata token, so these numbers must match the loaded
            // Assembly-CSharp.dll.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportingItemsRiotTask>.NativeClassPtr, 100683104);
            NativeMethodInfoPtr_GetEntryDescription_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportingItemsRiotTask>.NativeClassPtr, 100683105);
            NativeMethodInfoPtr_OnItemCollectedCall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportingItemsRiotTask>.NativeClassPtr, 100683106);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportingItemsRiotTask>.NativeClassPtr, 100683107);
        }

        /// <summary>
        /// Creates a new native object via the IntPtr constructor, then runs the native constructor
        /// on it; a native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350836, XrefRangeEnd = 350842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TransportingItemsRiotTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransportingItemsRiotTask>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object, as the _currentSpawnPoint-style getters do
        /// elsewhere, without running native construction.
        /// </summary>
        public TransportingItemsRiotTask(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransportingItemsRiotTask>.NativeClassPtr));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350751, XrefRangeEnd = 350775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The NotNull conversion above already rejects a null this, and
            // il2cpp_object_get_virtual_method then picks the slot from the object's actual class,
            // so a subclass override is invoked instead of this class's method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350775, XrefRangeEnd = 350825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetEntryDescription()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolved virtually like Init, so the text comes from whichever override the runtime
            // class provides.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEntryDescription_Protected_Virtual_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a string pointer, turned into a managed string before
            // returning.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Called through its cached handle with no virtual lookup, unlike Init and
        /// GetEntryDescription, so a subclass version would not be selected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350825, XrefRangeEnd = 350836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnItemCollectedCall()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemCollectedCall_Private_Void_0, instance, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The getter converts the native string stored at the field offset; the setter makes a
        /// native string from value with ManagedStringToIl2Cpp and stores it through the write
        /// barrier so the collector tracks it.
        /// </summary>
        public unsafe string _spawnPointEntryID
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPointEntryID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPointEntryID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _destinationEntryID
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destinationEntryID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destinationEntryID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each read wraps the native list pointer in a new List wrapper; edits through that
        /// wrapper act on the native list itself, since both refer to the same native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TransportItemSpawnPoint> _spawnPoints
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPoints);
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TransportItemSpawnPoint>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<TransportItemDestination> _destinations
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destinations);
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TransportItemDestination>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destinations), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the chosen spawn point as a native reference; reads return null for a zero
        /// pointer, and writes accept null, which clears the field through the write barrier.
        /// </summary>
        public unsafe TransportItemSpawnPoint _currentSpawnPoint
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpawnPoint);
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                return pointer == IntPtr.Zero ? null : new TransportItemSpawnPoint(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _currentSpawnPoint, for the chosen destination.
        /// </summary>
        public unsafe TransportItemDestination _currentDestination
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDestination);
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                return pointer == IntPtr.Zero ? null : new TransportItemDestination(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDestination), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain value field read and written directly at its offset; no write barrier is needed
        /// because it holds no object reference.
        /// </summary>
        public unsafe bool _itemCollected
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCollected);
                return *(bool*)fieldAddress.ToPointer();
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCollected);
                *(bool*)fieldAddress.ToPointer() = value;
            }
        }
    }
}
