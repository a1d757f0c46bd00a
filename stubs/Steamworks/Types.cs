// Stand-in for the Steamworks.NET handle types, enums and result structs the game reads,
// plus the proxied CCallbackBase and SteamUGCQueryCompleted_t classes its wrappers hold.
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public struct CSteamID
    {
        public ulong m_SteamID;

        public CSteamID(ulong id)
        {
            m_SteamID = id;
        }

        public override string ToString() => m_SteamID.ToString();
    }

    public struct AppId_t
    {
        public uint m_AppId;

        public AppId_t(uint value)
        {
            m_AppId = value;
        }

        public override string ToString() => m_AppId.ToString();
    }

    public struct PublishedFileId_t
    {
        public ulong m_PublishedFileId;

        public PublishedFileId_t(ulong value)
        {
            m_PublishedFileId = value;
        }

        public override string ToString() => m_PublishedFileId.ToString();
    }

    public struct SteamAPICall_t
    {
        public ulong m_SteamAPICall;

        public SteamAPICall_t(ulong value)
        {
            m_SteamAPICall = value;
        }
    }

    public struct UGCUpdateHandle_t
    {
        public ulong m_UGCUpdateHandle;

        public UGCUpdateHandle_t(ulong value)
        {
            m_UGCUpdateHandle = value;
        }
    }

    public struct UGCQueryHandle_t
    {
        public ulong m_UGCQueryHandle;
    }

    public enum EResult
    {
        k_EResultNone = 0,
        k_EResultOK = 1,
        k_EResultFail = 2,
        k_EResultFileNotFound = 9,
        k_EResultLimitExceeded = 25,
        k_EResultAlreadyOwned,
        k_EResultInsufficientStorageAvailableOnDevice
    }

    /// <summary>
    /// Two of the library's statuses only; this stub never reports the others.
    /// </summary>
    public enum EItemUpdateStatus
    {
        k_EItemUpdateStatusInvalid = 0,
        k_EItemUpdateStatusUploadingContent = 3
    }

    public enum EWorkshopFileType
    {
        k_EWorkshopFileTypeCommunity = 0
    }

    public struct CreateItemResult_t
    {
        public EResult m_eResult;
        public PublishedFileId_t m_nPublishedFileId;
        public bool m_bUserNeedsToAcceptWorkshopLegalAgreement;
    }

    /// <summary>
    /// Only the result; the library's struct also has the legal-agreement flag and the item id.
    /// </summary>
    public struct SubmitItemUpdateResult_t
    {
        public EResult m_eResult;
    }

    /// <summary>Proxied (its native struct is not blittable): the game only passes it on.</summary>
    public class SteamUGCQueryCompleted_t : Il2CppSystem.ValueType
    {
        public SteamUGCQueryCompleted_t(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>Proxy of the native callback base the game's callback wrappers keep in a static field.</summary>
    public class CCallbackBase : Il2CppSystem.Object
    {
        static CCallbackBase()
        {
            Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Steamworks", "CCallbackBase");
        }

        public CCallbackBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
