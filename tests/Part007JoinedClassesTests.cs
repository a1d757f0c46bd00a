using System;
using System.Collections.Generic;
using System.Linq;
using Bets;
using SideQuests;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>One test a job that a joined first-commit class of the game adds to, run from the scene objects
/// and the player loop as the program runs it.</summary>
public class Part007JoinedClassesTests
{
    /// <summary>
    /// The alarm is marked expired after two frames. The timer has to stop updating it from then
    /// on, while the curfew keeps getting updated every frame.
    /// </summary>
    [Fact]
    public void GameTimerUpdatesItsEventsEachFrameAndDropsAnExpiredOneWithoutALastUpdate()
    {
        Start.Host.SetUp();
        GameTimer timer = new GameObject("GameTimer").AddComponent<GameTimer>();
        TimeEvent alarm = new TimeEvent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeEvent>.NativeClassPtr));
        TimeEvent curfew = new TimeEvent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeEvent>.NativeClassPtr));
        var expired = new HashSet<IntPtr>();
        var updates = new List<IntPtr>();
        // Expired answers from the set and Update records which event called it, so each event's
        // updates can be counted by pointer.
        NativeHost.Register<TimeEvent>("NativeMethodInfoPtr_get_Expired_Public_get_Boolean_0", (self, args) => NativeHost.Box(expired.Contains(self)));
        NativeHost.Register<TimeEvent>("NativeMethodInfoPtr_Update_Public_Void_0", (self, args) => { updates.Add(self); return IntPtr.Zero; });
        timer.AddTimeEvent(alarm);
        timer.AddTimeEvent(curfew);

        PlayerLoop.Frames(2);
        // From here the alarm reports Expired. It should keep only the two updates from the first
        // frames, while the curfew gets all four.
        expired.Add(alarm.Pointer);
        PlayerLoop.Frames(2);

        Assert.Equal(2, updates.FindAll(p => p == alarm.Pointer).Count);
        Assert.Equal(4, updates.FindAll(p => p == curfew.Pointer).Count);
        // Four frames at the player loop's 1/60 s step give 4/60 ≈ 0.0667 s, compared to four
        // decimals.
        Assert.Equal(4f / 60f, timer.Time, 4);
    }

    [Fact]
    public void SideQuestButtonShowsTheStageOfTheCurrentQuestAsItProgresses()
    {
        Start.Host.SetUp();
        SideQuestController quest = new SideQuestFirstShopping();
        SideQuestController_Handler.Instance = new SideQuestController_Handler { _currentQuest = quest };
        SideQuestButton button = new GameObject("SideQuestButton").AddComponent<SideQuestButton>();
        button._statusText = new GameObject("Status").AddComponent<TextMeshProUGUI>();

        // No stage has been set yet, and the label is expected to read New Quest.
        button.UpdateStatus();
        string offered = button._statusText.text;
        quest._progressStage = SideQuestController.ProgressStage.In_Progress;
        button.UpdateStatus();
        string taken = button._statusText.text;
        quest._progressStage = SideQuestController.ProgressStage.Completed;
        button.UpdateStatus();

        Assert.Equal(("New Quest", "In Progress", "Completed"), (offered, taken, button._statusText.text));
    }

    [Fact]
    public void SideQuestButtonWithoutAStatusLabelReadsNoQuest()
    {
        Start.Host.SetUp();
        SideQuestController_Handler.Instance = null;
        SideQuestButton button = new GameObject("SideQuestButton").AddComponent<SideQuestButton>();

        // With no handler instance and no label, this must return without throwing and must not
        // create a label.
        button.UpdateStatus();

        Assert.Null(button._statusText);
    }

    [Fact]
    public void VersionLabelShowsTheGamesVersionAndAnObjectWithoutTextIsLeftAlone()
    {
        Start.Host.SetUp();
        GameObject label = new GameObject("Version");
        TextMeshProUGUI text = label.AddComponent<TextMeshProUGUI>();
        label.AddComponent<VersionText>();
        // This VersionText has no text component beside it, and the frame below must run without
        // failing on it.
        new GameObject("NoText").AddComponent<VersionText>();

        PlayerLoop.Frame();

        Assert.Equal("V" + Application.version, text.text);
    }

    [Fact]
    public void BetFeedbackShowsTheMessageThenFloatsAwayAndComesBackToRest()
    {
        Start.Host.SetUp();
        BetsFeedbackUI feedback = new GameObject("BetsFeedback").AddComponent<BetsFeedbackUI>();
        feedback._feedbackBackground = new GameObject("Background").AddComponent<Image>();
        feedback._feedbackText = new GameObject("Text").AddComponent<TextMeshProUGUI>();
        // This is the rest height of the text. It floats up from here and must come back to y = 5.
        feedback._feedbackText.transform.localPosition = new Vector3(0f, 5f, 0f);
        feedback._duration = 0.5f;
        feedback._colorDelay = 0.2f;
        feedback._distance = 20f;

        feedback.ShowFeedback("You won 50$", Color.green, new Vector3(1f, 2f, 0f));
        bool shown = feedback._feedbackBackground.gameObject.activeSelf && feedback._feedbackText.gameObject.activeSelf;
        // 45 frames are 0.75 s at 1/60 s. That is past _duration plus _colorDelay (0.5 + 0.2 = 0.7
        // s). The background should be off by now, while the text is still mid-float, strictly
        // between 5 and 5 + _distance = 25.
        PlayerLoop.Frames(45);
        bool backgroundHidden = !feedback._feedbackBackground.gameObject.activeSelf;
        float floating = feedback._feedbackText.transform.localPosition.y;
        // 30 more frames make 1.25 s in all. The text must be hidden, back at y = 5, and reset to
        // the full-alpha green it was shown with.
        PlayerLoop.Frames(30);

        Assert.True(shown && backgroundHidden);
        Assert.Equal((new Vector3(1f, 2f, 0f), "You won 50$"), (feedback.transform.localPosition, feedback._feedbackText.text));
        Assert.InRange(floating, 5.1f, 24.9f);
        Assert.False(feedback._feedbackText.gameObject.activeSelf);
        Assert.Equal((new Color(0f, 1f, 0f, 1f), 5f), (feedback._feedbackText.color, feedback._feedbackText.transform.localPosition.y));
    }

    [Fact]
    public void BathingSetLightsUpOnHoverOnlyWhileItHoldsWater()
    {
        Start.Host.SetUp();
        ContainerBathingSet basin = new GameObject("Basin").AddComponent<ContainerBathingSet>();
        basin.outline = basin.gameObject.AddComponent<QuickOutline.Outline>();
        basin.outline.enabled = false;
        basin.typeContainer = ContainerBathingSet.BathingSetType.ONLY_WATER;
        basin.objectMax = 3;

        // The basin is empty, so hover must leave the outline off.
        basin.EnableHover();
        bool litWhenEmpty = basin.outline.enabled;
        // Any water in it, here 2 of objectMax 3, lets hover light the outline.
        basin.objectCount = 2;
        basin.EnableHover();
        bool litWithWater = basin.outline.enabled;
        basin.DisableHover();

        Assert.Equal((false, true, false), (litWhenEmpty, litWithWater, basin.outline.enabled));
    }

    [Fact]
    public void WeaponWheelEntryShowsItsNumberAndIconAndTurnsChosen()
    {
        Start.Host.SetUp();
        IconMaker.instance = new GameObject("IconMaker").AddComponent<IconMaker>();
        CircularMenuObjectsScriptableClass pistol = new CircularMenuObjectsScriptableClass { index = 2 };
        NativeHost.Register<CircularMenuObjectsScriptableClass>("NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0", (self, args) => NativeHost.Box(false));
        var iconsSet = new List<IntPtr>();
        // Records the Image passed to each Set call, so exactly one icon assignment, to the slot's
        // own image, can be checked.
        NativeHost.Register<IconMaker>("NativeMethodInfoPtr_Set_Public_Void_Image_Object_0", (self, args) => { iconsSet.Add(args[0]); return IntPtr.Zero; });
        GameObject slotObject = new GameObject("Slot");
        // Kept inactive until its fields are assigned. Unity defers Awake and OnEnable of a
        // component on an inactive object until activation.
        slotObject.SetActive(false);
        CircularMenuObject slot = slotObject.AddComponent<CircularMenuObject>();
        slot.image = new GameObject("Icon").AddComponent<Image>();
        slot._index = new GameObject("Index").AddComponent<TextMeshProUGUI>();
        slot.chosenFrame = new GameObject("Chosen");
        slot.indicatedFrame = new GameObject("Indicated");
        slot._availableColor = Color.red;
        slot._chosenColor = Color.blue;

        slot.Init(pistol);
        slotObject.SetActive(true);
        Color unavailable = slot.image.color;
        // Chosen replaces the unavailable tint with _chosenColor and shows the chosen frame but
        // not the indicated one.
        slot.SetChoseType(CircularMenuObjectChoseType.chosen);

        Assert.Equal("2", slot._index.text);
        Assert.Equal(new[] { slot.image.Pointer }, iconsSet);
        // IsAvailable answers false, and the icon is expected at (1, 0.4, 0.4, 1) rather than the
        // plain red of _availableColor.
        Assert.Equal(new Color(1f, 0.4f, 0.4f, 1f), unavailable);
        Assert.Equal((Color.blue, true, false), (slot.image.color, slot.chosenFrame.activeSelf, slot.indicatedFrame.activeSelf));
    }

    [Fact]
    public void ToolTakenBackFromItsHolderLeavesTheSlotFreeAndPickable()
    {
        Start.Host.SetUp();
        TranslationManager.LoadData();
        // The scene load goes through a native call, and this hook answers it with the program's
        // own loader.
        NativeHost.CallReceived += Start.Program.LoadScene;
        try
        {
            LoadSceneManager.LoadSceneAsynch(Scenes.Game);
        }
        finally
        {
            // Detached in finally, so later native calls do not keep triggering scene loads.
            NativeHost.CallReceived -= Start.Program.LoadScene;
        }
        HolderObjectUse holder = new GameObject("MopHolder").AddComponent<HolderObjectUse>();
        SceneData.Set(holder, "_nameID", "Interact");
        // rayCollider is never assigned here. The holder is expected to take it from this child
        // during the first frame.
        new GameObject("Ray").AddComponent<BoxCollider>().transform.SetParent(holder.transform);
        holder.InteractionType = HolderObjectUse.InteractionTypeEnum.UseWithEquipment;
        PlayerLoop.Frame();
        // Puts the holder in the state of a slot holding a tool: ray off and in use.
        holder.rayCollider.enabled = false;
        holder._isUse = true;
        GameObject player = new GameObject("Player");
        ObjectToUse mop = new GameObject("Mop").AddComponent<ObjectToUse>();
        mop.transform.SetParent(player.transform);
        // The descriptions reloaded while the mop sits in the slot leave it held.
        TranslationManager.ChangeChooseLanguage(TranslationManager.chooseLanguage);
        bool canTakeBack = holder.CanInteract;

        // Taking the tool back must free the slot, turn the ray back on, and leave the mop
        // unequipped but still tied to this holder.
        holder.Interact(player.transform, HolderObjectUse.InteractionTypeEnum.StopUse);

        Assert.True(canTakeBack);
        Assert.Equal((false, true, false), (holder.CanInteract, holder.rayCollider.enabled, mop.Equipped));
        Assert.Same(holder, mop.HolderObject);
    }

    /// <summary>A monitoring button of the camera, set up as its group sets it up; the action is the camera's out-of-control event.</summary>
    private static (MonitoringCameraButton_Controller, Action) CameraButton(MonitoringCamerasGroup_Controller group, MonitoringCamera_Controller camera, bool animated)
    {
        var outOfControl = new List<IntPtr>();
        // Keeps the Action the button subscribes to the camera's out-of-control event, so the test
        // can raise that event itself.
        NativeHost.Register<MonitoringCamera_Controller>("NativeMethodInfoPtr_add_outOfControl_Public_Void_Action_0", (self, args) => { outOfControl.Add(args[0]); return IntPtr.Zero; });
        GameObject buttonObject = new GameObject("CameraButton");
        // Inactive until Init has run, so enable-time code sees the group and camera.
        buttonObject.SetActive(false);
        MonitoringCameraButton_Controller button = buttonObject.AddComponent<MonitoringCameraButton_Controller>();
        button.button = buttonObject.AddComponent<Button>();
        button.destroyedColor = new Color32(40, 40, 40, 255);
        button.animated = animated;
        button.Init(group, camera);
        buttonObject.SetActive(true);
        // Single() requires Init to have subscribed exactly once. The managed delegate behind the
        // native Action is invoked directly.
        return (button, () => NativeHost.DelegateTarget(outOfControl.Single()).DynamicInvoke());
    }

    [Fact]
    public void CameraGoingOutOfControlKnocksOutItsMonitoringButton()
    {
        Start.Host.SetUp();
        MonitoringCamerasGroup_Controller group = new GameObject("Corridor").AddComponent<MonitoringCamerasGroup_Controller>();
        MonitoringCamera_Controller camera = new GameObject("Camera2").AddComponent<MonitoringCamera_Controller>();
        var colours = new List<(Color32, bool)>();
        // SetColors is recorded rather than run, so the colour and flag it is asked for are
        // checked as given.
        NativeHost.Register<MonitoringCameraButton_Controller>("NativeMethodInfoPtr_SetColors_Private_Void_Color32_Boolean_0", (self, args) => { colours.Add((NativeHost.Arg<Color32>(args[0]), NativeHost.Arg<bool>(args[1]))); return IntPtr.Zero; });
        (MonitoringCameraButton_Controller button, Action outOfControl) = CameraButton(group, camera, false);
        GameObject buttonObject = button.gameObject;
        // The static count carries over between tests, so only the increase of one is checked.
        int destroyedBefore = Camera_Secund.destroyedCamsCount;

        // The camera is already marked destroyed when the event fires.
        camera.destroyed = true;
        outOfControl();
        PlayerLoop.Frame();
        button.CheckColors();

        Assert.Equal((destroyedBefore + 1, 1), (Camera_Secund.destroyedCamsCount, group.destroyedCamsCount));
        // A knocked-out button must be neither clickable nor active.
        Assert.False(button.button.interactable || buttonObject.activeSelf);
        Assert.Equal((button.destroyedColor, false), colours.Single());
    }

    [Fact]
    public void TheLastShownAnimatedButtonBlacksOutItsGroupThenClearsTheScreenAndHides()
    {
        Start.Host.SetUp();
        MonitoringCamerasGroup_Controller group = new GameObject("Yard").AddComponent<MonitoringCamerasGroup_Controller>();
        group.blackScreen = new GameObject("BlackScreen").AddComponent<Image>();
        group.blackScreen.gameObject.SetActive(false);
        MonitoringCamera_Controller camera = new GameObject("Camera5").AddComponent<MonitoringCamera_Controller>();
        (MonitoringCameraButton_Controller button, Action outOfControl) = CameraButton(group, camera, true);
        GameObject buttonObject = button.gameObject;
        // The group reports this button as its only shown one, which makes it the last.
        NativeHost.Register<MonitoringCamerasGroup_Controller>("NativeMethodInfoPtr_get_ShownCameraButtons_Public_get_List_1_MonitoringCameraButton_Controller_0", (self, args) =>
            new Il2CppSystem.Collections.Generic.List<MonitoringCameraButton_Controller>(new[] { button }).Pointer);

        outOfControl();
        // Read before any frame runs: the blackout has to start in the event handler itself.
        bool blackedOut = group.blackScreen.gameObject.activeSelf;
        // 120 frames are 2 s at 1/60 s, enough for the animation to finish. After that, the screen
        // must be off and fully transparent, and the button must be hidden.
        PlayerLoop.Frames(120);

        Assert.True(blackedOut);
        Assert.False(group.blackScreen.gameObject.activeSelf || buttonObject.activeSelf);
        Assert.Equal(0f, group.blackScreen.color.a);
    }

    [Fact]
    public void InteractionCollidersOfAnNpcGiveHimAHeadTriggerAndABodyCapsuleWithoutCopyingHisObject()
    {
        Start.Host.SetUp();
        GameObject prisoner = new GameObject("Prisoner");
        NPC_References npc = new GameObject("NPC").AddComponent<NPC_References>();
        npc.transform.SetParent(prisoner.transform);
        NPCInteractionColliders interaction = new GameObject("Interaction").AddComponent<NPCInteractionColliders>();
        interaction.transform.SetParent(npc.transform);

        interaction.Initialize(npc);

        // Initialize adds its colliders without cloning its own object, so only one
        // NPCInteractionColliders exists under the prisoner.
        Assert.Single(prisoner.GetComponentsInChildren<NPCInteractionColliders>(true));
        Assert.Same(interaction.HeadCollider, npc.transform.Find("AureNPC HeadCollider").GetComponent<Collider>());
        Assert.Equal(("AureNPC BodyOnlyCollider", false, 1.4f, 8f), (interaction.BodyCollider.name, interaction.BodyCollider.isTrigger, interaction.BodyCollider.radius, interaction.BodyCollider.height));
    }

    [Fact]
    public void ParcelOfAPrisonerIsCheckedOnceEachOfHisSmuggledItemsIsChecked()
    {
        Start.Host.SetUp();
        NPC_Data data = new GameObject("PrisonerData").AddComponent<NPC_Data>();
        data.NumberOfSmugglingItemsToCheck = 2;
        NPC_References prisoner = new GameObject("Prisoner").AddComponent<NPC_References>();
        // The prisoner's NPC_Data is served through its native getter, so the parcel reads
        // NumberOfSmugglingItemsToCheck = 2 from it.
        NativeHost.Register<NPC_References>("NativeMethodInfoPtr_get_NPC_Data_Public_get_NPC_Data_0", (self, args) => data.Pointer);
        GameObject parcelObject = new GameObject("Parcel");
        // Inactive until the Contraband child and the private lists are set, so start-up code sees
        // them.
        parcelObject.SetActive(false);
        new GameObject("Contraband").transform.SetParent(parcelObject.transform);
        Parcel parcel = parcelObject.AddComponent<Parcel>();
        List<ItemToInspect> items = new[] { "Knife", "Phone", "Pills" }.Select(n => new GameObject(n).AddComponent<ItemToInspect>()).ToList();
        SceneData.Set(parcel, "_contrabandList", items);
        SceneData.Set(parcel, "_parcelTops", new List<ParcelTop>());
        parcelObject.SetActive(true);

        parcel.SetReferences(prisoner);
        bool checkedBefore = parcel.CheckedAll || parcel.AnyChecked;
        items.ForEach(i => i.Checked = true);
        bool checkedAll = parcel.CheckedAll;
        // Unchecks each item in turn and counts the items whose absence breaks CheckedAll. With
        // three items and a limit of two, exactly two should matter.
        int toCheck = items.Count(i => { i.Checked = false; bool stillAll = parcel.CheckedAll; i.Checked = true; return !stillAll; });

        Assert.Same(prisoner, parcel.Owner);
        Assert.False(checkedBefore);
        Assert.True(checkedAll);
        Assert.Equal(2, toCheck);
    }

    [Fact]
    public void TwoParcelsCheckedOnTheCheckedShelfAreAllItAsksFor()
    {
        Start.Host.SetUp();
        GameObject shelfObject = new GameObject("CheckedParcelsShelf");
        List<ParcelSpace> spaces = new[] { "Space1", "Space2", "Space3" }.Select(n => new GameObject(n).AddComponent<ParcelSpace>()).ToList();
        spaces.ForEach(s => s.transform.SetParent(shelfObject.transform));
        var held = new HashSet<IntPtr>();
        // A space holding a parcel stops accepting objects and reports itself checked.
        NativeHost.Register<ParcelSpace>("NativeMethodInfoPtr_CanPlaceObject_Public_Boolean_ObjectInHands_0", (self, args) => NativeHost.Box(!held.Contains(self)));
        NativeHost.Register<ParcelSpace>("NativeMethodInfoPtr_get_IsChecked_Public_get_Boolean_0", (self, args) => NativeHost.Box(held.Contains(self)));
        CheckedParcelsShelf shelf = shelfObject.AddComponent<CheckedParcelsShelf>();
        shelf.AmountToCheck = 2;
        Parcel[] parcels = new[] { "Parcel1", "Parcel2" }.Select(n =>
        {
            GameObject parcelObject = new GameObject(n);
            parcelObject.SetActive(false);
            new GameObject("Contraband").transform.SetParent(parcelObject.transform);
            Parcel parcel = parcelObject.AddComponent<Parcel>();
            SceneData.Set(parcel, "_parcelTops", new List<ParcelTop>());
            parcelObject.SetActive(true);
            return parcel;
        }).ToArray();

        var steps = new List<(bool, bool)>();
        for (int i = 0; i < parcels.Length; i++)
        {
            bool taken = shelf.CanTakeObject(parcels[i]);
            // Marks space i as holding the parcel just taken.
            held.Add(spaces[i].Pointer);
            steps.Add((taken, shelf.AllChecked()));
        }

        // The first parcel leaves the shelf short. The second fills two of three spaces, which
        // meets AmountToCheck = 2.
        Assert.Equal(new[] { (true, false), (true, true) }, steps);
    }

    [Fact]
    public void ElectricChairDisplayShowsTheReadingOfThePluggedCablesAndTheDefaultForNone()
    {
        Start.Host.SetUp();
        VelveZa.ControlPanel panel = new GameObject("ControlPanel").AddComponent<VelveZa.ControlPanel>();
        panel.powerKnob = new GameObject("PowerKnob").AddComponent<VelveZa.PowerKnob>();
        VelveZa.Display display = new GameObject("Display").AddComponent<VelveZa.Display>();
        display._volts = new GameObject("Volts").AddComponent<TextMeshProUGUI>();
        display._ampers = new GameObject("Ampers").AddComponent<TextMeshProUGUI>();
        display.Init(panel);

        panel.powerKnob.activeCables = 3;
        display.CheckPower();
        (string, string) three = (display._volts.text, display._ampers.text);
        // With no cables plugged, the display shows its default reading.
        panel.powerKnob.activeCables = 0;
        display.CheckPower();

        Assert.Equal(("2.4v", "4"), three);
        Assert.Equal(("2.0v", "7"), (display._volts.text, display._ampers.text));
    }

    /// <summary>A grey screw with its collider, renderer and outline, as the scene holds it.</summary>
    private static UnscrewedElement Screw()
    {
        UnscrewedElement screw = new GameObject("Screw").AddComponent<UnscrewedElement>();
        screw.gameObject.AddComponent<BoxCollider>();
        MeshRenderer renderer = screw.gameObject.AddComponent<MeshRenderer>();
        // A grey material, so the changed colour while unscrewed and the restored colour can both
        // be compared against it.
        renderer.material = new Material((Shader)null) { color = Color.grey };
        QuickOutline.Outline outline = screw.gameObject.AddComponent<QuickOutline.Outline>();
        outline.outlineFillMaterial = new Material((Shader)null);
        // The outline and renderer are private fields, so they are set directly the way the scene
        // would hold them.
        SceneData.Set(screw, "outline", outline);
        SceneData.Set(screw, "meshRenderer", renderer);
        return screw;
    }

    [Fact]
    public void ScrewUnscrewedSlidesOutOntoThe2DLayerAndRestoresToItsPlaceAndLook()
    {
        Start.Host.SetUp();
        UnscrewedElement screw = Screw();
        BoxCollider collider = screw.GetComponent<BoxCollider>();
        MeshRenderer renderer = screw.GetComponent<MeshRenderer>();
        screw.transform.localPosition = new Vector3(1f, 0f, 0f);
        screw.protrude = new Vector3(1f, -2f, 0f);
        screw.unscrewedMoveDuration = 0.25f;
        int unscrewed = 0;
        screw.Unscrewed += () => unscrewed++;

        screw.Interact();
        // 30 frames are 0.5 s, past the 0.25 s slide. The screw should end at protrude on the 2D
        // layer, with its collider off and its colour changed.
        PlayerLoop.Frames(30);
        (Vector3, int, bool) outState = (screw.transform.localPosition, screw.gameObject.layer, collider.enabled);
        Color outColour = renderer.material.color;
        // Restore must undo every part of the unscrewed state: place, layer, collider and colour.
        screw.Restore();

        Assert.Equal((new Vector3(1f, -2f, 0f), LayerMask.NameToLayer("2D Collision"), false), outState);
        Assert.NotEqual(Color.grey, outColour);
        Assert.Equal(1, unscrewed);
        Assert.Equal((new Vector3(1f, 0f, 0f), LayerMask.NameToLayer("3D Collision"), true), (screw.transform.localPosition, screw.gameObject.layer, collider.enabled));
        Assert.Equal(Color.grey, renderer.material.color);
    }

    [Fact]
    public void ScrewRestoredWhileItSlidesOutStaysInItsPlaceUnspunAndHittable()
    {
        Start.Host.SetUp();
        UnscrewedElement screw = Screw();
        BoxCollider collider = screw.GetComponent<BoxCollider>();
        screw.unscrewedMoveDuration = 0.25f;
        int unscrewed = 0;
        screw.Unscrewed += () => unscrewed++;

        screw.Interact();
        // Five frames are about 0.083 s, a third of the way into the 0.25 s slide.
        PlayerLoop.Frames(5);
        // Restoring mid-slide must stop the move. The 20 frames after it must not spin or shift
        // the screw or raise Unscrewed.
        screw.Restore();
        PlayerLoop.Frames(20);

        Assert.Equal((Vector3.zero, Vector3.zero, LayerMask.NameToLayer("3D Collision"), true, 0), (screw.transform.localPosition, screw.transform.localEulerAngles, screw.gameObject.layer, collider.enabled, unscrewed));
    }
}
