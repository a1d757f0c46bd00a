// Stand-in for Steamworks.NET's SteamUGC (workshop items): items the running client creates and
// updates are kept in memory; results come back as call results through SteamAPI.RunCallbacks.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Steamworks
{
    public static class SteamUGC
    {
        private sealed class Item
        {
            public AppId_t App;
            public string Title, Content, Preview, ChangeNote;
            public int Visibility;
            public List<string> Tags = new List<string>();
        }

        private sealed class Update
        {
            public ulong Item;
            public string Title, Content, Preview;
            public int? Visibility;
            public List<string> Tags;
            public SteamAPICall_t Submitted;
            public ulong Bytes;
        }

        /// <summary>Set by the host: whether the logged-on user has accepted the workshop legal agreement.</summary>
        public static bool LegalAgreementAccepted = true;

        private static ulong lastItem;
        private static ulong lastHandle;
        private static readonly Dictionary<ulong, Item> Items = new Dictionary<ulong, Item>();
        private static readonly Dictionary<ulong, Update> Updates = new Dictionary<ulong, Update>();

        public static SteamAPICall_t CreateItem(AppId_t nConsumerAppId, EWorkshopFileType eFileType)
        {
            if (!SteamAPI.Initialized) return default;
            // Items live only in this process's memory and are numbered up from 1, so they vanish
            // when it ends. Steam, by contrast, keeps a created item on the workshop.
            Items[++lastItem] = new Item { App = nConsumerAppId };
            return SteamAPI.Finish(new CreateItemResult_t { m_eResult = EResult.k_EResultOK, m_nPublishedFileId = new PublishedFileId_t(lastItem), m_bUserNeedsToAcceptWorkshopLegalAgreement = !LegalAgreementAccepted });
        }

        public static UGCUpdateHandle_t StartItemUpdate(AppId_t nConsumerAppId, PublishedFileId_t nPublishedFileID)
        {
            if (!SteamAPI.Initialized || !Items.TryGetValue(nPublishedFileID.m_PublishedFileId, out Item item) || item.App.m_AppId != nConsumerAppId.m_AppId)
                return new UGCUpdateHandle_t(ulong.MaxValue);
            Updates[++lastHandle] = new Update { Item = nPublishedFileID.m_PublishedFileId };
            return new UGCUpdateHandle_t(lastHandle);
        }

        public static bool SetItemTitle(UGCUpdateHandle_t handle, string pchTitle) => Change(handle, u => u.Title = pchTitle);

        public static bool SetItemContent(UGCUpdateHandle_t handle, string pszContentFolder) => Change(handle, u => u.Content = pszContentFolder);

        /// <summary>Takes the visibility as the int the game stores it in.</summary>
        public static bool SetItemVisibility(UGCUpdateHandle_t handle, int eVisibility) => Change(handle, u => u.Visibility = eVisibility);

        public static bool SetItemPreview(UGCUpdateHandle_t handle, string pszPreviewFile) => Change(handle, u => u.Preview = pszPreviewFile);

        public static bool SetItemTags(UGCUpdateHandle_t updateHandle, IList<string> pTags) => Change(updateHandle, u => u.Tags = pTags.ToList());

        /// <summary>Applies the update when the content folder and preview exist, else fails with FileNotFound.</summary>
        public static SteamAPICall_t SubmitItemUpdate(UGCUpdateHandle_t handle, string pchChangeNote)
        {
            if (!Updates.TryGetValue(handle.m_UGCUpdateHandle, out Update u) || u.Submitted.m_SteamAPICall != 0) return default;
            bool found = (u.Content == null || Directory.Exists(u.Content)) && (u.Preview == null || File.Exists(u.Preview));
            if (found)
            {
                Item item = Items[u.Item];
                item.Title = u.Title ?? item.Title;
                item.Content = u.Content ?? item.Content;
                item.Preview = u.Preview ?? item.Preview;
                item.Visibility = u.Visibility ?? item.Visibility;
                item.Tags = u.Tags ?? item.Tags;
                item.ChangeNote = pchChangeNote;
                if (u.Content != null)
                    u.Bytes = (ulong)Directory.EnumerateFiles(u.Content, "*", SearchOption.AllDirectories).Sum(f => new FileInfo(f).Length);
            }
            u.Submitted = SteamAPI.Finish(new SubmitItemUpdateResult_t { m_eResult = found ? EResult.k_EResultOK : EResult.k_EResultFileNotFound });
            return u.Submitted;
        }

        /// <summary>An update uploads until its result is delivered; any other handle is invalid.</summary>
        public static EItemUpdateStatus GetItemUpdateProgress(UGCUpdateHandle_t handle, out ulong punBytesProcessed, out ulong punBytesTotal)
        {
            punBytesProcessed = punBytesTotal = 0;
            if (!Updates.TryGetValue(handle.m_UGCUpdateHandle, out Update u) || !SteamAPI.Pending(u.Submitted))
                return EItemUpdateStatus.k_EItemUpdateStatusInvalid;
            // Processed always equals total here, and the status never goes past UploadingContent.
            // Steam, by contrast, reports the bytes as they are sent and moves through its other
            // update stages.
            punBytesProcessed = punBytesTotal = u.Bytes;
            return EItemUpdateStatus.k_EItemUpdateStatusUploadingContent;
        }

        private static bool Change(UGCUpdateHandle_t handle, System.Action<Update> change)
        {
            if (!Updates.TryGetValue(handle.m_UGCUpdateHandle, out Update u) || u.Submitted.m_SteamAPICall != 0) return false;
            change(u);
            return true;
        }
    }
}
