/*
 * Holds the scene references and per-item state for one Workshop character entry: its UI widgets,
 * colours, sprites, preview URL and flags, plus the Steam published-file id, full item data,
 * prisoner wrapper and item type. The four properties are getter-only views of those values,
 * though the backing fields stay public and writable. No logic here fills or updates the fields.
 */
using MySteamWorkshop;
using Steamworks;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class CharactersWorkshopItemUI : MonoBehaviour
{
    public CharactersWorkshopItemUI()
    {
    }

    /// <summary>
    /// Hands the given pointer to the MonoBehaviour base constructor unchanged.
    /// </summary>
    public CharactersWorkshopItemUI(System.IntPtr pointer) : base(pointer)
    {
    }

    public Texture startTexture;

    public Image[] bordersImages;

    public Color inactiveColor;

    public Color activeColor;

    public Button entireItemButton;

    public TextMeshProUGUI titleTMP;

    public TextMeshProUGUI authorTMP;

    public TextMeshProUGUI descriptionTMP;

    public Button voteUpButton;

    public TextMeshProUGUI likesTMP;

    public Button subscribeButton;

    public TextMeshProUGUI subscribeDescription;

    public Sprite downloadSprite;

    public Sprite alreadyInGameSprite;

    public RawImage previewImage;

    public Button previewImageButton;

    public PrisonerInfoWrapper prisonersWrapper;

    public bool imageSet;

    public string previewURL;

    public bool castVoteUp;

    public MySteamWorkshopManager manager;

    /// <summary>
    /// Steamworks identifier of the Workshop item this entry shows, returned by Id.
    /// </summary>
    public PublishedFileId_t id;

    public FullWorkshopItemData fullWorkshopItemData;

    public SteamWorkshopCharactersCreatorManager.ItemType itemType;

    /// <summary>
    /// Getter-only, but the public field behind it can still be assigned directly.
    /// </summary>
    public PublishedFileId_t Id
    {
        get
        {
            return id;
        }
    }

    public PrisonerInfoWrapper PrisonersWrapper
    {
        get
        {
            return prisonersWrapper;
        }
    }

    public FullWorkshopItemData FullWorkshopItemData
    {
        get
        {
            return fullWorkshopItemData;
        }
    }

    public SteamWorkshopCharactersCreatorManager.ItemType ItemType
    {
        get
        {
            return itemType;
        }
    }
}
