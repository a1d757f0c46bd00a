/*
 * Declares the fields a Unity component exposes for a creator screen, made of Unity UI widgets,
 * sprite lists and button lists, plus a constructor that binds it to an existing native object
 * pointer. It is one part of a partial class, so the behaviour using these fields lies elsewhere.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class NPCCreatorView : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing IL2CPP-side instance by handing its native pointer to the base
    /// class rather than allocating a new object.
    /// </summary>
    public NPCCreatorView(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds the runtime type object from the native class pointer cached for NPCCreatorView.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr)); }
    }

    public static int ORIGIN_MATERIALS_COUNT { get; }
    public static NPCCreatorView Instance { get; set; }
    public Creator.GangsCreatorView _gangsCreatorView;
    /// <summary>
    /// These lists are Il2CppSystem generics, not System.Collections.Generic, so they hold the
    /// runtime's own collection objects.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _prisonerObjects;
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> _prefabSprites;
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> _materialSprites;
    public Il2CppSystem.Collections.Generic.List<Creator.CreatorButton> _prisonerButtons;
    public Il2CppSystem.Collections.Generic.List<Creator.CreatorButton> _prefabBodyButtons;
    public Il2CppSystem.Collections.Generic.List<Creator.CreatorButton> _skinsButtons;
    public Il2CppSystem.Collections.Generic.List<Creator.CreatorButton> _voiceButtons;
    public Transform bodiesContent;
    public Transform skinsContent;
    /// <summary>
    /// Standard Unity Slider; its value is read or set through Slider.value.
    /// </summary>
    public Slider _timbreSlider;
    public TMPro.TextMeshProUGUI _npcInfoText;
    public TMPro.TMP_InputField _firstName;
    public TMPro.TMP_InputField _lastName;
    public Button _esc;
    public Button _randomizeRest;
    public Button _continue;
    public Button _confirm;
    public Button _randomize;
    public Button enableSteamWorkshopPanelButton;
    public Button loadPrisonersFromWorkshopItem;
    public Creator.PrisonerNumberBoard _prisonerNumberBoard;
    public GameObject steamWorkshopCharactersManagerWrapper;
}
