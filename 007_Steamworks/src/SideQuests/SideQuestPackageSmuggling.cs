/*
 * Lets managed code drive a native SideQuestPackageSmuggling quest controller. The static
 * constructor resolves the native class, two field handles and ten method handles, and the members
 * below depend on them. GetQuestDialogue, UpdateStatus, SetReferencesAndStatus, GetItemName and
 * DeleteSideQuestData first look up the override for the object's actual native class, so subclass
 * behaviour is kept. _data and Contraband call fixed native accessors instead. _contrabandHolder
 * and the backing-field property skip native methods and read or write the object's memory by
 * field offset, creating a new wrapper on each non-null read.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using InventorySystem;

namespace SideQuests
{
    [Serializable]
    public class SideQuestPackageSmuggling : SideQuestController
    {
        public unsafe SideQuestPackageSmugglingData _data
        {
            // Invokes the native getter with no arguments and wraps the pointer it returns. A zero
            // pointer yields null rather than a wrapper around address zero. Each call builds a
            // new wrapper, so two reads give distinct managed objects over the same native object.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 303892, RefRangeEnd = 303895, XrefRangeStart = 303890, XrefRangeEnd = 303892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SideQuestPackageSmuggling.NativeMethodInfoPtr_get__data_Private_get_SideQuestPackageSmugglingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                SideQuestPackageSmugglingData result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SideQuestPackageSmugglingData(intPtr2);
                }
                return result;
            }
        }

        public unsafe Item Contraband
        {
            // Follows the same pattern as _data: the native getter is invoked directly, with no
            // virtual lookup, and a zero result maps to null.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SideQuestPackageSmuggling.NativeMethodInfoPtr_get_Contraband_Public_get_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Item result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Item(intPtr2);
                }
                return result;
            }
            // Passes value's native pointer as the single argument to the native setter. The
            // native method's name marks it private, but this managed setter is public, so any
            // managed caller can reach it.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SideQuestPackageSmuggling.NativeMethodInfoPtr_set_Contraband_Private_set_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Resolves the override with il2cpp_object_get_virtual_method against the object's runtime
        /// class, then invokes it with npcRefs as the one argument. The returned native string is
        /// copied into a new managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303895, XrefRangeEnd = 303904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetQuestDialogue(NPC_References npcRefs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(npcRefs);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestPackageSmuggling.NativeMethodInfoPtr_GetQuestDialogue_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Dispatches virtually like GetQuestDialogue. The native method's name marks it protected,
        /// yet invoking it by handle lets any managed caller run it. It takes no arguments, so null
        /// is passed in place of an argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303904, XrefRangeEnd = 303980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestPackageSmuggling.NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Also marked protected natively and dispatched to the runtime class's override. It passes
        /// no arguments and returns nothing, and any native exception is rethrown after the call
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304013, XrefRangeEnd = 304019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetReferencesAndStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestPackageSmuggling.NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses virtual dispatch with no arguments. The native string result is copied into a
        /// managed string, so each call returns a fresh string object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304019, XrefRangeEnd = 304028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetItemName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestPackageSmuggling.NativeMethodInfoPtr_GetItemName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Runs the runtime class's override with no arguments. Because RaiseExceptionIfNecessary
        /// runs only after the invoke returns, a native failure surfaces as a managed exception at
        /// this call site.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304028, XrefRangeEnd = 304029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeleteSideQuestData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestPackageSmuggling.NativeMethodInfoPtr_DeleteSideQuestData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The chained IntPtr constructor first allocates a native object of this class and binds
        /// the wrapper to it. Only then does the body run the native parameterless constructor,
        /// which requires this to already hold a native pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe SideQuestPackageSmuggling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideQuestPackageSmuggling>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SideQuestPackageSmuggling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SideQuestPackageSmuggling()
        {
            // The class must be found and initialised before its fields and methods can be
            // resolved from it. The handles are stored in static readonly fields, so every
            // instance shares them.
            Il2CppClassPointerStore<SideQuestPackageSmuggling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestPackageSmuggling");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideQuestPackageSmuggling>.NativeClassPtr);
            SideQuestPackageSmuggling.NativeFieldInfoPtr__contrabandHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestPackageSmuggling>.NativeClassPtr, "_contrabandHolder");
            SideQuestPackageSmuggling.NativeFieldInfoPtr__Contraband_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestPackageSmuggling>.NativeClassPtr, "<Contraband>k__BackingField");
            // The native accessors and methods are resolved by metadata token, not by name. A
            // token mismatch would bind a member here to a different native method.
            SideQuestPackageSmuggling.NativeMethodInfoPtr_get__data_Private_get_SideQuestPackageSmugglingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestPackageSmuggling>.NativeClassPtr, 100678488);
            SideQuestPackageSmuggling.NativeMethodInfoPtr_get_Contraband_Public_get_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestPackageSmuggling>.NativeClassPtr, 100678489);
            SideQuestPackageSmuggling.NativeMethodInfoPtr_set_Contraband_Private_set_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestPackageSmuggling>.NativeClassPtr, 100678490);
            SideQuestPackageSmuggling.NativeMethodInfoPtr_GetQuestDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestPackageSmuggling>.NativeClassPtr, 100678491);
            SideQuestPackageSmuggling.NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestPackageSmuggling>.NativeClassPtr, 100678492);
            SideQuestPackageSmuggling.NativeMethodInfoPtr_SetNewData_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestPackageSmuggling>.NativeClassPtr, 100678493);
            SideQuestPackageSmuggling.NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestPackageSmuggling>.NativeClassPtr, 100678494);
            SideQuestPackageSmuggling.NativeMethodInfoPtr_GetItemName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestPackageSmuggling>.NativeClassPtr, 100678495);
            SideQuestPackageSmuggling.NativeMethodInfoPtr_DeleteSideQuestData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestPackageSmuggling>.NativeClassPtr, 100678496);
            SideQuestPackageSmuggling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestPackageSmuggling>.NativeClassPtr, 100678497);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// parameterless constructor routes through here right after allocation.
        /// </summary>
        public SideQuestPackageSmuggling(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the class pointer's type handle into a runtime type object. It depends only on
        /// the static class pointer, not on any instance.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SideQuestPackageSmuggling>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the reference field straight from native memory at its runtime offset instead of
        /// calling a native getter. A zero pointer gives null; otherwise the result is a new
        /// ContrabandHolder wrapper. The setter stores value's pointer through the GC write barrier
        /// so the collector sees the new reference.
        /// </summary>
        public unsafe ContrabandHolder _contrabandHolder
        {
            get
            {
                void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestPackageSmuggling.NativeFieldInfoPtr__contrabandHolder)));
                IntPtr intPtr = *(IntPtr*)ptr;
                ContrabandHolder result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ContrabandHolder(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SideQuestPackageSmuggling.NativeFieldInfoPtr__contrabandHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accesses the field named as Contraband's storage by offset. Writing it skips the native
        /// set_Contraband method entirely and uses the same write-barrier store as
        /// _contrabandHolder.
        /// </summary>
        public unsafe Item _Contraband_k__BackingField
        {
            get
            {
                void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestPackageSmuggling.NativeFieldInfoPtr__Contraband_k__BackingField)));
                IntPtr intPtr = *(IntPtr*)ptr;
                Item result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Item(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SideQuestPackageSmuggling.NativeFieldInfoPtr__Contraband_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are resolved once in the static constructor, and the properties above turn
        /// them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__contrabandHolder;

        private static readonly IntPtr NativeFieldInfoPtr__Contraband_k__BackingField;

        /// <summary>
        /// Method handles for the native members. For the virtual methods these are base handles,
        /// which each call resolves against the object's runtime class before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get__data_Private_get_SideQuestPackageSmugglingData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Contraband_Public_get_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Contraband_Private_set_Void_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQuestDialogue_Public_Virtual_String_NPC_References_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNewData_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItemName_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteSideQuestData_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
