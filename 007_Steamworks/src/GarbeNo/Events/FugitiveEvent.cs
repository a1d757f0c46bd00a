/*
 * Exposes a native runtime object of the fugitive free-time event class to managed code through a
 * proxy that holds only a pointer to it. The static constructor resolves the native class once and
 * caches handles for its fields and methods, and every other member relies on those handles. Field
 * properties read and write the object's memory at runtime-reported offsets; reference fields are
 * written through the garbage collector's write barrier. Method and property wrappers pack their
 * arguments into a pointer array, call into the runtime, rethrow any native exception as a managed
 * one, and convert the returned value. Most calls look up the override for the object's actual
 * class first, so subclass behaviour is kept.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace GarbeNo.Events
{
    /// <summary>
    /// Carries no managed state of its own: every value lives in the native object that the base
    /// class's pointer refers to, so two proxies over one pointer see the same data.
    /// </summary>
    public class FugitiveEvent : FreeTimeEvent
    {
        /// <summary>
        /// Reads the state by calling the native getter rather than the backing field, so any logic
        /// inside that getter runs.
        /// </summary>
        public unsafe EFugitiveEventState State
        {
            [CallerCount(0)]
            get
            {
                // Resolves the native instance this proxy wraps; the call's name shows it does not
                // accept a null pointer, so a proxy without a live object cannot reach the runtime
                // call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                // Invokes the cached method handle directly, without the virtual lookup that the
                // other wrappers in this class perform, so an override in a subclass is not chosen
                // here.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FugitiveEvent.NativeMethodInfoPtr_get_State_Public_get_EFugitiveEventState_0, intPtr, (void**)intPtr2, ref exception);
                // Must run before the result is used: when the native call throws, the returned
                // pointer is not a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed, so the box is opened and the enum is read
                // from its payload.
                return *(EFugitiveEventState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Runs once before first use of the class, and every handle it stores is read by the
        /// members below, so nothing here may be reordered to follow them.
        /// </summary>
        static FugitiveEvent()
        {
            // Resolves the class by assembly, namespace and name; the field and method lookups
            // that follow all take this pointer, so it must be set first.
            Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GarbeNo.Events", "FugitiveEvent");
            // Initialises the native class, including its static data, before any object of it is
            // created or touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr);
            // Field handles are looked up by their native names, so a renamed field on the native
            // side would leave the handle unresolved.
            FugitiveEvent.NativeFieldInfoPtr__hideSpotsAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, "_hideSpotsAmount");
            FugitiveEvent.NativeFieldInfoPtr__hideSpotsSectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, "_hideSpotsSectors");
            FugitiveEvent.NativeFieldInfoPtr__lockedByQuestNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, "_lockedByQuestNames");
            FugitiveEvent.NativeFieldInfoPtr__fugitiveDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, "_fugitiveDialogue");
            FugitiveEvent.NativeFieldInfoPtr_callerHideSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, "callerHideSpots");
            FugitiveEvent.NativeFieldInfoPtr_availableHideSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, "availableHideSpots");
            // The native name of the compiler-made backing field for State contains angle brackets
            // and cannot be written as a C# identifier, hence the mangled property name below.
            FugitiveEvent.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, "<State>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly exactly.
            FugitiveEvent.NativeMethodInfoPtr_get_State_Public_get_EFugitiveEventState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, 100683670);
            FugitiveEvent.NativeMethodInfoPtr_set_State_Private_set_Void_EFugitiveEventState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, 100683671);
            FugitiveEvent.NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, 100683672);
            FugitiveEvent.NativeMethodInfoPtr_get_PacifyDialogue_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, 100683673);
            FugitiveEvent.NativeMethodInfoPtr_get_HideSpotsAmount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, 100683674);
            FugitiveEvent.NativeMethodInfoPtr_get_HideSpotsSectors_Public_Virtual_Final_New_get_ArrayOf_SectorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, 100683675);
            FugitiveEvent.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, 100683676);
            FugitiveEvent.NativeMethodInfoPtr_OnFugitiveFound_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, 100683677);
            FugitiveEvent.NativeMethodInfoPtr_OnFugitivePacify_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, 100683678);
            FugitiveEvent.NativeMethodInfoPtr_OnFugitiveAttackPlayer_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, 100683679);
            FugitiveEvent.NativeMethodInfoPtr_OnFugitiveFollowStart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, 100683680);
            FugitiveEvent.NativeMethodInfoPtr_OnFugitiveFollowEnd_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, 100683681);
            FugitiveEvent.NativeMethodInfoPtr_GetEntryDescription_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, 100683682);
            FugitiveEvent.NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, 100683683);
            FugitiveEvent.NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, 100683684);
            FugitiveEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr, 100683685);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor below relies on this to attach itself to a freshly allocated
        /// object.
        /// </summary>
        public FugitiveEvent(IntPtr pointer)
            : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into its runtime type handle and then into a type
                // object that lives on the runtime side.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw access to the stored int, bypassing the HideSpotsAmount getter; as a value type it
        /// is copied in and out directly, with no write barrier.
        /// </summary>
        public unsafe int _hideSpotsAmount
        {
            get
            {
                // The field offset is requested from the runtime on every access rather than
                // cached, and is added to the object's base address.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FugitiveEvent.NativeFieldInfoPtr__hideSpotsAmount);
                return *(int*)(void*)value;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FugitiveEvent.NativeFieldInfoPtr__hideSpotsAmount);
                *(int*)(void*)value2 = value;
            }
        }

        /// <summary>
        /// A reference field: the slot holds a pointer to a native array of SectorType values.
        /// </summary>
        public unsafe Il2CppStructArray<SectorType> _hideSpotsSectors
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FugitiveEvent.NativeFieldInfoPtr__hideSpotsSectors);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppStructArray<SectorType> result;
                // A zero slot means the native field is unset, and is reported as null instead of
                // wrapping a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper, so two reads give distinct managed objects
                    // that share the same native array.
                    result = new Il2CppStructArray<SectorType>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value3 = value2 + (int)IL2CPP.il2cpp_field_get_offset(FugitiveEvent.NativeFieldInfoPtr__hideSpotsSectors);
                // Reference stores go through the runtime's write barrier so the garbage collector
                // learns of the new reference; a plain pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)value3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as the sectors array, holding a native generic list of
        /// strings.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _lockedByQuestNames
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FugitiveEvent.NativeFieldInfoPtr__lockedByQuestNames);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value3 = value2 + (int)IL2CPP.il2cpp_field_get_offset(FugitiveEvent.NativeFieldInfoPtr__lockedByQuestNames);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)value3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _fugitiveDialogue
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FugitiveEvent.NativeFieldInfoPtr__fugitiveDialogue);
                // Converts the native string into a new managed string on every read, so changing
                // the result does not touch the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value3 = value2 + (int)IL2CPP.il2cpp_field_get_offset(FugitiveEvent.NativeFieldInfoPtr__fugitiveDialogue);
                // Writing creates a new native string from the managed value and stores it through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)value3), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native list of hide-spot objects; read and written like the other reference fields, with
        /// zero mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FugitiveSystem.FugitiveHideSpot> callerHideSpots
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FugitiveEvent.NativeFieldInfoPtr_callerHideSpots);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<FugitiveSystem.FugitiveHideSpot> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<FugitiveSystem.FugitiveHideSpot>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value3 = value2 + (int)IL2CPP.il2cpp_field_get_offset(FugitiveEvent.NativeFieldInfoPtr_callerHideSpots);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)value3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access pattern as callerHideSpots, but it points at its own native field
        /// slot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FugitiveSystem.FugitiveHideSpot> availableHideSpots
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FugitiveEvent.NativeFieldInfoPtr_availableHideSpots);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<FugitiveSystem.FugitiveHideSpot> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<FugitiveSystem.FugitiveHideSpot>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value3 = value2 + (int)IL2CPP.il2cpp_field_get_offset(FugitiveEvent.NativeFieldInfoPtr_availableHideSpots);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)value3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind State; writing here skips the native setter and
        /// whatever logic it carries.
        /// </summary>
        public unsafe EFugitiveEventState _State_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FugitiveEvent.NativeFieldInfoPtr__State_k__BackingField);
                // The enum is read straight from the object's memory, so its size must match the
                // native enum's underlying type.
                return *(EFugitiveEventState*)(void*)value;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FugitiveEvent.NativeFieldInfoPtr__State_k__BackingField);
                *(EFugitiveEventState*)(void*)value2 = value;
            }
        }

        /// <summary>
        /// Answers by calling the native getter resolved for the object's actual class, so an
        /// override in a subclass decides the result.
        /// </summary>
        public unsafe bool IsAvailable        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356040, XrefRangeEnd = 356050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                // il2cpp_object_get_virtual_method picks the implementation for the runtime class
                // of this object before invoking it.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FugitiveEvent.NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_get_Boolean_0), intPtr, (void**)intPtr2, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed and is read from the box's payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// The native getter returns a string pointer, which is converted into a new managed
        /// string.
        /// </summary>
        public unsafe string PacifyDialogue        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356050, XrefRangeEnd = 356052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FugitiveEvent.NativeMethodInfoPtr_get_PacifyDialogue_Public_Virtual_Final_New_get_String_0), intPtr, (void**)intPtr2, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Calls the native getter, whose result need not equal the raw _hideSpotsAmount field,
        /// since the getter may work it out differently.
        /// </summary>
        public unsafe int HideSpotsAmount        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FugitiveEvent.NativeMethodInfoPtr_get_HideSpotsAmount_Public_Virtual_Final_New_get_Int32_0), intPtr, (void**)intPtr2, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Goes through the native getter, unlike _hideSpotsSectors, which reads the field slot
        /// itself.
        /// </summary>
        public unsafe Il2CppStructArray<SectorType> HideSpotsSectors        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FugitiveEvent.NativeMethodInfoPtr_get_HideSpotsSectors_Public_Virtual_Final_New_get_ArrayOf_SectorType_0), intPtr, (void**)intPtr2, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr4 = intPtr3;
                Il2CppStructArray<SectorType> result;
                // A zero return means the getter produced no array, and that becomes null rather
                // than a wrapper over nothing.
                if (intPtr3 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<SectorType>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native Init through virtual dispatch; any result or side effect lives entirely
        /// on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356052, XrefRangeEnd = 356072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            // The return value is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FugitiveEvent.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), intPtr, (void**)intPtr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The OnFugitive handlers share one form: no arguments, virtual dispatch on the native
        /// object, and a native exception rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356072, XrefRangeEnd = 356076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFugitiveFound()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FugitiveEvent.NativeMethodInfoPtr_OnFugitiveFound_Public_Virtual_Final_New_Void_0), intPtr, (void**)intPtr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as OnFugitiveFound, with its own method handle.
        /// </summary>
        [CallerCount(1)]
        public unsafe void OnFugitivePacify()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FugitiveEvent.NativeMethodInfoPtr_OnFugitivePacify_Public_Virtual_Final_New_Void_0), intPtr, (void**)intPtr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as OnFugitiveFound, with its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356076, XrefRangeEnd = 356080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFugitiveAttackPlayer()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FugitiveEvent.NativeMethodInfoPtr_OnFugitiveAttackPlayer_Public_Virtual_Final_New_Void_0), intPtr, (void**)intPtr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as OnFugitiveFound, with its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356080, XrefRangeEnd = 356084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFugitiveFollowStart()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FugitiveEvent.NativeMethodInfoPtr_OnFugitiveFollowStart_Public_Virtual_Final_New_Void_0), intPtr, (void**)intPtr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as OnFugitiveFound, with its own method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnFugitiveFollowEnd()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FugitiveEvent.NativeMethodInfoPtr_OnFugitiveFollowEnd_Public_Virtual_Final_New_Void_0), intPtr, (void**)intPtr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method is protected but this wrapper is public, so managed code can call it
        /// from outside the class hierarchy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356084, XrefRangeEnd = 356094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetEntryDescription()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FugitiveEvent.NativeMethodInfoPtr_GetEntryDescription_Protected_Virtual_String_0), intPtr, (void**)intPtr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        /// <summary>
        /// Passes the prisoner's native pointer as the single argument and returns the native
        /// string converted to a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe string GetQuestNPCPrisonerDialogue(NPC_References prisoner)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Reference-type arguments go to the runtime as an array of object pointers; one slot
            // on the stack holds the single parameter for the length of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            // The prisoner proxy is turned into its native object pointer; the native method
            // receives that pointer, not the managed wrapper.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FugitiveEvent.NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_String_NPC_References_0), intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Uses the same one-argument packing as GetQuestNPCPrisonerDialogue, but the native method
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356094, XrefRangeEnd = 356101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void KillPrisonerFromQuest(NPC_References prisoner)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FugitiveEvent.NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Void_NPC_References_0), intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First allocates an uninitialised native object of the resolved class and wraps it
        /// through the pointer constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356101, XrefRangeEnd = 356134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FugitiveEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FugitiveEvent>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            // The constructor is invoked directly by its cached handle, with no virtual lookup,
            // and it takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(FugitiveEvent.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)intPtr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Field handles are set once in the static constructor and read on every field access to
        /// get the current offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__hideSpotsAmount;

        private static readonly IntPtr NativeFieldInfoPtr__hideSpotsSectors;

        private static readonly IntPtr NativeFieldInfoPtr__lockedByQuestNames;

        private static readonly IntPtr NativeFieldInfoPtr__fugitiveDialogue;

        private static readonly IntPtr NativeFieldInfoPtr_callerHideSpots;

        private static readonly IntPtr NativeFieldInfoPtr_availableHideSpots;

        private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

        /// <summary>
        /// Method handles are set once in the static constructor; most wrappers pass them through a
        /// virtual lookup before invoking, while the State getter and the constructor invoke them
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_EFugitiveEventState_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_EFugitiveEventState_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PacifyDialogue_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HideSpotsAmount_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HideSpotsSectors_Public_Virtual_Final_New_get_ArrayOf_SectorType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFugitiveFound_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFugitivePacify_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFugitiveAttackPlayer_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFugitiveFollowStart_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFugitiveFollowEnd_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEntryDescription_Protected_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_String_NPC_References_0;

        private static readonly IntPtr NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Void_NPC_References_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
