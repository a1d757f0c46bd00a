/*
 * Holds the Unity-serialized references for the audio and graphics controls of the options screen:
 * an audio mixer, one slider per volume channel, and dropdowns, sliders and a toggle for rendering
 * and display settings. All are public fields, so Unity serializes them and shows them in the
 * Inspector.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;
using TMPro;

public partial class OptionsManager : MonoBehaviour
{
    public GameObject panelInfoApplayRestart;

    public AudioMixer audioMixer;

    public Slider masterVolumeSlider;

    public Slider musicVolumeSlider;

    public Slider voiceVolumeSlider;

    public Slider sfxVolumeSlider;

    public Slider uiVolumeSlider;

    public TMP_Dropdown textureQualityDropdownMenu;

    public TMP_Dropdown antialiasingDropdownMenu;

    public TMP_Dropdown ambientOcclusionDropdownMenu;

    public TMP_Dropdown screenSpaceReflectionsDropdownMenu;

    public TMP_Dropdown motionBlurDropdownMenu;

    /// <summary>
    /// Chromatic aberration takes a slider, while the other post-processing effects above take
    /// dropdowns.
    /// </summary>
    public Slider chromaticAberrationSlider;

    public TMP_Dropdown displayResolutionDropdownMenu;

    public TMP_Dropdown displayQualityDropdownMenu;

    public TMP_Dropdown displayModeDropdownMenu;

    public TMP_Dropdown displaySelectDropdownMenu;

    public Toggle vSyncToggle;

    public Image framerateLimitBackground;

    public TMP_Dropdown framerateLimitDropdown;

    public Slider brightnessSlider;

    public Slider fovSlider;

    public TMP_Dropdown shadowTypeDropdownMenu;

    public Slider headBobSlider;
}
