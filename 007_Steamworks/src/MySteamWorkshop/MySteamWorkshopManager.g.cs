#pragma warning disable CS0626
#pragma warning disable CS1591

using System;
using UnhollowerBaseLib;

namespace MySteamWorkshop
{
    public unsafe class MySteamWorkshopManager : global::UnityEngine.MonoBehaviour
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_workshopUpdater;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_workshopDownloader;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_queryHandler;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_installedItems;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_subscribedItems;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MySteamWorkshopManager_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_MySteamWorkshopManager_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InstalledItems_Public_get_HashSet_1_PublishedFileId_t_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SubscribedItems_Public_get_HashSet_1_PublishedFileId_t_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_WorkshopDownloader_Public_get_SteamWorkshopDownloader_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_WorkshopUpdater_Public_get_SteamWorkshopUpdater_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_QueryHandler_Public_get_SteamWorkshopQueryHandler_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AddInstalledItem_Internal_Void_PublishedFileId_t_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddSubscription_Internal_Void_PublishedFileId_t_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveSubscription_Internal_Void_PublishedFileId_t_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupDirectories_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RedirectToLegal_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnsubscribeItem_Public_Void_PublishedFileId_t_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeItem_Public_Void_PublishedFileId_t_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public static MySteamWorkshopManager Instance
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)] [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326408, XrefRangeEnd = 326410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr* __args = null;
                System.IntPtr __result0 = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_MySteamWorkshopManager_0, IntPtr.Zero, (void**)__args, ref __result0);
                Il2CppException.RaiseExceptionIfNecessary(__result0);
                return __result == IntPtr.Zero ? null : new MySteamWorkshopManager(__result);
            }
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)] [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326410, XrefRangeEnd = 326412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr __result0 = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_MySteamWorkshopManager_0, IntPtr.Zero, (void**)__args, ref __result0);
                Il2CppException.RaiseExceptionIfNecessary(__result0);
            }
        }

        public Il2CppSystem.Collections.Generic.HashSet<Steamworks.PublishedFileId_t> InstalledItems
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(3)]
            get
            {
                System.IntPtr* __args = null;
                System.IntPtr __result0 = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.NativeMethodInfoPtr_get_InstalledItems_Public_get_HashSet_1_PublishedFileId_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                Il2CppException.RaiseExceptionIfNecessary(__result0);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<Steamworks.PublishedFileId_t>(__result);
            }
        }

        public Il2CppSystem.Collections.Generic.HashSet<Steamworks.PublishedFileId_t> SubscribedItems
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(6)]
            get
            {
                System.IntPtr* __args = null;
                System.IntPtr __result0 = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.NativeMethodInfoPtr_get_SubscribedItems_Public_get_HashSet_1_PublishedFileId_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                Il2CppException.RaiseExceptionIfNecessary(__result0);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<Steamworks.PublishedFileId_t>(__result);
            }
        }

        public SteamWorkshopDownloader WorkshopDownloader
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(604)]
            get
            {
                System.IntPtr* __args = null;
                System.IntPtr __result0 = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.NativeMethodInfoPtr_get_WorkshopDownloader_Public_get_SteamWorkshopDownloader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                Il2CppException.RaiseExceptionIfNecessary(__result0);
                return __result == IntPtr.Zero ? null : new SteamWorkshopDownloader(__result);
            }
        }

        public SteamWorkshopUpdater WorkshopUpdater
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(7)]
            get
            {
                System.IntPtr* __args = null;
                System.IntPtr __result0 = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.NativeMethodInfoPtr_get_WorkshopUpdater_Public_get_SteamWorkshopUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                Il2CppException.RaiseExceptionIfNecessary(__result0);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SteamWorkshopUpdater>(__result);
            }
        }

        public SteamWorkshopQueryHandler QueryHandler
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
            get
            {
                System.IntPtr* __args = null;
                System.IntPtr __result0 = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.NativeMethodInfoPtr_get_QueryHandler_Public_get_SteamWorkshopQueryHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                Il2CppException.RaiseExceptionIfNecessary(__result0);
                return __result == IntPtr.Zero ? null : new SteamWorkshopQueryHandler(__result);
            }
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)] [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326412, XrefRangeEnd = 326467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Awake()
        {
            System.IntPtr* __args = null;
            System.IntPtr __result0 = default;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
            Il2CppException.RaiseExceptionIfNecessary(__result0);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(1)] [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 326495, RefRangeEnd = 326496, XrefRangeStart = 326467, XrefRangeEnd = 326495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitSingleton()
        {
            System.IntPtr* __args = null;
            System.IntPtr __result0 = default;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MySteamWorkshopManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
            Il2CppException.RaiseExceptionIfNecessary(__result0);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(2)] [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 326539, RefRangeEnd = 326541, XrefRangeStart = 326510, XrefRangeEnd = 326539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetupDirectories()
        {
            System.IntPtr* __args = null;
            System.IntPtr __result0 = default;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.NativeMethodInfoPtr_SetupDirectories_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
            Il2CppException.RaiseExceptionIfNecessary(__result0);
        }

        /// <summary>Cancels the workshop work under way; the updater calls it when destroyed.</summary>
        public void Cancel()
        {
            System.IntPtr __result0 = default;
            IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __result0);
            Il2CppException.RaiseExceptionIfNecessary(__result0);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

        /// <summary>The app the updater creates items for and the tag it names in its messages.</summary>
        public Config c;

        public class Config
        {
            public Steamworks.AppId_t consumerAppId;
            public string tagname;
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)] [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326541, XrefRangeEnd = 326544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RedirectToLegal()
        {
            System.IntPtr* __args = null;
            System.IntPtr __result0 = default;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.NativeMethodInfoPtr_RedirectToLegal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
            Il2CppException.RaiseExceptionIfNecessary(__result0);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        public MySteamWorkshopManager() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr))
        {
            System.IntPtr* __args = null;
            System.IntPtr __result0 = default;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
            Il2CppException.RaiseExceptionIfNecessary(__result0);
        }

        static MySteamWorkshopManager()
        {
            Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteamWorkshop", "MySteamWorkshopManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr);
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr_workshopUpdater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, "workshopUpdater");
            NativeFieldInfoPtr_workshopDownloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, "workshopDownloader");
            NativeFieldInfoPtr_queryHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, "queryHandler");
            NativeFieldInfoPtr_installedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, "installedItems");
            NativeFieldInfoPtr_subscribedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, "subscribedItems");
            MySteamWorkshopManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_MySteamWorkshopManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, 100680666);
            MySteamWorkshopManager.NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_MySteamWorkshopManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, 100680667);
            MySteamWorkshopManager.NativeMethodInfoPtr_get_InstalledItems_Public_get_HashSet_1_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, 100680668);
            MySteamWorkshopManager.NativeMethodInfoPtr_get_SubscribedItems_Public_get_HashSet_1_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, 100680669);
            MySteamWorkshopManager.NativeMethodInfoPtr_get_WorkshopDownloader_Public_get_SteamWorkshopDownloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, 100680670);
            MySteamWorkshopManager.NativeMethodInfoPtr_get_WorkshopUpdater_Public_get_SteamWorkshopUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, 100680671);
            MySteamWorkshopManager.NativeMethodInfoPtr_get_QueryHandler_Public_get_SteamWorkshopQueryHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, 100680672);
            MySteamWorkshopManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, 100680673);
            MySteamWorkshopManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, 100680674);
            MySteamWorkshopManager.NativeMethodInfoPtr_AddInstalledItem_Internal_Void_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, 100680675);
            MySteamWorkshopManager.NativeMethodInfoPtr_AddSubscription_Internal_Void_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, 100680676);
            MySteamWorkshopManager.NativeMethodInfoPtr_RemoveSubscription_Internal_Void_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, 100680677);
            MySteamWorkshopManager.NativeMethodInfoPtr_SetupDirectories_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, 100680678);
            MySteamWorkshopManager.NativeMethodInfoPtr_RedirectToLegal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, 100680679);
            MySteamWorkshopManager.NativeMethodInfoPtr_UnsubscribeItem_Public_Void_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, 100680680);
            MySteamWorkshopManager.NativeMethodInfoPtr_SubscribeItem_Public_Void_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, 100680681);
            MySteamWorkshopManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, 100680682);
            MySteamWorkshopManager.NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, false, "Cancel", "System.Void");
        }

        public MySteamWorkshopManager(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr));

        public static MySteamWorkshopManager _Instance_k__BackingField
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &__result);
                return __result == IntPtr.Zero ? null : new MySteamWorkshopManager(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public SteamWorkshopUpdater workshopUpdater
        {
            get
            {
                var __address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshopUpdater));
                System.IntPtr __result;
                __result = *(System.IntPtr*)__address;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SteamWorkshopUpdater>(__result);
            }
            set
            {
                var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__address, (IntPtr)((byte*)__address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshopUpdater)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public SteamWorkshopDownloader workshopDownloader
        {
            get
            {
                var __address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshopDownloader));
                System.IntPtr __result;
                __result = *(System.IntPtr*)__address;
                return __result == IntPtr.Zero ? null : new SteamWorkshopDownloader(__result);
            }
            set
            {
                var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__address, (IntPtr)((byte*)__address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshopDownloader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public SteamWorkshopQueryHandler queryHandler
        {
            get
            {
                var __address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryHandler));
                System.IntPtr __result;
                __result = *(System.IntPtr*)__address;
                return __result == IntPtr.Zero ? null : new SteamWorkshopQueryHandler(__result);
            }
            set
            {
                var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__address, (IntPtr)((byte*)__address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Collections.Generic.HashSet<Steamworks.PublishedFileId_t> installedItems
        {
            get
            {
                var __address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installedItems));
                System.IntPtr __result;
                __result = *(System.IntPtr*)__address;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<Steamworks.PublishedFileId_t>(__result);
            }
            set
            {
                var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__address, (IntPtr)((byte*)__address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Collections.Generic.HashSet<Steamworks.PublishedFileId_t> subscribedItems
        {
            get
            {
                var __address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribedItems));
                System.IntPtr __result;
                __result = *(System.IntPtr*)__address;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<Steamworks.PublishedFileId_t>(__result);
            }
            set
            {
                var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__address, (IntPtr)((byte*)__address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [global::System.Serializable]
        public unsafe class WorkshopData : Il2CppSystem.Object
        {
            /// <summary>What the updater keeps of an upload: who uploads, the content folder, the item's page and whether it is registered.</summary>
            public string uploadSteamId;
            public string folder;
            public string itemPath;
            public bool isRegisteredToWorkshop;

            private static readonly System.IntPtr NativeFieldInfoPtr_fileName;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_changenote;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_fullFilePath;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_language;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_description;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_title;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_tags;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_previewImagePath;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_metadata;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_visibility;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Changenote_Public_get_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_FullFilePath_Public_get_String_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_Language_Public_get_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Tags_Public_get_ArrayOf_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Metadata_Public_get_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Visibility_Public_get_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_PreviewImagePath_Public_get_String_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_PreviewImagePath_Public_set_Void_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_ArrayOf_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public string FileName
            {
                [global::UnhollowerBaseLib.Attributes.CallerCount(3)]
                get
                {
                    System.IntPtr* __args = null;
                    System.IntPtr __result0 = default;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                    Il2CppException.RaiseExceptionIfNecessary(__result0);
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
            }

            public string Changenote
            {
                [global::UnhollowerBaseLib.Attributes.CallerCount(7)]
                get
                {
                    System.IntPtr* __args = null;
                    System.IntPtr __result0 = default;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_Changenote_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                    Il2CppException.RaiseExceptionIfNecessary(__result0);
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
            }

            public string FullFilePath
            {
                [global::UnhollowerBaseLib.Attributes.CallerCount(604)]
                get
                {
                    System.IntPtr* __args = null;
                    System.IntPtr __result0 = default;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_FullFilePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                    Il2CppException.RaiseExceptionIfNecessary(__result0);
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
            }

            public string Language
            {
                [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
                get
                {
                    System.IntPtr* __args = null;
                    System.IntPtr __result0 = default;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_Language_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                    Il2CppException.RaiseExceptionIfNecessary(__result0);
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
            }

            public string Title
            {
                [global::UnhollowerBaseLib.Attributes.CallerCount(6)]
                get
                {
                    System.IntPtr* __args = null;
                    System.IntPtr __result0 = default;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                    Il2CppException.RaiseExceptionIfNecessary(__result0);
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
            }

            public Il2CppStringArray Tags
            {
                [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                get
                {
                    System.IntPtr* __args = null;
                    System.IntPtr __result0 = default;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_Tags_Public_get_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                    Il2CppException.RaiseExceptionIfNecessary(__result0);
                    return __result == IntPtr.Zero ? null : new Il2CppStringArray(__result);
                }
            }

            public string Metadata
            {
                [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
                get
                {
                    System.IntPtr* __args = null;
                    System.IntPtr __result0 = default;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_Metadata_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                    Il2CppException.RaiseExceptionIfNecessary(__result0);
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
            }

            public int Visibility
            {
                [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                get
                {
                    System.IntPtr* __args = null;
                    System.IntPtr __result0 = default;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_Visibility_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                    Il2CppException.RaiseExceptionIfNecessary(__result0);
                    return *(int*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            public string PreviewImagePath
            {
                [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                get
                {
                    System.IntPtr* __args = null;
                    System.IntPtr __result0 = default;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_PreviewImagePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                    Il2CppException.RaiseExceptionIfNecessary(__result0);
                    return IL2CPP.Il2CppStringToManaged(__result);
                }

                [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                set
                {
                    System.IntPtr* __args = stackalloc System.IntPtr[1];
                    __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    System.IntPtr __result0 = default;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_set_PreviewImagePath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                    Il2CppException.RaiseExceptionIfNecessary(__result0);
                }
            }

            public string Description
            {
                [global::UnhollowerBaseLib.Attributes.CallerCount(3)]
                get
                {
                    System.IntPtr* __args = null;
                    System.IntPtr __result0 = default;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                    Il2CppException.RaiseExceptionIfNecessary(__result0);
                    return IL2CPP.Il2CppStringToManaged(__result);
                }

                [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                set
                {
                    System.IntPtr* __args = stackalloc System.IntPtr[1];
                    __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    System.IntPtr __result0 = default;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                    Il2CppException.RaiseExceptionIfNecessary(__result0);
                }
            }

            [global::UnhollowerBaseLib.Attributes.CallerCount(2)] [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 326406, RefRangeEnd = 326408, XrefRangeStart = 326383, XrefRangeEnd = 326406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public WorkshopData(string title, string description, Il2CppStringArray tags, string extenstion) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr))
            {
                System.IntPtr* __args = stackalloc System.IntPtr[4];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
                __args[1] = IL2CPP.ManagedStringToIl2Cpp(description);
                __args[2] = IL2CPP.Il2CppObjectBaseToPtr(tags);
                __args[3] = IL2CPP.ManagedStringToIl2Cpp(extenstion);
                System.IntPtr __result0 = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr__ctor_Public_Void_String_String_ArrayOf_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                Il2CppException.RaiseExceptionIfNecessary(__result0);
            }

            [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
            public WorkshopData() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr))
            {
                System.IntPtr* __args = null;
                System.IntPtr __result0 = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __result0);
                Il2CppException.RaiseExceptionIfNecessary(__result0);
            }

            static WorkshopData()
            {
                Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, "WorkshopData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr);
                NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, "fileName");
                NativeFieldInfoPtr_changenote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, "changenote");
                NativeFieldInfoPtr_fullFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, "fullFilePath");
                NativeFieldInfoPtr_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, "language");
                NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, "description");
                NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, "title");
                NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, "tags");
                NativeFieldInfoPtr_previewImagePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, "previewImagePath");
                NativeFieldInfoPtr_metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, "metadata");
                NativeFieldInfoPtr_visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, "visibility");
                MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, 100680687);
                MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_Changenote_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, 100680688);
                MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_FullFilePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, 100680689);
                MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_Language_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, 100680690);
                MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, 100680691);
                MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_Tags_Public_get_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, 100680692);
                MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_Metadata_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, 100680693);
                MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_Visibility_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, 100680694);
                MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_PreviewImagePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, 100680695);
                MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_set_PreviewImagePath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, 100680696);
                MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, 100680697);
                MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, 100680698);
                MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr__ctor_Public_Void_String_String_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, 100680699);
                MySteamWorkshopManager.WorkshopData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr, 100680700);
            }

            public WorkshopData(IntPtr pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MySteamWorkshopManager.WorkshopData>.NativeClassPtr));

            public string fileName
            {
                get
                {
                    var __address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName));
                    System.IntPtr __result;
                    __result = *(System.IntPtr*)__address;
                    return IL2CPP.Il2CppStringToManaged(__result)!;
                }
                set
                {
                    var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__address, (IntPtr)((byte*)__address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public string changenote
            {
                get
                {
                    var __address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changenote));
                    System.IntPtr __result;
                    __result = *(System.IntPtr*)__address;
                    return IL2CPP.Il2CppStringToManaged(__result)!;
                }
                set
                {
                    var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__address, (IntPtr)((byte*)__address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changenote)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public string fullFilePath
            {
                get
                {
                    var __address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullFilePath));
                    System.IntPtr __result;
                    __result = *(System.IntPtr*)__address;
                    return IL2CPP.Il2CppStringToManaged(__result)!;
                }
                set
                {
                    var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__address, (IntPtr)((byte*)__address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullFilePath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public string language
            {
                get
                {
                    var __address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language));
                    System.IntPtr __result;
                    __result = *(System.IntPtr*)__address;
                    return IL2CPP.Il2CppStringToManaged(__result)!;
                }
                set
                {
                    var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__address, (IntPtr)((byte*)__address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public string description
            {
                get
                {
                    var __address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
                    System.IntPtr __result;
                    __result = *(System.IntPtr*)__address;
                    return IL2CPP.Il2CppStringToManaged(__result)!;
                }
                set
                {
                    var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__address, (IntPtr)((byte*)__address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public string title
            {
                get
                {
                    var __address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
                    System.IntPtr __result;
                    __result = *(System.IntPtr*)__address;
                    return IL2CPP.Il2CppStringToManaged(__result)!;
                }
                set
                {
                    var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__address, (IntPtr)((byte*)__address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public Il2CppStringArray tags
            {
                get
                {
                    var __address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags));
                    System.IntPtr __result;
                    __result = *(System.IntPtr*)__address;
                    return __result == IntPtr.Zero ? null : new Il2CppStringArray(__result);
                }
                set
                {
                    var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__address, (IntPtr)((byte*)__address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public string previewImagePath
            {
                get
                {
                    var __address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewImagePath));
                    System.IntPtr __result;
                    __result = *(System.IntPtr*)__address;
                    return IL2CPP.Il2CppStringToManaged(__result)!;
                }
                set
                {
                    var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__address, (IntPtr)((byte*)__address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewImagePath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public string metadata
            {
                get
                {
                    var __address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadata));
                    System.IntPtr __result;
                    __result = *(System.IntPtr*)__address;
                    return IL2CPP.Il2CppStringToManaged(__result)!;
                }
                set
                {
                    var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__address, (IntPtr)((byte*)__address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadata)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public int visibility
            {
                get
                {
                    var __address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibility));
                    System.Int32 __result;
                    __result = *(System.Int32*)__address;
                    return __result;
                }
                set
                {
                    var __address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibility));
                    *(System.Int32*)__address = value;
                }
            }
        }

        public abstract class TemporaryWorkshopSaveData : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_BasePath;

            private static readonly System.IntPtr NativeFieldInfoPtr_relativeBasePath;

            private static readonly System.IntPtr NativeMethodInfoPtr_ReturnFullFilePath_Internal_Static_String_String_String_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GenerateFileName_Internal_Static_String_0;

            [global::UnhollowerBaseLib.Attributes.CallerCount(0)] [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326362, XrefRangeEnd = 326367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static string ReturnFullFilePath(string fileName, string fileExtension)
            {
                System.IntPtr* __args = stackalloc System.IntPtr[2];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
                __args[1] = IL2CPP.ManagedStringToIl2Cpp(fileExtension);
                System.IntPtr __result0 = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.TemporaryWorkshopSaveData.NativeMethodInfoPtr_ReturnFullFilePath_Internal_Static_String_String_String_0, IntPtr.Zero, (void**)__args, ref __result0);
                Il2CppException.RaiseExceptionIfNecessary(__result0);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            [global::UnhollowerBaseLib.Attributes.CallerCount(0)] [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326367, XrefRangeEnd = 326383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static string GenerateFileName()
            {
                System.IntPtr* __args = null;
                System.IntPtr __result0 = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MySteamWorkshopManager.TemporaryWorkshopSaveData.NativeMethodInfoPtr_GenerateFileName_Internal_Static_String_0, IntPtr.Zero, (void**)__args, ref __result0);
                Il2CppException.RaiseExceptionIfNecessary(__result0);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            static TemporaryWorkshopSaveData()
            {
                Il2CppClassPointerStore<MySteamWorkshopManager.TemporaryWorkshopSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MySteamWorkshopManager>.NativeClassPtr, "TemporaryWorkshopSaveData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MySteamWorkshopManager.TemporaryWorkshopSaveData>.NativeClassPtr);
                NativeFieldInfoPtr_BasePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager.TemporaryWorkshopSaveData>.NativeClassPtr, "BasePath");
                NativeFieldInfoPtr_relativeBasePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager.TemporaryWorkshopSaveData>.NativeClassPtr, "relativeBasePath");
                MySteamWorkshopManager.TemporaryWorkshopSaveData.NativeMethodInfoPtr_ReturnFullFilePath_Internal_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager.TemporaryWorkshopSaveData>.NativeClassPtr, 100680683);
                MySteamWorkshopManager.TemporaryWorkshopSaveData.NativeMethodInfoPtr_GenerateFileName_Internal_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamWorkshopManager.TemporaryWorkshopSaveData>.NativeClassPtr, 100680684);
            }

            public TemporaryWorkshopSaveData(IntPtr pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MySteamWorkshopManager.TemporaryWorkshopSaveData>.NativeClassPtr));

            public static string BasePath
            {
                get
                {
                    System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BasePath, &__result);
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BasePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static string relativeBasePath
            {
                get
                {
                    System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_relativeBasePath, &__result);
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_relativeBasePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public abstract class Extensions : Il2CppSystem.Object
            {
                private static readonly System.IntPtr NativeFieldInfoPtr_team;

                private static readonly System.IntPtr NativeFieldInfoPtr_character;

                static Extensions()
                {
                    Il2CppClassPointerStore<MySteamWorkshopManager.TemporaryWorkshopSaveData.Extensions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MySteamWorkshopManager.TemporaryWorkshopSaveData>.NativeClassPtr, "Extensions");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MySteamWorkshopManager.TemporaryWorkshopSaveData.Extensions>.NativeClassPtr);
                    NativeFieldInfoPtr_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager.TemporaryWorkshopSaveData.Extensions>.NativeClassPtr, "team");
                    NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamWorkshopManager.TemporaryWorkshopSaveData.Extensions>.NativeClassPtr, "character");
                }

                public Extensions(IntPtr pointer) : base(pointer)
                {
                }

                [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MySteamWorkshopManager.TemporaryWorkshopSaveData.Extensions>.NativeClassPtr));

                public static string team
                {
                    get
                    {
                        System.IntPtr __result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_team, &__result);
                        return IL2CPP.Il2CppStringToManaged(__result);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_team, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                public static string character
                {
                    get
                    {
                        System.IntPtr __result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_character, &__result);
                        return IL2CPP.Il2CppStringToManaged(__result);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_character, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }
        }
    }
}

#pragma warning restore CS0626
#pragma warning restore CS1591
