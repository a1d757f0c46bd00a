/*
 * Central controller for the game's option screen. It holds the inspector-assigned widgets for
 * audio, graphics, accessibility, controls and miscellaneous settings, and raises events so other
 * systems can react to option changes. Initialize loads the saved options and pushes the five
 * stored volumes into the mixer. It then fills the widgets from the loaded data and only
 * afterwards wires their change handlers, so filling the widgets at startup does not reach
 * handlers registered in SetListeners. One instance registers itself as the static Instance, and
 * any later copy removes itself.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public partial class OptionsManager : MonoBehaviour
{
  /// <summary>
  /// Header attributes only group the serialized fields in the Unity inspector; every field below
  /// must be assigned in the scene or prefab, because the methods here dereference them without
  /// checks.
  /// </summary>
  [Header("AudioControlers")]
  [SerializeField]
  private GameObject panelInfoApplayRestart;
  [SerializeField]
  private AudioMixer audioMixer;
  [SerializeField]
  private Slider masterVolumeSlider;
  [SerializeField]
  private Slider musicVolumeSlider;
  [SerializeField]
  private Slider voiceVolumeSlider;
  [SerializeField]
  private Slider sfxVolumeSlider;
  [SerializeField]
  private Slider uiVolumeSlider;
  [Header("GraphicControlers")]
  [SerializeField]
  private TMP_Dropdown textureQualityDropdownMenu;
  [SerializeField]
  private TMP_Dropdown antialiasingDropdownMenu;
  [SerializeField]
  private TMP_Dropdown ambientOcclusionDropdownMenu;
  [SerializeField]
  private TMP_Dropdown screenSpaceReflectionsDropdownMenu;
  [SerializeField]
  private TMP_Dropdown motionBlurDropdownMenu;
  [SerializeField]
  private Slider chromaticAberrationSlider;
  [SerializeField]
  private TMP_Dropdown displayResolutionDropdownMenu;
  [SerializeField]
  private TMP_Dropdown displayQualityDropdownMenu;
  [SerializeField]
  private TMP_Dropdown displayModeDropdownMenu;
  [SerializeField]
  private TMP_Dropdown displaySelectDropdownMenu;
  [SerializeField]
  private Toggle vSyncToggle;
  [SerializeField]
  private GameObject framerateLimitBackground;
  [SerializeField]
  private TMP_Dropdown framerateLimitDropdown;
  [SerializeField]
  private Slider brightnessSlider;
  [SerializeField]
  private Slider fovSlider;
  [SerializeField]
  private TMP_Dropdown shadowTypeDropdownMenu;
  [Header("AccessibilityControlers")]
  [SerializeField]
  private Slider headBobSlider;
  [SerializeField]
  private Toggle noBobToggle;
  [SerializeField]
  private Toggle sprintFov;
  [Header("ControlsControlers")]
  [SerializeField]
  private ChangeBindingsManager changeBindingsManager;
  [SerializeField]
  private Toggle invertMouseY;
  [SerializeField]
  private Toggle invertMouseX;
  [SerializeField]
  private Slider sensitivityMouseSlider;
  [SerializeField]
  private Slider sensitivityGunRatioSlider;
  [SerializeField]
  private Slider sensitivityAimRatioSlider;
  [Header("OtherControlers")]
  [SerializeField]
  private TMP_Dropdown languageChooseDropdownMenu;
  [SerializeField]
  private TMP_Dropdown difficultyChooseDropdownMenu;
  [SerializeField]
  private Toggle tutorialsToggle;
  [SerializeField]
  private Toggle tipsToggle;
  [SerializeField]
  private Toggle censorshipToggle;
  [SerializeField]
  private Toggle autoPauseToggle;
  [SerializeField]
  private Toggle faceTrakingToggle;
  [SerializeField]
  private Toggle usePlayfabToggle;
  [SerializeField]
  private TMP_InputField codeRedeemInputField;
  [SerializeField]
  private Button codeRedeemButton;
  [SerializeField]
  private Button defaultOptionsButton;
  [SerializeField]
  private TwitchOptionsController twitchOptionsController;

  private PostProcessController _postProcessController;

  /// <summary>
  /// Subscribers receive the shadow settings as a tuple of quality, an int, a float and resolution,
  /// in that order; keep this order when invoking or handling it.
  /// </summary>
  public event Action<ShadowQuality, int, float, ShadowResolution> OnChangeShadows;

  /// <summary>
  /// Master and voice volume get dedicated events; the other mixer channels in this class change
  /// without one.
  /// </summary>
  public event Action<float> OnMasterVolumeChanged;

  public event Action<float> OnVoiceVolumeChanged;

  private List<Resolution> _resolutionsAvailable;

  public event Action<bool> OnMouseInvertY;

  public event Action<bool> OnMouseInvertX;

  public event Action<float> OnMouseSensitivityChange;

  public event Action<float> OnGunSensitivityRatioChange;

  public event Action<float> OnAimSensitivityRatioChange;

  /// <summary>
  /// Parameterless notification; subscribers must query the new bindings themselves.
  /// </summary>
  public event Action OnRebind;

  private InputAction[] _rebindActions;

  public event Action<EDifficultyLevel> OnDifficultyLevelChange;

  private static int minResWidth;

  private static int minResHeight;

  /// <summary>
  /// Read-only accessors let other components reach these four dropdowns directly without exposing
  /// the serialized fields.
  /// </summary>
  public TMP_Dropdown TextureQualityDropdown => this.textureQualityDropdownMenu;

  public TMP_Dropdown AmbientOcclusionDropdown => this.ambientOcclusionDropdownMenu;

  public TMP_Dropdown ShadowTypeDropdown => this.shadowTypeDropdownMenu;

  public TMP_Dropdown MotionBlurDropdown => this.motionBlurDropdownMenu;

  /// <summary>
  /// Stays null until Initialize runs; a fresh SaveDataOptions replaces it on each call.
  /// </summary>
  public SaveDataOptions OptionsData { get; private set; }

  /// <summary>
  /// Uses activeSelf, so this reports the panel's own flag even when a parent object is inactive.
  /// </summary>
  public bool IsActivePanelInfoApplayRestart => this.panelInfoApplayRestart.activeSelf;

  /// <summary>
  /// Written only by InitSingleton in the code shown; the protected setter lets subclasses assign
  /// it too.
  /// </summary>
  public static OptionsManager Instance { get; protected set; }

  /// <summary>
  /// Registers this component as Instance; a duplicate destroys its own component, and OnDestroy
  /// then destroys its GameObject too.
  /// </summary>
  public void InitSingleton()
  {
    if (Instance != null && Instance != this)
    {
      Destroy(this);
      return;
    }
    // The first instance to call this, or the same instance calling again, becomes Instance.
    Instance = this;
  }

  public void OnEnable()
  {
    // PlayfabController.Instance must already exist when this component is enabled, because its
    // method is taken from that instance here.
    Application.logMessageReceived += PlayfabController.Instance.OnErrorCatch;
  }

  public void OnDisable()
  {
    // Removal matches only if PlayfabController.Instance is the same object used in OnEnable; a
    // replaced instance would leave the old handler attached to the log callback.
    Application.logMessageReceived -= PlayfabController.Instance.OnErrorCatch;
  }

  public void Initialize()
  {
    this.OptionsData = new SaveDataOptions();
    // Loading happens before any mixer or widget update, so every later step reads the stored
    // values rather than constructor defaults.
    this.OptionsData.LoadOptionsSaveData();
    // These strings must match the exposed parameter names in the AudioMixer asset; Unity's
    // SetFloat returns false and changes nothing when a name is not exposed, and that return value
    // is ignored here.
    this.audioMixer.SetFloat("MasterVolume", this.OptionsData.masterVolume);
    this.audioMixer.SetFloat("MusicVolume", this.OptionsData.musicVolume);
    this.audioMixer.SetFloat("VoiceVolume", this.OptionsData.voiceVolume);
    this.audioMixer.SetFloat("SFXVolume", this.OptionsData.sfxVolume);
    this.audioMixer.SetFloat("UIVolume", this.OptionsData.uiVolume);
    // Widgets are filled before SetListeners runs; reversing these two calls would send every
    // loaded value back through the change handlers during startup.
    this.SetLoadedSettings();
    this.SetListeners();
  }

  public void OnDestroy()
  {
    // Destroying the whole GameObject here means removing just this component, as InitSingleton
    // does for a duplicate, also removes the object it sits on.
    Destroy(this.gameObject);
  }

  /// <summary>
  /// Each slider, toggle and dropdown forwards its new value to a matching handler in this class,
  /// typed float, bool or int by the widget kind; dropdown handlers receive the selected option
  /// index.
  /// </summary>
  public void SetListeners()
  {
    this.masterVolumeSlider.onValueChanged.AddSafeListener<float>(this.SetMasterVolume);
    this.sfxVolumeSlider.onValueChanged.AddSafeListener<float>(this.SetSFXVolume);
    this.musicVolumeSlider.onValueChanged.AddSafeListener<float>(this.SetMusicVolume);
    this.voiceVolumeSlider.onValueChanged.AddSafeListener<float>(this.SetVoiceVolume);
    this.uiVolumeSlider.onValueChanged.AddSafeListener<float>(this.SetUIVolume);
    this.antialiasingDropdownMenu.onValueChanged.AddSafeListener<int>(this.ChangeAntialiasing);
    this.ambientOcclusionDropdownMenu.onValueChanged.AddSafeListener<int>(this.ChangeAmbientOcclusion);
    this.screenSpaceReflectionsDropdownMenu.onValueChanged.AddSafeListener<int>(this.ChangeScreenSpaceReflections);
    this.motionBlurDropdownMenu.onValueChanged.AddSafeListener<int>(this.ChangeMotionBlur);
    this.headBobSlider.onValueChanged.AddSafeListener<float>(this.ChangeHeadBobSuppression);
    this.noBobToggle.onValueChanged.AddSafeListener<bool>(this.ChangeNoBob);
    this.sprintFov.onValueChanged.AddSafeListener<bool>(this.ChangeSprintFov);
    this.vSyncToggle.onValueChanged.AddSafeListener<bool>(this.ChangeVSync);
    this.framerateLimitDropdown.onValueChanged.AddSafeListener<int>(this.ChangeFramerateLimit);
    this.chromaticAberrationSlider.onValueChanged.AddSafeListener<float>(this.ChangeChromaticAberration);
    this.brightnessSlider.onValueChanged.AddSafeListener<float>(this.ChangeBrightness);
    this.displayResolutionDropdownMenu.onValueChanged.AddSafeListener<int>(this.ChangeScreenResolution);
    this.displayModeDropdownMenu.onValueChanged.AddSafeListener<int>(this.ChangeDisplayMode);
    this.displaySelectDropdownMenu.onValueChanged.AddSafeListener<int>(this.ChangeDisplaySelect);
    this.displayQualityDropdownMenu.onValueChanged.AddSafeListener<int>(this.ChangeQualityLevel);
    this.fovSlider.onValueChanged.AddSafeListener<float>(this.ChangeFOV);
    this.textureQualityDropdownMenu.onValueChanged.AddSafeListener<int>(this.ChangeTextureQuality);
    this.shadowTypeDropdownMenu.onValueChanged.AddSafeListener<int>(this.ChangeShadowType);
    this.tutorialsToggle.onValueChanged.AddSafeListener<bool>(this.ChangeActiveTutorials);
    this.tipsToggle.onValueChanged.AddSafeListener<bool>(this.ChangeActiveTips);
    this.censorshipToggle.onValueChanged.AddSafeListener<bool>(this.ChangeCensorship);
    this.autoPauseToggle.onValueChanged.AddSafeListener<bool>(this.ChangeAutoPause);
    this.faceTrakingToggle.onValueChanged.AddSafeListener<bool>(this.ChangeFaceTracking);
    this.usePlayfabToggle.onValueChanged.AddSafeListener<bool>(this.ChangeUsePlayfab);
    this.invertMouseY.onValueChanged.AddSafeListener<bool>(this.ChangeInvertMouseY);
    this.invertMouseX.onValueChanged.AddSafeListener<bool>(this.ChangeInvertMouseX);
    this.sensitivityMouseSlider.onValueChanged.AddSafeListener<float>(this.ChangeMouseSensitivity);
    this.sensitivityGunRatioSlider.onValueChanged.AddSafeListener<float>(this.ChangeGunSensitivityRatio);
    this.sensitivityAimRatioSlider.onValueChanged.AddSafeListener<float>(this.ChangeAimSensitivityRatio);
    this.languageChooseDropdownMenu.onValueChanged.AddSafeListener<int>(this.ChangeChooseLanguage);
    this.difficultyChooseDropdownMenu.onValueChanged.AddSafeListener<int>(this.ChangeChooseDifficulty);
    // Buttons use the parameterless onClick overload, unlike the value-carrying widgets above.
    this.codeRedeemButton.onClick.AddSafeListener(this.OnRedeemCodeButtonClicked);
    // The default-options button is handled by the Twitch options controller, not by a method of
    // this class, so resetting defaults depends on that controller being assigned.
    this.defaultOptionsButton.onClick.AddSafeListener(this.twitchOptionsController.OnDefaultSettingsButtonPress);
  }

  /// <summary>
  /// Refreshes the widgets group by group in a fixed order: audio, graphics, controls, then other
  /// settings.
  /// </summary>
  private void SetUIElementsValue()
  {
    this.SetUIElementsAudioValue();
    this.SetUIElementsGraphicsValue();
    this.SetUIElementsControlsValue();
    this.SetUIElementsOthersValue();
  }
}
