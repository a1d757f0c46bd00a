/*
 * Exposes a native IL2CPP side-quest object to managed code, with every member forwarding to the
 * native runtime instead of holding logic of its own. The static constructor has to run first,
 * because it resolves the native class, four field handles and the method handles that each call
 * later hands to il2cpp_runtime_invoke. Each method passes this object's native pointer and a
 * stack array of arguments, rethrows any native exception, then turns the returned pointer into a
 * wrapper, a string or an unboxed bool. The field properties read and write native memory at
 * offsets supplied by the runtime. The nested __c class wraps two static native fields of its own.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;

#pragma warning disable CS0109

namespace SideQuests
{
    /// <summary>
    /// The wrapper keeps no managed state besides the native pointer passed to its base. All quest
    /// state lives in the native object, so two wrappers built over one pointer see and change the
    /// same data.
    /// </summary>
    [Serializable]
    public class SideQuestGetItem : SideQuestController
    {
        /// <summary>
        /// Handles for native instance fields, found by name in the static constructor. The field
        /// properties near the end of the class ask the runtime for each handle's offset and add it
        /// to the object pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__items;
        private static readonly System.IntPtr NativeFieldInfoPtr__guardsNames;
        private static readonly System.IntPtr NativeFieldInfoPtr__item;
        private static readonly System.IntPtr NativeFieldInfoPtr__guards;
        /// <summary>
        /// Handles for native methods, found by metadata token in the static constructor. They are
        /// readonly, so only that constructor sets them, and each is passed to
        /// il2cpp_runtime_invoke by the wrapper member with the matching name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get__data_Private_get_SideQuestGetItemData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPotentialEmployers_Protected_Virtual_List_1_NPC_References_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_VigilanceTargetColouredName_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerCaughtDialogue_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CaughtPlayer_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetNewData_Public_Virtual_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSideQuestExpired_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckVigilance_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemName_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemNameID_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TakeSideQuestItem_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSideQuestAssigned_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeleteSideQuestData_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearListeners_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearVigilance_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__SetReferencesAndStatus_b__14_0_Private_Boolean_Item_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__SetReferencesAndStatus_b__14_1_Private_Boolean_NPC_References_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__CheckVigilance_b__16_0_Private_Void_NPC_References_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__CheckVigilance_b__16_1_Private_Void_NPC_References_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__SetSideQuestAssigned_b__20_0_Private_Boolean_NPC_References_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ClearVigilance_b__23_0_Private_Void_NPC_References_0;
        /// <summary>
        /// Calls the private native getter with its handle directly and skips the per-object
        /// virtual lookup. A private getter can't be overridden, so the handle already names the
        /// body that runs.
        /// </summary>
        public unsafe SideQuestGetItemData _data
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303084, XrefRangeEnd = 303086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves this wrapper's native pointer once up front, so a wrapper that can't
                // resolve fails before the call is set up. The value is discarded here and fetched
                // again for the invoke.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer. It stays zero when the native call
                // completes normally.
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                // The argument array is null because the getter takes no parameters. The return
                // value is the native object pointer, or zero when the native getter returned
                // null.
                System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SideQuestGetItem.NativeMethodInfoPtr_get__data_Private_get_SideQuestGetItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Throws a managed exception that wraps the native one when intPtr is nonzero. The
                // null check and pool lookup below therefore run only after the call succeeded.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr4 = intPtr3;
                SideQuestGetItemData result;
                // A zero pointer becomes null, so callers must handle the case where the native
                // data object is missing.
                if (intPtr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each call hands back the one managed object of that native object.
                    result = UnhollowerBaseLib.Il2CppObjectPool.Get<SideQuestGetItemData>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Looks up the override for this object's runtime class with
        /// il2cpp_object_get_virtual_method before invoking. An override in a native subclass runs
        /// in place of this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303086, XrefRangeEnd = 303134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> GetPotentialEmployers()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestGetItem.NativeMethodInfoPtr_GetPotentialEmployers_Protected_Virtual_List_1_NPC_References_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.List<NPC_References> result;
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Unlike the pooled _data getter, this builds a new List wrapper on every call.
                // Two calls yield different managed objects even when they point at the same
                // native list, so compare contents, not wrapper references.
                result = new Il2CppSystem.Collections.Generic.List<NPC_References>(intPtr4);
            }
            return result;
        }

        public unsafe string VigilanceTargetColouredName
        {
            // Virtual getter resolved per object like the other virtual members. The native string
            // result is converted to a managed string, and a zero pointer comes back as null.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303134, XrefRangeEnd = 303141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestGetItem.NativeMethodInfoPtr_get_VigilanceTargetColouredName_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        public unsafe string PlayerCaughtDialogue
        {
            // Follows the same path as VigilanceTargetColouredName but through its own method
            // handle. No argument array is built, and the returned string can be null.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303141, XrefRangeEnd = 303143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                // Il2CppObjectBaseToPtr feeds the virtual lookup and the NotNull variant feeds the
                // call. Both yield this object's pointer, and the lookup's result decides which
                // native body runs.
                System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestGetItem.NativeMethodInfoPtr_get_PlayerCaughtDialogue_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Void native call: the returned pointer is ignored and only the exception slot matters. A
        /// failure inside the native method surfaces as an exception thrown from this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303143, XrefRangeEnd = 303263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateStatus()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestGetItem.NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Any effect of the native method shows only
        /// through native state that other members read afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303263, XrefRangeEnd = 303267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CaughtPlayer()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestGetItem.NativeMethodInfoPtr_CaughtPlayer_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatched per object like UpdateStatus. The two boolean members named after it further
        /// down are separate native methods, and this wrapper can call them one at a time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303306, XrefRangeEnd = 303396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetReferencesAndStatus()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestGetItem.NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtually dispatched void call with no arguments. Like the other void wrappers, it
        /// reports failure only by throwing from the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303396, XrefRangeEnd = 303399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSideQuestExpired()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestGetItem.NativeMethodInfoPtr_SetSideQuestExpired_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Private native method, so it is invoked with its handle directly and never looked up per
        /// object. A subclass cannot replace the body that runs here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 303438, RefRangeEnd = 303440, XrefRangeStart = 303399, XrefRangeEnd = 303438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckVigilance()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SideQuestGetItem.NativeMethodInfoPtr_CheckVigilance_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native method's string converted to managed form. The result is null when
        /// the native method returned null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303440, XrefRangeEnd = 303449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetItemName()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestGetItem.NativeMethodInfoPtr_GetItemName_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        /// <summary>
        /// Works like GetItemName but through its own handle. The two strings come from different
        /// native methods and need not be equal.
        /// </summary>
        [CallerCount(0)]
        public unsafe string GetItemNameID()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestGetItem.NativeMethodInfoPtr_GetItemNameID_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        /// <summary>
        /// Virtually dispatched and parameterless. The item it acts on must already be reachable
        /// from native state, because nothing is passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void TakeSideQuestItem()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestGetItem.NativeMethodInfoPtr_TakeSideQuestItem_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native override for this object's class. It has no arguments, so the quest's
        /// own fields supply all input.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303449, XrefRangeEnd = 303473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSideQuestAssigned()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestGetItem.NativeMethodInfoPtr_SetSideQuestAssigned_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Void virtual call. Native exceptions are rethrown here, and any changes the native code
        /// made before throwing remain in place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303473, XrefRangeEnd = 303476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeleteSideQuestData()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SideQuestGetItem.NativeMethodInfoPtr_DeleteSideQuestData_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Private method called through its handle without virtual lookup, in the same way as
        /// CheckVigilance and ClearVigilance.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 303525, RefRangeEnd = 303527, XrefRangeStart = 303476, XrefRangeEnd = 303525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearListeners()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SideQuestGetItem.NativeMethodInfoPtr_ClearListeners_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked directly by handle, because a private native method has exactly one body for
        /// this class.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 303548, RefRangeEnd = 303550, XrefRangeStart = 303527, XrefRangeEnd = 303548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearVigilance()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SideQuestGetItem.NativeMethodInfoPtr_ClearVigilance_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained pointer constructor allocates a new native object with il2cpp_object_new,
        /// and the body then runs the native parameterless constructor on it. Without that second
        /// step the object would keep the zeroed state that allocation leaves.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303550, XrefRangeEnd = 303567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SideQuestGetItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            // The exception check comes after allocation. A throwing native constructor makes this
            // constructor throw even though the native object has already been created.
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SideQuestGetItem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Boolean native helper taking one Item. The argument goes into a one-slot stack array,
        /// and a null x is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303567, XrefRangeEnd = 303573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetReferencesAndStatus_b__14_0(Item x)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SideQuestGetItem.NativeMethodInfoPtr__SetReferencesAndStatus_b__14_0_Private_Boolean_Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed, so it is unboxed and read. If the native call threw, the
            // check above has already thrown, so this line only runs on success.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same shape as the Item helper above, but the single argument is an NPC_References passed
        /// by its native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303573, XrefRangeEnd = 303580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetReferencesAndStatus_b__14_1(NPC_References x)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SideQuestGetItem.NativeMethodInfoPtr__SetReferencesAndStatus_b__14_1_Private_Boolean_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Void helper taking one NPC_References. Only the exception slot is checked, and the
        /// returned pointer is ignored.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CheckVigilance_b__16_0(NPC_References x)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SideQuestGetItem.NativeMethodInfoPtr__CheckVigilance_b__16_0_Private_Void_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same shape as the helper above, through a different method handle, so a different native
        /// body runs for the same kind of argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CheckVigilance_b__16_1(NPC_References x)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SideQuestGetItem.NativeMethodInfoPtr__CheckVigilance_b__16_1_Private_Void_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Boolean helper over one NPC_References. Its result is unboxed exactly like the two
        /// boolean helpers named after SetReferencesAndStatus.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303580, XrefRangeEnd = 303587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetSideQuestAssigned_b__20_0(NPC_References x)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SideQuestGetItem.NativeMethodInfoPtr__SetSideQuestAssigned_b__20_0_Private_Boolean_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Void helper taking one NPC_References, invoked directly by handle with no virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _ClearVigilance_b__23_0(NPC_References x)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SideQuestGetItem.NativeMethodInfoPtr__ClearVigilance_b__23_0_Private_Void_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before the first use of any member and fills every handle declared above. All later
        /// lookups depend on the class pointer set on its first line, so that statement must stay
        /// first.
        /// </summary>
        static SideQuestGetItem()
        {
            // Finds the native class by assembly file, namespace and class name, and caches it
            // where every wrapper for this type reads it.
            UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestGetItem");
            // Runs the native class's static initialisation before any field or method handle is
            // taken from it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr);
            // Fields are found by their native names. The properties can be renamed freely, but
            // these strings must keep matching the native field names.
            SideQuestGetItem.NativeFieldInfoPtr__items = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, "_items");
            SideQuestGetItem.NativeFieldInfoPtr__guardsNames = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, "_guardsNames");
            SideQuestGetItem.NativeFieldInfoPtr__item = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, "_item");
            SideQuestGetItem.NativeFieldInfoPtr__guards = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, "_guards");
            // Methods are found by metadata token rather than by name. Each token must belong to
            // the native method whose handle field it fills, or that wrapper calls a different
            // method.
            SideQuestGetItem.NativeMethodInfoPtr_get__data_Private_get_SideQuestGetItemData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678442);
            SideQuestGetItem.NativeMethodInfoPtr_GetPotentialEmployers_Protected_Virtual_List_1_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678443);
            SideQuestGetItem.NativeMethodInfoPtr_get_VigilanceTargetColouredName_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678444);
            SideQuestGetItem.NativeMethodInfoPtr_get_PlayerCaughtDialogue_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678445);
            SideQuestGetItem.NativeMethodInfoPtr_UpdateStatus_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678446);
            SideQuestGetItem.NativeMethodInfoPtr_CaughtPlayer_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678447);
            SideQuestGetItem.NativeMethodInfoPtr_SetNewData_Public_Virtual_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678448);
            SideQuestGetItem.NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678449);
            SideQuestGetItem.NativeMethodInfoPtr_SetSideQuestExpired_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678450);
            SideQuestGetItem.NativeMethodInfoPtr_CheckVigilance_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678451);
            SideQuestGetItem.NativeMethodInfoPtr_GetItemName_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678452);
            SideQuestGetItem.NativeMethodInfoPtr_GetItemNameID_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678453);
            SideQuestGetItem.NativeMethodInfoPtr_TakeSideQuestItem_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678454);
            SideQuestGetItem.NativeMethodInfoPtr_SetSideQuestAssigned_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678455);
            SideQuestGetItem.NativeMethodInfoPtr_DeleteSideQuestData_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678456);
            SideQuestGetItem.NativeMethodInfoPtr_ClearListeners_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678457);
            SideQuestGetItem.NativeMethodInfoPtr_ClearVigilance_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678458);
            SideQuestGetItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678459);
            SideQuestGetItem.NativeMethodInfoPtr__SetReferencesAndStatus_b__14_0_Private_Boolean_Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678460);
            SideQuestGetItem.NativeMethodInfoPtr__SetReferencesAndStatus_b__14_1_Private_Boolean_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678461);
            SideQuestGetItem.NativeMethodInfoPtr__CheckVigilance_b__16_0_Private_Void_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678462);
            SideQuestGetItem.NativeMethodInfoPtr__CheckVigilance_b__16_1_Private_Void_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678463);
            SideQuestGetItem.NativeMethodInfoPtr__SetSideQuestAssigned_b__20_0_Private_Boolean_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678464);
            SideQuestGetItem.NativeMethodInfoPtr__ClearVigilance_b__23_0_Private_Void_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr, 100678465);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The getters in
        /// this file build wrappers for other types the same way, from a pointer read out of native
        /// memory.
        /// </summary>
        public SideQuestGetItem(System.IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the cached class pointer, so it only has meaning after the
        /// static constructor has set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestGetItem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the list pointer straight from the object's memory at the field offset, with no
        /// native method call, so no exception check is needed.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Item> _items
        {
            get
            {
                // The offset is fetched from the runtime on each access. The sum is the address of
                // the field slot, and the next line loads the list pointer stored there.
                IntPtr value = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SideQuestGetItem.NativeFieldInfoPtr__items));
                System.IntPtr intPtr = *(System.IntPtr*)value;
                Il2CppSystem.Collections.Generic.List<Item> result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a fresh wrapper on every read. It wraps the native list the field
                    // points to, so changes made through one wrapper show in later reads.
                    result = new Il2CppSystem.Collections.Generic.List<Item>(intPtr);
                }
                return result;
            }
            // Writes through the GC write barrier so the native collector records the new
            // reference. A null value stores a zero pointer and clears the field.
            set
            {
                IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SideQuestGetItem.NativeFieldInfoPtr__items)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as _items, over a native list of strings. The getter returns
        /// null while the native field holds zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _guardsNames
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SideQuestGetItem.NativeFieldInfoPtr__guardsNames));
                System.IntPtr intPtr = *(System.IntPtr*)value;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
                }
                return result;
            }
            // Stores the new list pointer with the same barrier as the other setters. Assigning
            // null leaves the field empty, and later reads then return null.
            set
            {
                IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SideQuestGetItem.NativeFieldInfoPtr__guardsNames)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single Item reference rather than a list. Like the list fields, it is read without
        /// calling any native method, and each read makes a new Item wrapper.
        /// </summary>
        public unsafe Item _item
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SideQuestGetItem.NativeFieldInfoPtr__item));
                System.IntPtr intPtr = *(System.IntPtr*)value;
                Item result;
                if (intPtr == System.IntPtr.Zero)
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
                IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain pointer store could let the collector miss the new reference and free
                // the Item while the field still points to it. The barrier call prevents that.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SideQuestGetItem.NativeFieldInfoPtr__item)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of NPC_References read and written at its native offset. A zero field reads back as
        /// null rather than as an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> _guards
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SideQuestGetItem.NativeFieldInfoPtr__guards));
                System.IntPtr intPtr = *(System.IntPtr*)value;
                Il2CppSystem.Collections.Generic.List<NPC_References> result;
                if (intPtr == System.IntPtr.Zero)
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
                IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SideQuestGetItem.NativeFieldInfoPtr__guards)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a nested native class. Its static constructor resolves the class through the outer
        /// class's pointer, so that pointer must already be set.
        /// </summary>
        [Serializable]
        [ObfuscatedName("SideQuests.SideQuestGetItem/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for a static native field. __9 reads and writes it with the runtime's static
            /// field calls rather than at an object offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the second static native field, the one exposed as a predicate over
            /// NPC_References.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__5_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__GetPotentialEmployers_b__5_0_Internal_Boolean_NPC_References_0;

            /// <summary>
            /// Allocates a native instance and runs its native constructor, in the same two steps
            /// as the outer class's constructor.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuests.SideQuestGetItem.__c>.NativeClassPtr))
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SideQuests.SideQuestGetItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Boolean helper taking one NPC_References, invoked directly by handle on this __c
            /// instance. A null x is passed as a zero pointer, and the boxed result is unboxed
            /// after the exception check.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetPotentialEmployers_b__5_0(NPC_References x)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SideQuests.SideQuestGetItem.__c.NativeMethodInfoPtr__GetPotentialEmployers_b__5_0_Internal_Boolean_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Fills the nested class pointer and its four handles. Every member of __c depends on
            /// these values.
            /// </summary>
            static __c()
            {
                // Reads the outer class pointer to find the nested class by its native name, so
                // the outer pointer has to be set before this line runs.
                UnhollowerBaseLib.Il2CppClassPointerStore<SideQuests.SideQuestGetItem.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuests.SideQuestGetItem>.NativeClassPtr, "<>c");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuests.SideQuestGetItem.__c>.NativeClassPtr);
                // Static fields are found by native name in the same way as the outer class's
                // instance fields.
                SideQuests.SideQuestGetItem.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuests.SideQuestGetItem.__c>.NativeClassPtr, "<>9");
                SideQuests.SideQuestGetItem.__c.NativeFieldInfoPtr___9__5_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuests.SideQuestGetItem.__c>.NativeClassPtr, "<>9__5_0");
                // Metadata tokens again, and each must match the method its handle field names.
                SideQuests.SideQuestGetItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuests.SideQuestGetItem.__c>.NativeClassPtr, 100678467);
                SideQuests.SideQuestGetItem.__c.NativeMethodInfoPtr__GetPotentialEmployers_b__5_0_Internal_Boolean_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuests.SideQuestGetItem.__c>.NativeClassPtr, 100678468);
            }

            /// <summary>
            /// Wraps an existing native __c object without running its native constructor. The __9
            /// getter uses it to wrap the value it reads.
            /// </summary>
            public __c(System.IntPtr obj0) : base(obj0)
            {
            }

            /// <summary>
            /// Returns the Type for the nested class from its own cached pointer, not from the
            /// outer class's.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuests.SideQuestGetItem.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Has no object offset to use, since the field is static. The getter asks the runtime
            /// to write the field's value into a local and then wraps it.
            /// </summary>
            public unsafe static SideQuests.SideQuestGetItem.__c __9
            {
                get
                {
                    IntPtr intPtr2;
                    // The runtime copies the static field's pointer-sized value into intPtr2
                    // through its address.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SideQuests.SideQuestGetItem.__c.NativeFieldInfoPtr___9, (void*)(&intPtr2));
                    System.IntPtr intPtr = intPtr2;

                    SideQuests.SideQuestGetItem.__c result;
                    // A zero value means nothing has been stored in the static field, and the
                    // getter returns null.
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new __c wrapper over the same native instance.
                        result = new SideQuests.SideQuestGetItem.__c(intPtr);
                    }
                    return result;
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SideQuests.SideQuestGetItem.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static predicate field read the same way as __9. It returns null until a predicate
            /// has been stored in the native field.
            /// </summary>
            public unsafe static Il2CppSystem.Predicate<NPC_References> __9__5_0
            {
                get
                {
                    IntPtr intPtr2;
                    // Reads the static slot into a local before wrapping it, because a static
                    // field has no instance address to offset from.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SideQuests.SideQuestGetItem.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr2));
                    System.IntPtr intPtr = intPtr2;

                    Il2CppSystem.Predicate<NPC_References> result;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native delegate pointer in a new managed Predicate each time
                        // the property is read.
                        result = new Il2CppSystem.Predicate<NPC_References>(intPtr);
                    }
                    return result;
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SideQuests.SideQuestGetItem.__c.NativeFieldInfoPtr___9__5_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
