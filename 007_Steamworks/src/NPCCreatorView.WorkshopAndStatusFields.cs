/*
 * Declares part of a partial MonoBehaviour that holds public fields only: links to workshop,
 * tutorial, upload, screenshot and story-input objects, a few integers of selection state, and
 * three OnStatusChanged fields. Because they are public, Unity serializes them and the Inspector
 * can assign them.
 */
using System.Collections.Generic;
using TMPro;
using Tutorial;
using UnityEngine;
using UnityEngine.UI;

public partial class NPCCreatorView : MonoBehaviour
{
    public SteamWorkshopCharactersCreatorManager steamWorkshopCharactersCreatorManager;
    public ChoosePrisonNameUI _choosePrisonNameUI;
    public Tutorial.Tutorial _prisonersCreatorTutorial;

    public TutorialUI _tutorialUI;
    public CharactersWorkshopItemUI selectedWorkshopItem;
    public int _currentVoiceID;
    public int _prevPrisonerID;
    public NPC_References _currentPrisonerReferences;
    public OnStatusChanged OnPrefabChanged;
    public OnStatusChanged OnMaterialChanged;
    public OnStatusChanged OnPrisonerChanged;
    public int _resetAmount;
    public PrisonersDataUploader prisonersDataUploader;
    public ScreenShotManager screenShotManager;
    public TMP_InputField _storyField;
    public Button _storyGenerate;
}
