/*
 * Exposes a managed wrapper over a native IL2CPP object of class SteamWorkshopDownloader from
 * Assembly-CSharp.dll, along with wrappers for three of its nested types. Static constructors
 * first resolve the native class pointer, then field and method handles by name or by token, and
 * every later member reads those cached handles. A method with parameters packs them into a stack
 * array of pointers and runs il2cpp_runtime_invoke. Any native exception becomes a managed throw,
 * and a non-zero returned reference is wrapped anew. Properties read or write native fields at
 * their runtime offsets, using a GC write barrier for reference stores.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace MySteamWorkshop
{
    /// <summary>
    /// A managed instance is only a handle around a native object pointer, and all state lives in
    /// that native object. The parameterless constructor allocates a new native object and
    /// constructs it. The IntPtr constructor adopts an existing one without running any native
    /// code. Every member below acts on the pointer held by the base class.
    /// </summary>
    public class SteamWorkshopDownloader : MonoBehaviour
    {

        /// <summary>
        /// Handles to native instance fields, filled in by name in the static constructor. The
        /// matching properties ask the runtime for each handle's byte offset on every access rather
        /// than keeping the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SetUserItemVoteResult;
        private static readonly IntPtr NativeFieldInfoPtr_GetUserItemVoteResult;
        private static readonly IntPtr NativeFieldInfoPtr_UnsubscribeItem;
        private static readonly IntPtr NativeFieldInfoPtr_SubscribeItem;
        /// <summary>
        /// Handle for the native manager field, which the manager property reads and writes as a
        /// MySteamWorkshopManager reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_manager;
        /// <summary>
        /// This name differs from SetUserItemVoteResult above only in letter case. It backs a
        /// property of a different delegate type, Action of a result struct and a bool, so the two
        /// must not be swapped when editing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_setUserItemVoteResult;
        /// <summary>
        /// Method handles resolved by token in the static constructor. Each wrapper passes its own
        /// handle as the first argument of il2cpp_runtime_invoke. A handle paired with the wrong
        /// wrapper would call a different native method with arguments that do not match its
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_SetUserItemVoteResult_Public_add_Void_Action_1_SetUserItemVoteResult_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_SetUserItemVoteResult_Public_rem_Void_Action_1_SetUserItemVoteResult_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_GetUserItemVoteResult_Public_add_Void_Action_1_GetUserItemVoteResult_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_GetUserItemVoteResult_Public_rem_Void_Action_1_GetUserItemVoteResult_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_UnsubscribeItem_Public_add_Void_Action_1_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_UnsubscribeItem_Public_rem_Void_Action_1_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_SubscribeItem_Public_add_Void_Action_1_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_SubscribeItem_Public_rem_Void_Action_1_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_MySteamWorkshopManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestXD_Private_Void_RemoteStoragePublishedFileSubscribed_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDeleteItem_Private_Void_DeleteItemResult_t_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnItemInstalled_Private_Void_ItemInstalled_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_DownloadItem_Public_Void_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDownloadItem_Private_Void_DownloadItemResult_t_0;
        /// <summary>
        /// The handle name spells out the native signature: a list of PublishedFileId_t returned
        /// from an array of them. This matches what GetCurrentStateOfSubscribedItems passes and
        /// wraps.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStateOfSubscribedItems_Public_List_1_PublishedFileId_t_ArrayOf_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDownloadInfoOfUpdatedItem_Private_Void_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_DownloadProgress_Private_IEnumerator_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSubscribedItems_Public_ArrayOf_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUnsubscribeItem_Private_Void_RemoteStoragePublishedFileUnsubscribed_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSetUserVoteItem_Private_Void_SetUserItemVoteResult_t_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGetUserVoteItem_Private_Void_GetUserItemVoteResult_t_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSubscribeNewItem_Private_Void_RemoteStoragePublishedFileSubscribed_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_XD_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_VoteUp_Public_Void_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_VoteDown_Public_Void_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_VoteSkip_Public_Void_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVote_Public_Void_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSpecifyItemsFullFilePath_Public_Dictionary_2_PublishedFileId_t_ArrayOf_String_IReadOnlyList_1_PublishedFileId_t_0;
        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// invokes it only after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__15_0_Private_Void_SetUserItemVoteResult_t_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetVote_b__33_0_Private_Void_GetUserItemVoteResult_t_Boolean_0;

        /// <summary>
        /// Event add accessor. It hands the delegate to the native add method for
        /// SetUserItemVoteResult, and the managed wrapper itself stores nothing. A null delegate is
        /// sent as a null native pointer.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326668, XrefRangeEnd = 326671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_SetUserItemVoteResult(Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t> value)
        {
            // Called for its null check on this wrapper. The returned pointer is discarded and
            // fetched again as the target of the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object pointer from the runtime. It stays zero when the
            // native method returns normally.
            IntPtr exception = default(IntPtr);
            // One slot per parameter. The runtime reads argument pointers from this stack buffer,
            // which only needs to live as long as the synchronous invoke below.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native method on this object. For a void method the returned pointer
            // carries nothing and is ignored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopDownloader.NativeMethodInfoPtr_add_SetUserItemVoteResult_Public_add_Void_Action_1_SetUserItemVoteResult_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // Turns a non-zero exception pointer into a thrown managed exception, so native
            // failures surface to callers instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirror of add_SetUserItemVoteResult that uses the remove handle instead. The argument
        /// slot and the exception path are identical.
        /// </summary>
        [SpecialName]
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 326674, RefRangeEnd = 326677, XrefRangeStart = 326671, XrefRangeEnd = 326674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_SetUserItemVoteResult(Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Only the method handle differs from the add path.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopDownloader.NativeMethodInfoPtr_remove_SetUserItemVoteResult_Public_rem_Void_Action_1_SetUserItemVoteResult_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern for the GetUserItemVoteResult event, whose delegate receives a
        /// GetUserItemVoteResult_t struct.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326677, XrefRangeEnd = 326680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_GetUserItemVoteResult(Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopDownloader.NativeMethodInfoPtr_add_GetUserItemVoteResult_Public_add_Void_Action_1_GetUserItemVoteResult_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native remove accessor for the GetUserItemVoteResult event, marshalled exactly like its
        /// add counterpart.
        /// </summary>
        [SpecialName]
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 326683, RefRangeEnd = 326686, XrefRangeStart = 326680, XrefRangeEnd = 326683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_GetUserItemVoteResult(Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopDownloader.NativeMethodInfoPtr_remove_GetUserItemVoteResult_Public_rem_Void_Action_1_GetUserItemVoteResult_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Add accessor for UnsubscribeItem. Its delegate takes a PublishedFileId_t, the same type
        /// as SubscribeItem, so only the method handle tells the two events apart.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326686, XrefRangeEnd = 326689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_UnsubscribeItem(Il2CppSystem.Action<Steamworks.PublishedFileId_t> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopDownloader.NativeMethodInfoPtr_add_UnsubscribeItem_Public_add_Void_Action_1_PublishedFileId_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Remove accessor for UnsubscribeItem. It must use the same event's handle as the add call
        /// to undo it.
        /// </summary>
        [SpecialName]
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 326692, RefRangeEnd = 326695, XrefRangeStart = 326689, XrefRangeEnd = 326692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_UnsubscribeItem(Il2CppSystem.Action<Steamworks.PublishedFileId_t> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopDownloader.NativeMethodInfoPtr_remove_UnsubscribeItem_Public_rem_Void_Action_1_PublishedFileId_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Add accessor for SubscribeItem, forwarding a delegate over PublishedFileId_t to the
        /// native add method.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 326698, RefRangeEnd = 326700, XrefRangeStart = 326695, XrefRangeEnd = 326698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_SubscribeItem(Il2CppSystem.Action<Steamworks.PublishedFileId_t> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopDownloader.NativeMethodInfoPtr_add_SubscribeItem_Public_add_Void_Action_1_PublishedFileId_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Remove accessor for SubscribeItem, with the same single-slot marshalling as every other
        /// accessor here.
        /// </summary>
        [SpecialName]
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 326703, RefRangeEnd = 326707, XrefRangeStart = 326700, XrefRangeEnd = 326703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_SubscribeItem(Il2CppSystem.Action<Steamworks.PublishedFileId_t> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopDownloader.NativeMethodInfoPtr_remove_SubscribeItem_Public_rem_Void_Action_1_PublishedFileId_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native OnDestroy method on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326707, XrefRangeEnd = 326787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A null argument buffer is passed because the native method has no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopDownloader.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the given MySteamWorkshopManager to the native Initialize method. A null manager
        /// reaches native code as a null pointer, and anything the native side throws is rethrown
        /// here as an Il2CppException.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 326903, RefRangeEnd = 326904, XrefRangeStart = 326787, XrefRangeEnd = 326903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize(MySteamWorkshopManager manager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopDownloader.NativeMethodInfoPtr_Initialize_Internal_Void_MySteamWorkshopManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends a native struct array of item ids and gets back a native list of ids. Both are
        /// wrappers over native memory, so the returned list refers to the native list object
        /// rather than holding a managed copy.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 327112, RefRangeEnd = 327113, XrefRangeStart = 327026, XrefRangeEnd = 327112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Steamworks.PublishedFileId_t> GetCurrentStateOfSubscribedItems(Il2CppStructArray<Steamworks.PublishedFileId_t> subscribedItems)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(subscribedItems);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopDownloader.NativeMethodInfoPtr_GetCurrentStateOfSubscribedItems_Public_List_1_PublishedFileId_t_ArrayOf_PublishedFileId_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null instead of an empty list, so callers have to test for
            // null before iterating.
            return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Steamworks.PublishedFileId_t>(result) : null;
        }

        /// <summary>
        /// Takes no arguments and wraps the returned native PublishedFileId_t array as an
        /// Il2CppStructArray, whose element reads go straight to native memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327141, XrefRangeEnd = 327152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<Steamworks.PublishedFileId_t> GetSubscribedItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopDownloader.NativeMethodInfoPtr_GetSubscribedItems_Public_ArrayOf_PublishedFileId_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null when the native method returns a null array.
            return (result != IntPtr.Zero) ? new Il2CppStructArray<Steamworks.PublishedFileId_t>(result) : null;
        }

        /// <summary>
        /// Invokes the native XD method and wraps the result as the non-generic Il2CppSystem
        /// IEnumerator wrapper, without checking the concrete native class of the returned object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327355, XrefRangeEnd = 327368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator XD()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopDownloader.NativeMethodInfoPtr_XD_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer yields null, so a caller that passes the result on must handle that
            // case.
            return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(result) : null;
        }

        /// <summary>
        /// Builds a two-slot argument buffer: a native copy of the extension string, then the
        /// native list behind items. The result maps each item id to a native string array, or is
        /// null when the native method returns none.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 327524, RefRangeEnd = 327525, XrefRangeStart = 327448, XrefRangeEnd = 327524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Steamworks.PublishedFileId_t, Il2CppStringArray> GetSpecifyItemsFullFilePath(string extension, Il2CppSystem.Collections.Generic.IReadOnlyList<Steamworks.PublishedFileId_t> items)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Two slots, one per parameter, in the native parameter order.
            void** ptr = stackalloc void*[2];
            // ManagedStringToIl2Cpp allocates a new native string from the managed one. Slot 0
            // must hold it because the string is the first native parameter.
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(extension);
            // Slot 1 carries the read-only list. Swapping the slots would hand native code a list
            // where it expects a string.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopDownloader.NativeMethodInfoPtr_GetSpecifyItemsFullFilePath_Public_Dictionary_2_PublishedFileId_t_ArrayOf_String_IReadOnlyList_1_PublishedFileId_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned dictionary wrapper reads native storage on each lookup, and its string
            // arrays are native arrays too.
            return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<Steamworks.PublishedFileId_t, Il2CppStringArray>(result) : null;
        }

        /// <summary>
        /// Allocates an uninitialised native object of this class through the IntPtr constructor,
        /// then runs the native constructor on it. The order is fixed: the invoke needs the pointer
        /// that the allocation supplies.
        /// </summary>
        [CallerCount(1)]
        public unsafe SteamWorkshopDownloader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopDownloader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Must fill every handle before any member uses it. The class pointer comes first because
        /// each later field and method lookup takes it as input.
        /// </summary>
        static SteamWorkshopDownloader()
        {
            // Looks the class up by assembly file, namespace and type name. Every later lookup in
            // this class and its nested types depends on this pointer.
            Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteamWorkshop", "SteamWorkshopDownloader");
            // Has the runtime initialise the native class, including its static data, before any
            // field offset or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr);
            // Field handles are looked up by their exact native names, letter case included.
            SteamWorkshopDownloader.NativeFieldInfoPtr_SetUserItemVoteResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, "SetUserItemVoteResult");
            SteamWorkshopDownloader.NativeFieldInfoPtr_GetUserItemVoteResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, "GetUserItemVoteResult");
            SteamWorkshopDownloader.NativeFieldInfoPtr_UnsubscribeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, "UnsubscribeItem");
            SteamWorkshopDownloader.NativeFieldInfoPtr_SubscribeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, "SubscribeItem");
            // The manager field, read through the manager property.
            SteamWorkshopDownloader.NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, "manager");
            SteamWorkshopDownloader.NativeFieldInfoPtr_setUserItemVoteResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, "setUserItemVoteResult");
            // Method handles are looked up by metadata token. Nothing checks a token against the
            // wrapper's parameter list, so each token must belong to the method its wrapper
            // expects.
            SteamWorkshopDownloader.NativeMethodInfoPtr_add_SetUserItemVoteResult_Public_add_Void_Action_1_SetUserItemVoteResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680707);
            SteamWorkshopDownloader.NativeMethodInfoPtr_remove_SetUserItemVoteResult_Public_rem_Void_Action_1_SetUserItemVoteResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680708);
            SteamWorkshopDownloader.NativeMethodInfoPtr_add_GetUserItemVoteResult_Public_add_Void_Action_1_GetUserItemVoteResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680709);
            SteamWorkshopDownloader.NativeMethodInfoPtr_remove_GetUserItemVoteResult_Public_rem_Void_Action_1_GetUserItemVoteResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680710);
            SteamWorkshopDownloader.NativeMethodInfoPtr_add_UnsubscribeItem_Public_add_Void_Action_1_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680711);
            SteamWorkshopDownloader.NativeMethodInfoPtr_remove_UnsubscribeItem_Public_rem_Void_Action_1_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680712);
            SteamWorkshopDownloader.NativeMethodInfoPtr_add_SubscribeItem_Public_add_Void_Action_1_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680713);
            SteamWorkshopDownloader.NativeMethodInfoPtr_remove_SubscribeItem_Public_rem_Void_Action_1_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680714);
            SteamWorkshopDownloader.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680715);
            SteamWorkshopDownloader.NativeMethodInfoPtr_Initialize_Internal_Void_MySteamWorkshopManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680716);
            SteamWorkshopDownloader.NativeMethodInfoPtr_TestXD_Private_Void_RemoteStoragePublishedFileSubscribed_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680717);
            SteamWorkshopDownloader.NativeMethodInfoPtr_OnDeleteItem_Private_Void_DeleteItemResult_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680718);
            SteamWorkshopDownloader.NativeMethodInfoPtr_OnItemInstalled_Private_Void_ItemInstalled_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680719);
            SteamWorkshopDownloader.NativeMethodInfoPtr_DownloadItem_Public_Void_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680720);
            SteamWorkshopDownloader.NativeMethodInfoPtr_OnDownloadItem_Private_Void_DownloadItemResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680721);
            SteamWorkshopDownloader.NativeMethodInfoPtr_GetCurrentStateOfSubscribedItems_Public_List_1_PublishedFileId_t_ArrayOf_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680722);
            SteamWorkshopDownloader.NativeMethodInfoPtr_GetDownloadInfoOfUpdatedItem_Private_Void_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680723);
            SteamWorkshopDownloader.NativeMethodInfoPtr_DownloadProgress_Private_IEnumerator_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680724);
            SteamWorkshopDownloader.NativeMethodInfoPtr_GetSubscribedItems_Public_ArrayOf_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680725);
            SteamWorkshopDownloader.NativeMethodInfoPtr_OnUnsubscribeItem_Private_Void_RemoteStoragePublishedFileUnsubscribed_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680726);
            SteamWorkshopDownloader.NativeMethodInfoPtr_OnSetUserVoteItem_Private_Void_SetUserItemVoteResult_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680727);
            SteamWorkshopDownloader.NativeMethodInfoPtr_OnGetUserVoteItem_Private_Void_GetUserItemVoteResult_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680728);
            SteamWorkshopDownloader.NativeMethodInfoPtr_OnSubscribeNewItem_Private_Void_RemoteStoragePublishedFileSubscribed_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680729);
            SteamWorkshopDownloader.NativeMethodInfoPtr_XD_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680730);
            SteamWorkshopDownloader.NativeMethodInfoPtr_VoteUp_Public_Void_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680731);
            SteamWorkshopDownloader.NativeMethodInfoPtr_VoteDown_Public_Void_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680732);
            SteamWorkshopDownloader.NativeMethodInfoPtr_VoteSkip_Public_Void_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680733);
            SteamWorkshopDownloader.NativeMethodInfoPtr_GetVote_Public_Void_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680734);
            SteamWorkshopDownloader.NativeMethodInfoPtr_GetSpecifyItemsFullFilePath_Public_Dictionary_2_PublishedFileId_t_ArrayOf_String_IReadOnlyList_1_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680735);
            // Constructor handle used by the parameterless managed constructor after allocation.
            SteamWorkshopDownloader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680736);
            SteamWorkshopDownloader.NativeMethodInfoPtr__Initialize_b__15_0_Private_Void_SetUserItemVoteResult_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680737);
            SteamWorkshopDownloader.NativeMethodInfoPtr__GetVote_b__33_0_Private_Void_GetUserItemVoteResult_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, 100680738);
        }

        /// <summary>
        /// Adopts an existing native object without running its constructor. This is also the path
        /// used whenever a property or return value wraps a pointer as SteamWorkshopDownloader.
        /// </summary>
        public SteamWorkshopDownloader(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer on each access, so it depends on the
        /// static constructor having resolved that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native delegate field directly, bypassing the event accessors
        /// above. Setting it overwrites whatever delegate the field held.
        /// </summary>
        public unsafe Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t> SetUserItemVoteResult
        {
            get
            {
                // The field address is the object base plus the field's byte offset. For example,
                // with an object at 0x1000 and an offset of 0x20, the delegate pointer is read
                // from 0x1020.
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader.NativeFieldInfoPtr_SetUserItemVoteResult));
                // A zero pointer means no delegate and yields null. Otherwise a fresh wrapper is
                // created on every read, so two reads give distinct managed objects over the same
                // native delegate.
                return (pointer != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t>(pointer) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the garbage collector sees the new
                // reference. A null value writes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader.NativeFieldInfoPtr_SetUserItemVoteResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field access pattern for the GetUserItemVoteResult delegate field.
        /// </summary>
        public unsafe Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t> GetUserItemVoteResult
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader.NativeFieldInfoPtr_GetUserItemVoteResult));
                return (pointer != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t>(pointer) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader.NativeFieldInfoPtr_GetUserItemVoteResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native delegate field named UnsubscribeItem, accessed like the other delegate fields
        /// above.
        /// </summary>
        public unsafe Il2CppSystem.Action<Steamworks.PublishedFileId_t> UnsubscribeItem
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader.NativeFieldInfoPtr_UnsubscribeItem));
                return (pointer != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.PublishedFileId_t>(pointer) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader.NativeFieldInfoPtr_UnsubscribeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native delegate field named SubscribeItem. A read returns a new wrapper each time, or
        /// null when the field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Action<Steamworks.PublishedFileId_t> SubscribeItem
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader.NativeFieldInfoPtr_SubscribeItem));
                return (pointer != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.PublishedFileId_t>(pointer) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader.NativeFieldInfoPtr_SubscribeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to a MySteamWorkshopManager. A new wrapper is made on each read, null
        /// is returned for an empty field, and writes use the write barrier.
        /// </summary>
        public unsafe MySteamWorkshopManager manager
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader.NativeFieldInfoPtr_manager));
                return (pointer != IntPtr.Zero) ? new MySteamWorkshopManager(pointer) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader.NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Two-argument delegate field taking a SetUserItemVoteResult_t and a bool. Its lower-case
        /// name is the only thing separating it from the SetUserItemVoteResult property.
        /// </summary>
        public unsafe Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t, bool> setUserItemVoteResult
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader.NativeFieldInfoPtr_setUserItemVoteResult));
                return (pointer != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t, bool>(pointer) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader.NativeFieldInfoPtr_setUserItemVoteResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;DownloadProgress&gt;d__23, an enumerator whose state is
        /// held in three native fields: an integer state, the current value and a
        /// PublishedFileId_t. Its interface members are reached through the actual object's virtual
        /// methods.
        /// </summary>
        [ObfuscatedName("MySteamWorkshop.SteamWorkshopDownloader/<DownloadProgress>d__23")]
        public sealed class _DownloadProgress_d__23 : Il2CppSystem.Object
        {
            /// <summary>
            /// il2cpp_object_get_virtual_method resolves the Dispose handle against the object's
            /// real class before invoking, so any override on that class is the one that runs.
            /// </summary>
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamWorkshopDownloader._DownloadProgress_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator. The return value tells whether a current value is
            /// available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326642, XrefRangeEnd = 326653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamWorkshopDownloader._DownloadProgress_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed, so the result is unboxed and read as a bool
                // from the boxed payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Current value through the generic IEnumerator of object interface, wrapped as a
            /// plain Il2CppSystem.Object, or null when the native current value is null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamWorkshopDownloader._DownloadProgress_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
                }
            }

            /// <summary>
            /// Forwards to the native Reset implementation. Its outcome is decided natively, and
            /// any exception it raises is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326653, XrefRangeEnd = 326658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamWorkshopDownloader._DownloadProgress_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator interface, marshalled like the generic
            /// getter above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamWorkshopDownloader._DownloadProgress_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
                }
            }

            /// <summary>
            /// Resolves the nested type by its native name inside the outer class pointer, so that
            /// pointer must already hold a value when this runs.
            /// </summary>
            static _DownloadProgress_d__23()
            {
                Il2CppClassPointerStore<SteamWorkshopDownloader._DownloadProgress_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, "<DownloadProgress>d__23");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopDownloader._DownloadProgress_d__23>.NativeClassPtr);
                // Field names keep their angle brackets and digits exactly as the native class
                // declares them.
                SteamWorkshopDownloader._DownloadProgress_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopDownloader._DownloadProgress_d__23>.NativeClassPtr, "<>1__state");
                SteamWorkshopDownloader._DownloadProgress_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopDownloader._DownloadProgress_d__23>.NativeClassPtr, "<>2__current");
                // The item id is stored by value inside the enumerator object.
                SteamWorkshopDownloader._DownloadProgress_d__23.NativeFieldInfoPtr_publishedFileId_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopDownloader._DownloadProgress_d__23>.NativeClassPtr, "publishedFileId_t");
                SteamWorkshopDownloader._DownloadProgress_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader._DownloadProgress_d__23>.NativeClassPtr, 100680739);
                SteamWorkshopDownloader._DownloadProgress_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader._DownloadProgress_d__23>.NativeClassPtr, 100680740);
                SteamWorkshopDownloader._DownloadProgress_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader._DownloadProgress_d__23>.NativeClassPtr, 100680741);
                SteamWorkshopDownloader._DownloadProgress_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader._DownloadProgress_d__23>.NativeClassPtr, 100680742);
                SteamWorkshopDownloader._DownloadProgress_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader._DownloadProgress_d__23>.NativeClassPtr, 100680743);
                SteamWorkshopDownloader._DownloadProgress_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader._DownloadProgress_d__23>.NativeClassPtr, 100680744);
            }

            /// <summary>
            /// Adopts an existing native enumerator. No managed constructor here creates a new one.
            /// </summary>
            public _DownloadProgress_d__23(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamWorkshopDownloader._DownloadProgress_d__23>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Integer state of the enumerator, read and written in place at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader._DownloadProgress_d__23.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    // Plain store without a write barrier, because an int holds no reference for
                    // the collector to track.
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader._DownloadProgress_d__23.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current value field. Stores use the write barrier because the field holds an object
            /// reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader._DownloadProgress_d__23.NativeFieldInfoPtr___2__current));
                    return (pointer != IntPtr.Zero) ? new Il2CppSystem.Object(pointer) : null;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader._DownloadProgress_d__23.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// PublishedFileId_t field, copied in and out as a whole struct by pointer dereference.
            /// </summary>
            public unsafe Steamworks.PublishedFileId_t publishedFileId_t
            {
                get
                {
                    return *(Steamworks.PublishedFileId_t*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader._DownloadProgress_d__23.NativeFieldInfoPtr_publishedFileId_t));
                }
                // Written directly, like the int state, with no barrier for this value type.
                set
                {
                    *(Steamworks.PublishedFileId_t*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader._DownloadProgress_d__23.NativeFieldInfoPtr_publishedFileId_t)) = value;
                }
            }

            /// <summary>
            /// Handles for this nested type, filled by its static constructor. As static readonly
            /// IntPtr fields they hold zero until that constructor runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_publishedFileId_t;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps the native nested type &lt;XD&gt;d__29, another enumerator with a state, a current
        /// value and a reference to a SteamWorkshopDownloader.
        /// </summary>
        [ObfuscatedName("MySteamWorkshop.SteamWorkshopDownloader/<XD>d__29")]
        public sealed class _XD_d__29 : Il2CppSystem.Object
        {
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamWorkshopDownloader._XD_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326658, XrefRangeEnd = 326662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Same virtual dispatch as the other enumerator's MoveNext, using this type's own
                // handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamWorkshopDownloader._XD_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned bool in the same way as the other enumerator.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamWorkshopDownloader._XD_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326662, XrefRangeEnd = 326667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamWorkshopDownloader._XD_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamWorkshopDownloader._XD_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
                }
            }

            static _XD_d__29()
            {
                Il2CppClassPointerStore<SteamWorkshopDownloader._XD_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, "<XD>d__29");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopDownloader._XD_d__29>.NativeClassPtr);
                SteamWorkshopDownloader._XD_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopDownloader._XD_d__29>.NativeClassPtr, "<>1__state");
                SteamWorkshopDownloader._XD_d__29.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopDownloader._XD_d__29>.NativeClassPtr, "<>2__current");
                // Unlike the other enumerator, this one records a SteamWorkshopDownloader in
                // <>4__this, exposed below as __4__this.
                SteamWorkshopDownloader._XD_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopDownloader._XD_d__29>.NativeClassPtr, "<>4__this");
                SteamWorkshopDownloader._XD_d__29.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader._XD_d__29>.NativeClassPtr, 100680745);
                SteamWorkshopDownloader._XD_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader._XD_d__29>.NativeClassPtr, 100680746);
                SteamWorkshopDownloader._XD_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader._XD_d__29>.NativeClassPtr, 100680747);
                SteamWorkshopDownloader._XD_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader._XD_d__29>.NativeClassPtr, 100680748);
                SteamWorkshopDownloader._XD_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader._XD_d__29>.NativeClassPtr, 100680749);
                SteamWorkshopDownloader._XD_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader._XD_d__29>.NativeClassPtr, 100680750);
            }

            public _XD_d__29(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamWorkshopDownloader._XD_d__29>.NativeClassPtr));
                }
            }

            public unsafe int __1__state
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader._XD_d__29.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader._XD_d__29.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader._XD_d__29.NativeFieldInfoPtr___2__current));
                    return (pointer != IntPtr.Zero) ? new Il2CppSystem.Object(pointer) : null;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader._XD_d__29.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A read wraps the stored pointer in a new SteamWorkshopDownloader through its IntPtr
            /// constructor, so no native constructor runs. A write stores through the write
            /// barrier.
            /// </summary>
            public unsafe SteamWorkshopDownloader __4__this
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader._XD_d__29.NativeFieldInfoPtr___4__this));
                    return (pointer != IntPtr.Zero) ? new SteamWorkshopDownloader(pointer) : null;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader._XD_d__29.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass34_0. Its instance carries an
        /// extension string and a Func of string to bool field, and it offers one method from
        /// string to bool.
        /// </summary>
        [ObfuscatedName("MySteamWorkshop.SteamWorkshopDownloader/<>c__DisplayClass34_0")]
        public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance and runs its native constructor, in the same two steps
            /// as the outer class's parameterless constructor.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamWorkshopDownloader.__c__DisplayClass34_0>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopDownloader.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Sends the string as a newly allocated native string and returns the unboxed native
            /// bool. What the test compares is decided by native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326667, XrefRangeEnd = 326668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetSpecifyItemsFullFilePath_b__0(string s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
                // The method handle comes from this nested type's static constructor, not from the
                // outer class.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopDownloader.__c__DisplayClass34_0.NativeMethodInfoPtr__GetSpecifyItemsFullFilePath_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            static __c__DisplayClass34_0()
            {
                Il2CppClassPointerStore<SteamWorkshopDownloader.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamWorkshopDownloader>.NativeClassPtr, "<>c__DisplayClass34_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopDownloader.__c__DisplayClass34_0>.NativeClassPtr);
                // The field is looked up as extension; the @ on the matching property does not
                // change the name.
                SteamWorkshopDownloader.__c__DisplayClass34_0.NativeFieldInfoPtr_extension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopDownloader.__c__DisplayClass34_0>.NativeClassPtr, "extension");
                SteamWorkshopDownloader.__c__DisplayClass34_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopDownloader.__c__DisplayClass34_0>.NativeClassPtr, "<>9__0");
                SteamWorkshopDownloader.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader.__c__DisplayClass34_0>.NativeClassPtr, 100680751);
                SteamWorkshopDownloader.__c__DisplayClass34_0.NativeMethodInfoPtr__GetSpecifyItemsFullFilePath_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopDownloader.__c__DisplayClass34_0>.NativeClassPtr, 100680752);
            }

            public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamWorkshopDownloader.__c__DisplayClass34_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Converts between managed and native strings on each access. A set allocates a new
            /// native string and stores it through the write barrier.
            /// </summary>
            public unsafe string @extension
            {
                get
                {
                    // Reads the native string pointer at the field offset and converts it to a
                    // managed string, giving null for a zero pointer.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader.__c__DisplayClass34_0.NativeFieldInfoPtr_extension)));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader.__c__DisplayClass34_0.NativeFieldInfoPtr_extension)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Delegate field named &lt;&gt;9__0 in native code. A zero pointer reads as null, and
            /// each non-zero read creates a new wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Func<string, bool> __9__0
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader.__c__DisplayClass34_0.NativeFieldInfoPtr___9__0));
                    return (pointer != IntPtr.Zero) ? new Il2CppSystem.Func<string, bool>(pointer) : null;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopDownloader.__c__DisplayClass34_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for this nested type, filled by its own static constructor and zero until
            /// then.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_extension;

            private static readonly IntPtr NativeFieldInfoPtr___9__0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetSpecifyItemsFullFilePath_b__0_Internal_Boolean_String_0;
        }
    }
}
