/*
 * Publishes content to the Steam Workshop in two asynchronous stages. First it asks SteamUGC to
 * create a new community item. When that result arrives, it opens an update handle, fills it from
 * workshopData and submits it. Each Steamworks result goes to a public hook delegate first and
 * then to an internal handler, which raises events for I/O failure, error codes, the legal
 * agreement and submission. A coroutine polls progress on the shared updateHandle. Initialize must
 * run before SubmitToWorkshop, because manager supplies the app id and is also used by OnDestroy.
 */
using MySteamWorkshop;
using Steamworks;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using UnhollowerBaseLib;
using UnityEngine;

namespace MySteamWorkshop
{
    public class SteamWorkshopUpdater : MonoBehaviour
    {
        public SteamWorkshopUpdater()
        {
        }

        /// <summary>
        /// Wraps an existing native IL2CPP object at this pointer instead of creating a new one.
        /// </summary>
        public SteamWorkshopUpdater(IntPtr pointer) : base(pointer)
        {
        }

        static SteamWorkshopUpdater()
        {
            // Looks up the native class by assembly, namespace and name, then runs its class
            // initializer, so the managed wrapper is bound before any instance is used.
            Il2CppClassPointerStore<SteamWorkshopUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteamWorkshop", "SteamWorkshopUpdater");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopUpdater>.NativeClassPtr);
        }

        public event Action<EResult> ItemSubmitted;

        public event Action<EItemUpdateStatus> UpdateProgressUpdated;

        public event Action<EResult> ItemCreated;

        public event Action UserNeedsToAcceptWorkshopLegalAgreement;

        public event Action IOFailure;

        public MySteamWorkshopManager manager;

        public UGCUpdateHandle_t updateHandle;

        /// <summary>
        /// Public hook that receives the raw submit result and I/O flag before OnItemUpdateResult
        /// handles it.
        /// </summary>
        public Action<SubmitItemUpdateResult_t, bool> ItemUpdateResult;

        /// <summary>
        /// Public hook that receives the raw creation result and I/O flag before OnCreateItem
        /// handles it.
        /// </summary>
        public Action<CreateItemResult_t, bool> itemCreateCallResult;

        private CallResult<CreateItemResult_t> createCallResult;

        private CallResult<SubmitItemUpdateResult_t> submitCallResult;

        /// <summary>
        /// Holds the upload settings for the current submission; UploadItem and DeleteLocalFiles
        /// read it, and OnCreateItem, UploadItem and DeleteLocalFiles write fields back into it.
        /// </summary>
        public MySteamWorkshopManager.WorkshopData workshopData;

        private void OnDestroy()
        {
            // Cancels the manager's work when this component is destroyed; this relies on
            // Initialize having set manager.
            this.manager.Cancel();
        }

        internal void Initialize(MySteamWorkshopManager manager)
        {
            this.manager = manager;
        }

        public void SubmitToWorkshop<T>(T item, MySteamWorkshopManager.WorkshopData workshopData)
        {
            this.workshopData = workshopData;
            // The uploader id is the current Steam user's ID in string form; the item argument is
            // not used further down this path.
            this.CreateLocalItem<T>(item, SteamUser.GetSteamID().ToString());
        }

        private void CreateLocalItem<T>(T item, string uploadSteamId)
        {
            this.workshopData.uploadSteamId = uploadSteamId;
            this.RegisterLocalItem();
        }

        private void RegisterLocalItem()
        {
            Debug.LogWarning("Create new item");
            // Requests a new community-type item under the manager's consumer app id; the returned
            // call handle is bound to the CallResult below.
            SteamAPICall_t createCall = SteamUGC.CreateItem(this.manager.c.consumerAppId, EWorkshopFileType.k_EWorkshopFileTypeCommunity);
            // The CallResult is held in a field so it stays alive. The outer ItemUpdateResult and
            // itemCreateCallResult hooks run before the built-in handler.
            this.createCallResult = CallResult<CreateItemResult_t>.Create(delegate (CreateItemResult_t param_0, bool bIOFailure)
            {
                if (this.itemCreateCallResult != null)
                {
                    this.itemCreateCallResult(param_0, bIOFailure);
                }
                this.OnCreateItem(param_0, bIOFailure);
            });
            // Binds the pending call, so the delegate runs later when Steam callbacks are pumped
            // rather than immediately.
            createCallResult.Set(createCall);
            base.StartCoroutine(this.UpdateProgress());
        }

        private void OnCreateItem(CreateItemResult_t param, bool bIOFailure)
        {
            // On an I/O failure the result fields are not meaningful, so only IOFailure is raised
            // and the upload stops.
            if (bIOFailure)
            {
                Debug.LogError("I/O ERROR!");
                Action iofailure = this.IOFailure;
                if (iofailure != null)
                {
                    iofailure();
                }
                return;
            }
            if (param.m_eResult != EResult.k_EResultOK)
            {
                // ItemCreated is raised only here, with the failing code; a successful creation
                // raises no ItemCreated event.
                Debug.LogError(new StringBuilder().AppendFormat("UGC.CreateItemResult: {0}", param.m_eResult).ToString());
                Action<EResult> itemCreated = this.ItemCreated;
                if (itemCreated != null)
                {
                    itemCreated(param.m_eResult);
                }
                return;
            }
            // The legal-agreement flag is checked only after an OK result; the user is told, and the
            // created item is still uploaded.
            if (param.m_bUserNeedsToAcceptWorkshopLegalAgreement)
            {
                Debug.LogError("Need workshop legal agreement");
                Action accept = this.UserNeedsToAcceptWorkshopLegalAgreement;
                if (accept != null)
                {
                    accept();
                }
            }
            Debug.Log("publishedFileId: " + param.m_nPublishedFileId.ToString());
            // A zero id means no item exists to update, so the method returns without starting an
            // update and without raising any event.
            if (param.m_nPublishedFileId.m_PublishedFileId == 0UL)
            {
                Debug.LogError("Publish fail (m_nPublishFileId is 0)");
                return;
            }
            this.UploadItem(param.m_nPublishedFileId);
        }

        private void UploadItem(PublishedFileId_t publishedFileId)
        {
            // The handle is stored in a field because UpdateProgress polls it; all the setters
            // below stage changes on it until SubmitItemUpdate sends them.
            this.updateHandle = SteamUGC.StartItemUpdate(this.manager.c.consumerAppId, publishedFileId);
            SteamUGC.SetItemTitle(this.updateHandle, this.workshopData.title);
            SteamUGC.SetItemContent(this.updateHandle, this.workshopData.folder);
            SteamUGC.SetItemVisibility(this.updateHandle, this.workshopData.visibility);
            // A preview is staged only for a non-empty path to an existing file; otherwise the
            // item's preview is left as it is.
            if (this.workshopData.previewImagePath != null && this.workshopData.previewImagePath != "" && File.Exists(this.workshopData.previewImagePath))
            {
                SteamUGC.SetItemPreview(this.updateHandle, this.workshopData.previewImagePath);
            }
            // Tags are copied into a new list for SetItemTags; a null tags sequence would throw in
            // the foreach.
            IEnumerable<string> array = this.workshopData.tags;
            List<string> list = new List<string>();
            foreach (string t in array)
            {
                list.Add(t);
            }
            SteamUGC.SetItemTags(this.updateHandle, list);
            // The change note is always overwritten with this fixed text, replacing any note the
            // caller supplied.
            this.workshopData.changenote = "Automated Update";
            SteamAPICall_t submitCall = SteamUGC.SubmitItemUpdate(this.updateHandle, this.workshopData.changenote);
            this.workshopData.itemPath = "steam://url/CommunityFilePage/" + publishedFileId.ToString();
            this.submitCallResult = CallResult<SubmitItemUpdateResult_t>.Create(delegate (SubmitItemUpdateResult_t param_0, bool bIOFailure)
            {
                if (this.ItemUpdateResult != null)
                {
                    this.ItemUpdateResult(param_0, bIOFailure);
                }
                this.OnItemUpdateResult(param_0, bIOFailure);
            });
            submitCallResult.Set(submitCall);
            base.StartCoroutine(this.UpdateProgress());
        }

        private void OnItemUpdateResult(SubmitItemUpdateResult_t param, bool bIOFailure)
        {
            if (bIOFailure)
            {
                Debug.LogError("I/O ERROR!");
                Action iofailure = this.IOFailure;
                if (iofailure != null)
                {
                    iofailure();
                }
                return;
            }
            if (param.m_eResult != EResult.k_EResultOK)
            {
                // Insufficient storage, limit-exceeded and unknown codes each log a message and
                // then fall through to raise ItemSubmitted. AlreadyOwned logs and returns without
                // raising it.
                if (param.m_eResult != EResult.k_EResultInsufficientStorageAvailableOnDevice)
                {
                    if (param.m_eResult == EResult.k_EResultLimitExceeded)
                    {
                        // Normalises the folder to a lowercase, backslash-separated full path so
                        // the log shows which folder holds too many files.
                        string text = Path.GetFullPath(this.workshopData.folder).ToLower().Replace("/", "\\");
                        Debug.LogError("UGC.ItemUpdateResult: Too many file I/O ops! (Check the number of files in folder: " + text + ")");
                    }
                    else
                    {
                        if (param.m_eResult == EResult.k_EResultAlreadyOwned)
                        {
                            Debug.LogError(new StringBuilder().AppendFormat("UGC.CreateItemResult: You already own a workshop item for app '{0}' tagged '{1}'", this.manager.c.consumerAppId, this.manager.c.tagname).ToString());
                            return;
                        }
                        Debug.LogError(new StringBuilder().AppendFormat("UGC.CreateItemResult: {0}", param.m_eResult).ToString());
                    }
                }
                else
                {
                    Debug.LogError("UGC.ItemUpdateResult: Not enough space available!");
                }
                Action<EResult> action = this.ItemSubmitted;
                if (action != null)
                {
                    action(param.m_eResult);
                }
                Debug.LogError(new StringBuilder().AppendFormat("UGC.ItemUpdateResult: {0}", param.m_eResult).ToString());
                return;
            }
            // On success the folder check runs before ItemSubmitted is raised with the OK code.
            this.DeleteLocalFiles();
            Debug.Log("Successfully Uploaded!");
            Action<EResult> submitted = this.ItemSubmitted;
            if (submitted != null)
            {
                submitted(param.m_eResult);
            }
        }

        private void DeleteLocalFiles()
        {
            // Despite its name, DeleteLocalFiles deletes nothing. It normalises the folder path
            // and marks the item as registered only when that path contains neither "program
            // files" nor "mono". For example, "C:/Program Files/Game/mods/" becomes "c:\program
            // files\game\mods", so an error is logged and the flag stays false.
            string text = Path.GetFullPath(this.workshopData.folder.TrimEnd('\\', '/')).ToLower().Replace("/", "\\").Trim();
            if (!text.Contains("program files") && !text.Contains("mono"))
            {
                this.workshopData.isRegisteredToWorkshop = true;
                Debug.Log("Successfully updated!");
                return;
            }
            Debug.LogError("The folder being used to build your mod is damned or mistaken, please clean the folder, else you may lose your precious files");
        }

        private IEnumerator UpdateProgress()
        {
            ulong num = 0UL;
            ulong num2 = 0UL;
            EItemUpdateStatus item;
            for (; ; )
            {
                // Reads the status and the processed and total byte counts for whatever handle
                // updateHandle holds at this moment, then waits one frame before reporting.
                item = SteamUGC.GetItemUpdateProgress(this.updateHandle, out num, out num2);
                yield return null;
                Action<EItemUpdateStatus> updateProgressUpdated = this.UpdateProgressUpdated;
                if (updateProgressUpdated != null)
                {
                    updateProgressUpdated(item);
                }
                // The loop ends on the first poll that reports Invalid or UploadingContent. For
                // UploadingContent it logs the byte counts once; every other status keeps polling
                // each frame.
                if (item == EItemUpdateStatus.k_EItemUpdateStatusInvalid)
                {
                    yield break;
                }
                if (item == EItemUpdateStatus.k_EItemUpdateStatusUploadingContent)
                {
                    Debug.LogWarning(string.Concat(new string[]
                    {
                        "Progress: ",
                        num.ToString(),
                        "/",
                        num2.ToString(),
                        " ",
                        item.ToString()
                    }));
                    yield break;
                }
            }
        }

    }
}
