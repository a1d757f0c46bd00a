using System;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnityEngine;
using TMPro;

public class CircularMenuObject : MonoBehaviour
{
    public CircularMenuObject()
    {
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer instead of creating a new one.
    /// </summary>
    public CircularMenuObject(IntPtr pointer) : base(pointer)
    {
    }

    static CircularMenuObject()
    {
        // Looks up the native class by assembly, empty namespace and name, and stores it for this
        // type; the init call on the next line reads that stored pointer, so this lookup must come
        // first.
        Il2CppClassPointerStore<CircularMenuObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CircularMenuObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircularMenuObject>.NativeClassPtr);
    }

    public Sprite emptySprite;
    public Image image;
    public TextMeshProUGUI _index;
    public GameObject chosenFrame, indicatedFrame, notAvailableFrame;
    public Color _notAvailableColor, _availableColor, _chosenColor, _indicatedColor;
    public Sprite _chooseSprite;
    public bool _isPrevious;
    /// <summary>
    /// Init reads this flag to pick the sprite and index text, so it must be set before Init;
    /// ChangeSpriteTogglable flips it.
    /// </summary>
    public bool IsPrevious { get { return _isPrevious; } set { _isPrevious = value; } }

    public CircularMenuObjectsScriptableClass objectSC { get; private set; }

    public void Init(CircularMenuObjectsScriptableClass objectSC)
    {
        this.objectSC = objectSC;
        // Only a previous entry of Circle type gets the empty sprite; every other entry gets the
        // choose sprite.
        image.sprite = IsPrevious && objectSC.objectType == CircularMenuObjectType.Circle ? emptySprite : _chooseSprite;
        // Previous entries show dots in place of their index number.
        _index.text = IsPrevious ? "•••" : objectSC.index.ToString();
        IconMaker.instance.Set(image, objectSC.homeShopComponents);
    }

    public void SetChoseType(CircularMenuObjectChoseType choseType)
    {
        switch (choseType)
        {
            case CircularMenuObjectChoseType.none:
                SetSprite(_availableColor);
                chosenFrame.SetActive(false);
                indicatedFrame.SetActive(false);
                break;
            case CircularMenuObjectChoseType.chosen:
                // The chosen case sets the color directly, so unlike the other cases it ignores
                // availability.
                image.color = _chosenColor;
                chosenFrame.SetActive(true);
                indicatedFrame.SetActive(false);
                break;
            case CircularMenuObjectChoseType.indicated:
                SetSprite(_availableColor);
                chosenFrame.SetActive(false);
                indicatedFrame.SetActive(true);
                break;
            // Any other value leaves the frames and color as they were.
            default:
                break;
        }
    }

    void SetSprite(Color color)
    {
        // An unavailable object's color moves 40% toward white, so black becomes grey (0.4, 0.4,
        // 0.4).
        if (objectSC.IsAvailable)
            image.color = color;
        else
            image.color = Color.Lerp(color, Color.white, 0.4f);
    }

    void SetIndex(int index)
    {
        _index.text = index.ToString();
    }

    void OnEnable()
    {
        // Each enable resets the tint to the available color, which replaces a chosen color; the
        // frames keep their state.
        SetSprite(_availableColor);
    }

    public void ChangeSpriteTogglable()
    {
        _isPrevious = !_isPrevious;
    }
}
