/*
 * Exposes a native IL2CPP SideQuestSmuggling object to managed code. Method and property wrappers
 * forward each call into the runtime through il2cpp_runtime_invoke, while the underscore-named
 * field properties read and write the object's memory directly at offsets the runtime reports. The
 * static constructor fills the class pointer and the static field and method handles that the
 * wrappers read, and C# runs it before any member is used. Virtual members first resolve the
 * override for the object's runtime class, and the others call their handle directly. After each
 * call a native exception becomes a managed throw, and a zero native pointer comes back as a null
 * wrapper.
 */
using System;
using System.Collections.Generic;
using InventorySystem.Items;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SideQuests
{
    [Serializable]
    public class SideQuestSmuggling : SideQuestController
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor. The field properties
        /// at the end of the class turn each handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__givingItemDialogue;
        private static readonly IntPtr NativeFieldInfoPtr__lostParcelDialogue;
        private static readonly IntPtr NativeFieldInfoPtr__parcelItem;
        private static readonly IntPtr NativeFieldInfoPtr__guardsNames;
        private static readonly IntPtr NativeFieldInfoPtr__guards;
        private static readonly IntPtr NativeFieldInfoPtr__recipient;
        /// <summary>
        /// Native method handles, resolved in the static constructor. Each wrapper either passes
        /// its handle straight to il2cpp_runtime_invoke or uses it as the key for
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get__data_Private_get_SideQuestSmugglingData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VigilanceTargetColouredName_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCaughtDialogue_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetQuestDialogue_Public_Virtual_String_NPC_References_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckMarkers_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSideQuestFailed_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CaughtPlayer_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNewData_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSideQuestExpired_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldClearAfterDeath_Protected_Virtual_Boolean_NPC_References_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethods_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterLuaMethods_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMoneyForParcelTaken_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DidTakeMoneyForParcel_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverrideActorName_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSideQuestAssigned_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSideQuestCompleted_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearVigilance_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetReferencesAndStatus_b__18_0_Private_Boolean_NPC_References_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetReferencesAndStatus_b__18_1_Private_Boolean_NPC_References_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetReferencesAndStatus_b__18_2_Private_Void_NPC_References_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetSideQuestAssigned_b__26_0_Private_Boolean_NPC_References_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetSideQuestAssigned_b__26_1_Private_Void_NPC_References_0;
        private static readonly IntPtr NativeMethodInfoPtr__ClearVigilance_b__28_0_Private_Void_NPC_References_0;

        /// <summary>
        /// Read-only access to the native _data getter, returning a SideQuestSmugglingData wrapper,
        /// or null when the native getter yields nothing.
        /// </summary>
        public unsafe SideQuestSmugglingData _data
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 304136, RefRangeEnd = 304140, XrefRangeStart = 304134, XrefRangeEnd = 304136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only checks that this wrapper still refers to
                // a native object before any runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // No arguments are needed, so a null argument array is passed.
                void** ptr = null;
                // The handle is invoked directly, without virtual lookup, so the implementation
                // tied to this handle runs whatever the object's runtime class is.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestSmuggling.NativeMethodInfoPtr_get__data_Private_get_SideQuestSmugglingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Runs before the result is used, so a native failure throws here instead of
                // wrapping a pointer the call left behind.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                SideQuestSmugglingData result;
                // A zero pointer maps to null instead of a wrapper around nothing. Any other value
                // gets a new wrapper on each read, so two reads are different managed instances.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SideQuestSmugglingData(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Native string property. Because it is fetched through virtual lookup, an override in the
        /// object's runtime class is the one that answers.
        /// </summary>
        public unsafe string VigilanceTargetColouredName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual class, and that MethodInfo is what gets invoked, with this object as the
                // receiver.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestSmuggling.NativeMethodInfoPtr_get_VigilanceTargetColouredName_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string handle into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Same dispatch pattern as VigilanceTargetColouredName: resolve the override, invoke it
        /// with no arguments, raise any native exception, then convert the string.
        /// </summary>
        public unsafe string PlayerCaughtDialogue
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304140, XrefRangeEnd = 304142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestSmuggling.NativeMethodInfoPtr_get_PlayerCaughtDialogue_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Asks the native object for dialogue text about the given NPC_References. The call goes
        /// through virtual dispatch, and the returned native string is converted to a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304142, XrefRangeEnd = 304170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe string GetQuestDialogue(NPC_References npcRefs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One stack slot holds the single argument. The runtime reads the arguments from this
            // array of pointers in parameter order, so its length must match the native signature.
            IntPtr* ptr = stackalloc IntPtr[1];
            // The argument uses the non-NotNull conversion, unlike the receiver, so a null npcRefs
            // is not rejected on the managed side and reaches the native method as given.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(npcRefs);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestSmuggling.NativeMethodInfoPtr_GetQuestDialogue_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Forwards to the native UpdateStatus through virtual dispatch. The return pointer is not
        /// read, because the method returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304170, XrefRangeEnd = 304268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void UpdateStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestSmuggling.NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native CheckMarkers override with no arguments. The only managed-side
        /// outcome is a thrown exception if the native code failed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304268, XrefRangeEnd = 304281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void CheckMarkers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestSmuggling.NativeMethodInfoPtr_CheckMarkers_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native SetSideQuestFailed handle directly, with no virtual lookup, so this
        /// exact implementation runs for any subclass instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 304284, RefRangeEnd = 304286, XrefRangeStart = 304281, XrefRangeEnd = 304284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void SetSideQuestFailed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestSmuggling.NativeMethodInfoPtr_SetSideQuestFailed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual call to the native CaughtPlayer with no arguments. Any native exception is
        /// rethrown before the method returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304286, XrefRangeEnd = 304291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void CaughtPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestSmuggling.NativeMethodInfoPtr_CaughtPlayer_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual call to the native SetReferencesAndStatus. The helper wrappers named after it
        /// further down call its separate per-NPC handles.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304376, XrefRangeEnd = 304442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetReferencesAndStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestSmuggling.NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual call to the native SetSideQuestExpired. No result is returned or inspected.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304442, XrefRangeEnd = 304444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetSideQuestExpired()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestSmuggling.NativeMethodInfoPtr_SetSideQuestExpired_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native override whether this quest should be cleared given the supplied
        /// prisoner, and returns the answer as a managed bool.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304444, XrefRangeEnd = 304449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool ShouldClearAfterDeath(NPC_References prisoner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The prisoner is packed as the single argument pointer, and the receiver is passed
            // separately to il2cpp_runtime_invoke.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestSmuggling.NativeMethodInfoPtr_ShouldClearAfterDeath_Protected_Virtual_Boolean_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A bool comes back boxed. Unboxing yields a pointer to the value inside the box,
            // which is then read. For example, a boxed true unboxes to a byte of 1 and returns
            // true. The exception check above runs first, so a failed call never reaches this
            // read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Virtual call to the native RegisterLuaMethods with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304449, XrefRangeEnd = 304472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void RegisterLuaMethods()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestSmuggling.NativeMethodInfoPtr_RegisterLuaMethods_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual call to the native UnregisterLuaMethods, mirroring RegisterLuaMethods.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304472, XrefRangeEnd = 304482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void UnregisterLuaMethods()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestSmuggling.NativeMethodInfoPtr_UnregisterLuaMethods_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct, non-virtual call to the native SetMoneyForParcelTaken. It takes no arguments and
        /// returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304482, XrefRangeEnd = 304483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetMoneyForParcelTaken()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestSmuggling.NativeMethodInfoPtr_SetMoneyForParcelTaken_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct call to the native DidTakeMoneyForParcel. The boxed bool result is unboxed the
        /// same way as in ShouldClearAfterDeath.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304483, XrefRangeEnd = 304484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool DidTakeMoneyForParcel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestSmuggling.NativeMethodInfoPtr_DidTakeMoneyForParcel_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Virtual call returning a native string, converted to managed text before it is returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe string OverrideActorName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestSmuggling.NativeMethodInfoPtr_OverrideActorName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Virtual call to the native SetSideQuestAssigned. The two wrappers named after it near
        /// the end call its separate per-NPC handles.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304484, XrefRangeEnd = 304533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetSideQuestAssigned()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestSmuggling.NativeMethodInfoPtr_SetSideQuestAssigned_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual call to the native SetSideQuestCompleted with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304533, XrefRangeEnd = 304543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetSideQuestCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestSmuggling.NativeMethodInfoPtr_SetSideQuestCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the private native ClearVigilance handle directly. Because no virtual lookup is
        /// done, the runtime class of the object does not change which code runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 304564, RefRangeEnd = 304567, XrefRangeStart = 304543, XrefRangeEnd = 304564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void ClearVigilance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestSmuggling.NativeMethodInfoPtr_ClearVigilance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
        /// allocates it from the class pointer, and the pointer constructor stores it before this
        /// body runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304567, XrefRangeEnd = 304572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SideQuestSmuggling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Runs the native parameterless constructor on the object just allocated. Allocation
            // alone does not execute it, so skipping this call would leave the object
            // uninitialised on the native side.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestSmuggling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one NPC_References to its native handle and returns the unboxed bool result.
        /// The call is direct, not virtual.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304572, XrefRangeEnd = 304578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _SetReferencesAndStatus_b__18_0(NPC_References x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Packs x as the only argument. The non-throwing conversion lets a null x through.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestSmuggling.NativeMethodInfoPtr__SetReferencesAndStatus_b__18_0_Private_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same shape as the wrapper above: one NPC_References argument, a direct call to its own
        /// handle, and an unboxed bool result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304578, XrefRangeEnd = 304585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _SetReferencesAndStatus_b__18_1(NPC_References x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestSmuggling.NativeMethodInfoPtr__SetReferencesAndStatus_b__18_1_Private_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes x to its native handle and ignores the return pointer, because the target returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _SetReferencesAndStatus_b__18_2(NPC_References x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestSmuggling.NativeMethodInfoPtr__SetReferencesAndStatus_b__18_2_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// One-argument bool wrapper over its own native handle, called directly.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304585, XrefRangeEnd = 304592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _SetSideQuestAssigned_b__26_0(NPC_References x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestSmuggling.NativeMethodInfoPtr__SetSideQuestAssigned_b__26_0_Private_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// One-argument void wrapper. Its only managed-side effect is rethrowing a native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _SetSideQuestAssigned_b__26_1(NPC_References x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestSmuggling.NativeMethodInfoPtr__SetSideQuestAssigned_b__26_1_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// One-argument void wrapper over the last of the per-NPC handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _ClearVigilance_b__28_0(NPC_References x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestSmuggling.NativeMethodInfoPtr__ClearVigilance_b__28_0_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves every handle the wrappers rely on. It runs once before first use of the type,
        /// so none of the static pointers above is read while still zero.
        /// </summary>
        static SideQuestSmuggling()
        {
            // The class pointer must be set first, because each field and method lookup below is
            // made against it.
            Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestSmuggling");
            // Initialises the native class before its members are queried or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr);
            // Field handles are found by their native names. A renamed native field would give a
            // handle the field properties cannot use.
            SideQuestSmuggling.NativeFieldInfoPtr__givingItemDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, "_givingItemDialogue");
            SideQuestSmuggling.NativeFieldInfoPtr__lostParcelDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, "_lostParcelDialogue");
            SideQuestSmuggling.NativeFieldInfoPtr__parcelItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, "_parcelItem");
            SideQuestSmuggling.NativeFieldInfoPtr__guardsNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, "_guardsNames");
            SideQuestSmuggling.NativeFieldInfoPtr__guards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, "_guards");
            SideQuestSmuggling.NativeFieldInfoPtr__recipient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, "_recipient");
            // Method handles are found by metadata token against the class pointer. Each token
            // pairs with the wrapper whose handle it fills.
            SideQuestSmuggling.NativeMethodInfoPtr_get__data_Private_get_SideQuestSmugglingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678513);
            SideQuestSmuggling.NativeMethodInfoPtr_get_VigilanceTargetColouredName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678514);
            SideQuestSmuggling.NativeMethodInfoPtr_get_PlayerCaughtDialogue_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678515);
            SideQuestSmuggling.NativeMethodInfoPtr_GetQuestDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678516);
            SideQuestSmuggling.NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678517);
            SideQuestSmuggling.NativeMethodInfoPtr_CheckMarkers_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678518);
            SideQuestSmuggling.NativeMethodInfoPtr_SetSideQuestFailed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678519);
            SideQuestSmuggling.NativeMethodInfoPtr_CaughtPlayer_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678520);
            SideQuestSmuggling.NativeMethodInfoPtr_SetNewData_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678521);
            SideQuestSmuggling.NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678522);
            SideQuestSmuggling.NativeMethodInfoPtr_SetSideQuestExpired_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678523);
            SideQuestSmuggling.NativeMethodInfoPtr_ShouldClearAfterDeath_Protected_Virtual_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678524);
            SideQuestSmuggling.NativeMethodInfoPtr_RegisterLuaMethods_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678525);
            SideQuestSmuggling.NativeMethodInfoPtr_UnregisterLuaMethods_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678526);
            SideQuestSmuggling.NativeMethodInfoPtr_SetMoneyForParcelTaken_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678527);
            SideQuestSmuggling.NativeMethodInfoPtr_DidTakeMoneyForParcel_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678528);
            SideQuestSmuggling.NativeMethodInfoPtr_OverrideActorName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678529);
            SideQuestSmuggling.NativeMethodInfoPtr_SetSideQuestAssigned_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678530);
            SideQuestSmuggling.NativeMethodInfoPtr_SetSideQuestCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678531);
            SideQuestSmuggling.NativeMethodInfoPtr_ClearVigilance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678532);
            SideQuestSmuggling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678533);
            SideQuestSmuggling.NativeMethodInfoPtr__SetReferencesAndStatus_b__18_0_Private_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678534);
            SideQuestSmuggling.NativeMethodInfoPtr__SetReferencesAndStatus_b__18_1_Private_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678535);
            SideQuestSmuggling.NativeMethodInfoPtr__SetReferencesAndStatus_b__18_2_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678536);
            SideQuestSmuggling.NativeMethodInfoPtr__SetSideQuestAssigned_b__26_0_Private_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678537);
            SideQuestSmuggling.NativeMethodInfoPtr__SetSideQuestAssigned_b__26_1_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678538);
            SideQuestSmuggling.NativeMethodInfoPtr__ClearVigilance_b__28_0_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr, 100678539);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs, so the pointer must already
        /// refer to a constructed SideQuestSmuggling.
        /// </summary>
        public SideQuestSmuggling(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type object for this class, built from the class pointer the static
        /// constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of\x3CT\x3E() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SideQuestSmuggling>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native string field, accessed in place without any method call.
        /// </summary>
        public unsafe string _givingItemDialogue
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset. For
                // example, an object at 0x1000 with offset 0x28 is read at 0x1028, and the native
                // string found there is converted to managed.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestSmuggling.NativeFieldInfoPtr__givingItemDialogue)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the GC write barrier rather than a raw
                // write, so the collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SideQuestSmuggling.NativeFieldInfoPtr__givingItemDialogue), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second native string field, with the same offset-based read and barrier-protected write
        /// as _givingItemDialogue.
        /// </summary>
        public unsafe string _lostParcelDialogue
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestSmuggling.NativeFieldInfoPtr__lostParcelDialogue)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SideQuestSmuggling.NativeFieldInfoPtr__lostParcelDialogue), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native reference field holding a ParcelItem, read and written directly at its offset.
        /// </summary>
        public unsafe ParcelItem _parcelItem
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestSmuggling.NativeFieldInfoPtr__parcelItem));
                ParcelItem result;
                // A zero slot means no parcel is set, so null is returned instead of a wrapper
                // around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ParcelItem(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the value's native pointer through the write barrier, and the
                // non-throwing conversion allows null to be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SideQuestSmuggling.NativeFieldInfoPtr__parcelItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of strings, exposed as an Il2CppSystem list wrapper built around the stored
        /// pointer, or null when the slot is empty.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _guardsNames
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestSmuggling.NativeFieldInfoPtr__guardsNames));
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SideQuestSmuggling.NativeFieldInfoPtr__guardsNames), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of NPC_References. Each read builds a new wrapper over the stored list
        /// pointer, and a zero slot gives null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> _guards
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestSmuggling.NativeFieldInfoPtr__guards));
                Il2CppSystem.Collections.Generic.List<NPC_References> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<NPC_References>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SideQuestSmuggling.NativeFieldInfoPtr__guards), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native NPC_References field, read directly at its offset and wrapped unless the slot is
        /// zero.
        /// </summary>
        public unsafe NPC_References _recipient
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestSmuggling.NativeFieldInfoPtr__recipient));
                NPC_References result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new NPC_References(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new reference with the GC write barrier, like the other reference
                // fields, so the stored pointer is tracked by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SideQuestSmuggling.NativeFieldInfoPtr__recipient), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
