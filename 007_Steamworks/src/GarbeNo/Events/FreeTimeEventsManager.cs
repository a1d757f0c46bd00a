/*
 * Wraps a native IL2CPP object so managed code can read its fields and call its methods. The
 * static constructor resolves the native class once, then one field handle per stored field and
 * one method handle per wrapped method. Field properties read and write the object's memory at the
 * runtime-reported offset. Each method boxes its arguments into a stack array, calls
 * `il2cpp_runtime_invoke` with its handle, and rethrows any native exception as a managed one. The
 * nested `__c` type wraps a native nested type with a static instance, two cached predicates and
 * two predicate methods named for `StartEvent`.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace GarbeNo.Events
{
    /// <summary>
    /// The managed instance holds only a pointer to the native object. All state below lives in
    /// native memory, so two wrappers built from the same pointer see the same data.
    /// </summary>
    public class FreeTimeEventsManager : MonoBehaviour
    {
        
        #region Pointers
        
        /// <summary>
        /// Field handles are filled by the static constructor and used only to ask the runtime for
        /// a field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__events;

        private static readonly IntPtr NativeFieldInfoPtr__eventChance;

        private static readonly IntPtr NativeFieldInfoPtr__callSound;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentEvent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__guard;

        /// <summary>
        /// Method handles are passed to `il2cpp_runtime_invoke`. Each one must be resolved before
        /// its wrapper runs, which the static constructor guarantees because C# runs it before
        /// first use of the type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentEvent_Public_get_FreeTimeEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentEvent_Private_set_Void_FreeTimeEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartEvent_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterSectorChangeListener_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerSectorChanged_Private_Void_AI_Sector_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearEvent_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTimerEnd_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearOnComplete_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitCall_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethods_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethod_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterLuaMethods_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptFreeTimeEvent_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Void_NPC_References_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked after allocation in the managed
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        #endregion
        
        #region Class Pointer
        
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every field and
        /// method lookup below takes it as input.
        /// </summary>
        static FreeTimeEventsManager()
        {
            // Lookup is by assembly file, namespace and type name. The result goes into the shared
            // generic store so the allocating constructor and other wrappers find the same class
            // pointer.
            Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GarbeNo.Events", "FreeTimeEventsManager");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr);
            NativeFieldInfoPtr__events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, "_events");
            NativeFieldInfoPtr__eventChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, "_eventChance");
            NativeFieldInfoPtr__callSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, "_callSound");
            // The field name must match the runtime's exact name for the property's storage, angle
            // brackets included, or the lookup finds nothing.
            NativeFieldInfoPtr__CurrentEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, "<CurrentEvent>k__BackingField");
            NativeFieldInfoPtr__guard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, "_guard");
            // Methods are looked up by metadata token rather than by name, so each token has to
            // match the method in the loaded assembly.
            NativeMethodInfoPtr_get_CurrentEvent_Public_get_FreeTimeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, 100683649);
            NativeMethodInfoPtr_set_CurrentEvent_Private_set_Void_FreeTimeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, 100683650);
            NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, 100683651);
            NativeMethodInfoPtr_StartEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, 100683652);
            NativeMethodInfoPtr_UnregisterSectorChangeListener_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, 100683653);
            NativeMethodInfoPtr_OnPlayerSectorChanged_Private_Void_AI_Sector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, 100683654);
            NativeMethodInfoPtr_SetupEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, 100683655);
            NativeMethodInfoPtr_ClearEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, 100683656);
            NativeMethodInfoPtr_OnTimerEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, 100683657);
            NativeMethodInfoPtr_ClearOnComplete_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, 100683658);
            NativeMethodInfoPtr_InitCall_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, 100683659);
            NativeMethodInfoPtr_RegisterLuaMethods_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, 100683660);
            NativeMethodInfoPtr_RegisterLuaMethod_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, 100683661);
            NativeMethodInfoPtr_UnregisterLuaMethods_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, 100683662);
            NativeMethodInfoPtr_AcceptFreeTimeEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, 100683663);
            NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, 100683664);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr, 100683665);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The field getters and method results use this to wrap pointers returned by the runtime.
        /// </summary>
        public FreeTimeEventsManager(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a runtime type object from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GarbeNo.Events.FreeTimeEventsManager>.NativeClassPtr));
        }
        
        #endregion

        /// <summary>
        /// Each non-null read creates a new managed wrapper over the same native list. Two reads
        /// therefore return distinct wrapper objects for one list, and any comparison should be
        /// made by native pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GarbeNo.Events.FreeTimeEvent> _events
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset. For an
                // object at 0x1000 and an offset of 0x20, the reference is read from 0x1020. The
                // NotNull conversion rejects a wrapper with no native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEventsManager.NativeFieldInfoPtr__events);
                // Reads the raw reference stored in the field. Zero means the native field is
                // null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<GarbeNo.Events.FreeTimeEvent> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<GarbeNo.Events.FreeTimeEvent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector notices the new
                // reference. A null `value` converts to zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEventsManager.NativeFieldInfoPtr__events), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as `_events`, for an `AnimationCurve` reference.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve _eventChance
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEventsManager.NativeFieldInfoPtr__eventChance);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.AnimationCurve result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.AnimationCurve(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEventsManager.NativeFieldInfoPtr__eventChance), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Strings are converted, not shared. A read copies the native string into a new managed
        /// string, and a write allocates a new native string from `value`.
        /// </summary>
        public unsafe string _callSound
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEventsManager.NativeFieldInfoPtr__callSound);
                // The stored native string pointer is passed straight to the converter.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // `ManagedStringToIl2Cpp` allocates the native string, and the write barrier then
                // records it in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEventsManager.NativeFieldInfoPtr__callSound), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Touches the storage behind `CurrentEvent` directly, so any logic in the native getter or
        /// setter is bypassed.
        /// </summary>
        public unsafe GarbeNo.Events.FreeTimeEvent _CurrentEvent_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEventsManager.NativeFieldInfoPtr__CurrentEvent_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GarbeNo.Events.FreeTimeEvent result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GarbeNo.Events.FreeTimeEvent(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEventsManager.NativeFieldInfoPtr__CurrentEvent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-to-wrapper pattern, for an `NPC_References` reference.
        /// </summary>
        public unsafe NPC_References _guard
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEventsManager.NativeFieldInfoPtr__guard);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                NPC_References result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new NPC_References(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEventsManager.NativeFieldInfoPtr__guard), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the backing-field property, this calls the native getter and setter, so whatever
        /// those methods do runs on each access.
        /// </summary>
        public unsafe GarbeNo.Events.FreeTimeEvent CurrentEvent
        {
            [CallerCount(3)]
            get
            {
                // The returned pointer is discarded; the call only serves as a null check on this
                // wrapper before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                // `exc` receives a native exception object if the call throws. It stays zero
                // otherwise.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.NativeMethodInfoPtr_get_CurrentEvent_Public_get_FreeTimeEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Converts a non-zero `exc` into a managed exception, so callers see native
                // failures as ordinary throws.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value;
                GarbeNo.Events.FreeTimeEvent result;
                // A zero return means the native getter returned null, so no wrapper is built.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GarbeNo.Events.FreeTimeEvent(intPtr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-slot stack array holds the single argument. Reference-type arguments are
                // passed as their object pointer, and null becomes zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns nothing, so the returned pointer is not used.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.NativeMethodInfoPtr_set_CurrentEvent_Private_set_Void_FreeTimeEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only: only a native getter is wrapped.
        /// </summary>
        public unsafe bool IsActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed. Unboxing yields a pointer to the payload,
                // which is read as a `bool`; a native true is unboxed and read back as true.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Forwards with no arguments to the native method, which does all the work. Native
        /// failures surface as managed exceptions.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 355822, RefRangeEnd = 355823, XrefRangeStart = 355727, XrefRangeEnd = 355822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.NativeMethodInfoPtr_StartEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free forward to the native method, with the same exception rethrow as the other
        /// wrappers.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 355843, RefRangeEnd = 355846, XrefRangeStart = 355823, XrefRangeEnd = 355843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterSectorChangeListener()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.NativeMethodInfoPtr_UnregisterSectorChangeListener_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The sector's native pointer is the only argument. A null sector is passed as zero and
        /// handled, or not, by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355846, XrefRangeEnd = 355884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPlayerSectorChanged(AI_Sector sector)
        {
            // Null check on this wrapper before building the argument array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sector);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.NativeMethodInfoPtr_OnPlayerSectorChanged_Private_Void_AI_Sector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free forward to the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 355938, RefRangeEnd = 355939, XrefRangeStart = 355884, XrefRangeEnd = 355938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.NativeMethodInfoPtr_SetupEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free forward to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355939, XrefRangeEnd = 355940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.NativeMethodInfoPtr_ClearEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free forward to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355940, XrefRangeEnd = 355942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTimerEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.NativeMethodInfoPtr_OnTimerEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// `dialogue` is copied into a newly allocated native string on each call before being
        /// passed.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 355999, RefRangeEnd = 356001, XrefRangeStart = 355980, XrefRangeEnd = 355999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitCall(string dialogue)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(dialogue);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.NativeMethodInfoPtr_InitCall_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free forward to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356001, XrefRangeEnd = 356021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterLuaMethods()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.NativeMethodInfoPtr_RegisterLuaMethods_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// As with `InitCall`, the method name is converted to a fresh native string per call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356021, XrefRangeEnd = 356033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterLuaMethod(string method)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(method);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.NativeMethodInfoPtr_RegisterLuaMethod_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free forward to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356033, XrefRangeEnd = 356039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterLuaMethods()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.NativeMethodInfoPtr_UnregisterLuaMethods_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free forward to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356039, XrefRangeEnd = 356040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AcceptFreeTimeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.NativeMethodInfoPtr_AcceptFreeTimeEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the prisoner's native pointer, or zero for null, as the only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void KillPrisonerFromQuest(NPC_References prisoner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creating the object takes two steps. `il2cpp_object_new` allocates the native object
        /// without running its constructor, and the body then invokes the native `.ctor` on it.
        /// Skipping the body would leave the object uninitialised.
        /// </summary>
        [CallerCount(1)]
        public unsafe FreeTimeEventsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeTimeEventsManager>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // If the native constructor throws, the exception surfaces here after allocation has
            // already happened.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps the native nested type `&lt;&gt;c`. Its static fields hold a shared instance and
        /// two cached predicates, and its two methods evaluate predicates over events and NPCs.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GarbeNo.Events.FreeTimeEventsManager/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            #region Pointers
            /// <summary>
            /// Handles for the three static fields of the nested type, used with the runtime's
            /// static get and set calls rather than offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__StartEvent_b__10_0_Internal_Boolean_FreeTimeEvent_0;

            private static readonly IntPtr NativeMethodInfoPtr__StartEvent_b__10_1_Internal_Boolean_NPC_References_0;
            #endregion
            #region Class Pointer
            /// <summary>
            /// Same order as the outer static constructor: resolve the class, initialise it, then
            /// resolve fields and methods.
            /// </summary>
            static __c()
            {
                // Looks up the nested type inside the outer type's class pointer, which
                // `FreeTimeEventsManager`'s static constructor stores.
                Il2CppClassPointerStore<FreeTimeEventsManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeTimeEventsManager>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeTimeEventsManager.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEventsManager.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEventsManager.__c>.NativeClassPtr, "<>9__10_0");
                NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEventsManager.__c>.NativeClassPtr, "<>9__10_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEventsManager.__c>.NativeClassPtr, 100683667);
                NativeMethodInfoPtr__StartEvent_b__10_0_Internal_Boolean_FreeTimeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEventsManager.__c>.NativeClassPtr, 100683668);
                NativeMethodInfoPtr__StartEvent_b__10_1_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEventsManager.__c>.NativeClassPtr, 100683669);
            }

            /// <summary>
            /// Wraps an existing native `&lt;&gt;c` object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static fields have no owning object, so the value is copied through the runtime into
            /// a local pointer instead of being read at an offset.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &ptr);
                    IntPtr intPtr = ptr;
                    __c result;
                    // A zero pointer means the static field is unset, and the getter returns null.
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new __c(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the instance's native pointer, or zero for null, into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached predicate over `FreeTimeEvent`. Reads build a fresh delegate wrapper each
            /// time, and null means nothing is cached yet.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<GarbeNo.Events.FreeTimeEvent> __9__10_0
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__10_0, &ptr);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Predicate<GarbeNo.Events.FreeTimeEvent> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Predicate<GarbeNo.Events.FreeTimeEvent>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writing null clears the cache.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached predicate over `NPC_References`, read and written the same way as the event
            /// predicate.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<NPC_References> __9__10_1
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__10_1, &ptr);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Predicate<NPC_References> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Predicate<NPC_References>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            #endregion

            #region Constructor and Native Methods
            /// <summary>
            /// Allocates a native `&lt;&gt;c` object, then runs its native constructor on it, as in
            /// the outer class.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeTimeEventsManager.__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Evaluates the event predicate natively for `x` and unboxes the `Boolean` the runtime
            /// returns.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _StartEvent_b__10_0(GarbeNo.Events.FreeTimeEvent x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One argument slot holding the event's pointer, or zero if `x` is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.__c.NativeMethodInfoPtr__StartEvent_b__10_0_Internal_Boolean_FreeTimeEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Evaluates the NPC predicate natively for `x`. It is passed and unboxed the same way
            /// as the event predicate.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _StartEvent_b__10_1(NPC_References x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(FreeTimeEventsManager.__c.NativeMethodInfoPtr__StartEvent_b__10_1_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A native exception is rethrown on the line above, so the unbox only runs when
                // the call returned a boxed result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
            #endregion
        }
    }
}
