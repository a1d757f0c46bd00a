public unsafe partial class QuestBase : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs once, before QuestBase is first used from managed code, and binds this wrapper to the
    /// native class. It finds the class in Assembly-CSharp.dll under the empty (global) namespace,
    /// forces native static setup, then resolves every field and method handle by its name. Each
    /// property and method below passes one of these handles to il2cpp_runtime_invoke. If a name or
    /// type string here stops matching the native metadata, the member that depends on it breaks,
    /// while the rest keep working.
    /// </summary>
    static QuestBase()
    {
        // The class pointer must be stored before anything else, because every GetIl2CppField and
        // GetIl2CppMethod call below reads it back from this same store. Moving a lookup above
        // this line would pass a zero class pointer to it.
        UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestBase");
        // il2cpp_runtime_class_init runs the native static initializer of the class. Native
        // statics are therefore set before any wrapped method can read them, even when the first
        // managed access is a plain property read.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr);
        // Fields are found by their exact native name. Underscore-prefixed and plain names are
        // spelled just as the native class spells them, so renaming the managed handle is harmless
        // but changing the string is not.
        NativeFieldInfoPtr__questName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "_questName");
        NativeFieldInfoPtr_locationMain = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "locationMain");
        NativeFieldInfoPtr__linkedSector = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "_linkedSector");
        NativeFieldInfoPtr_doorsUseInQuest = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "doorsUseInQuest");
        NativeFieldInfoPtr__questStartWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "_questStartWaypoint");
        // The handle name repeats the native field name after NativeFieldInfoPtr_, so a leading
        // underscore in the native name shows up as a double underscore in the handle.
        NativeFieldInfoPtr__questStartMarksMapRooms = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "_questStartMarksMapRooms");
        NativeFieldInfoPtr__initTrigger = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "_initTrigger");
        NativeFieldInfoPtr__endLastTrigger = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "_endLastTrigger");
        NativeFieldInfoPtr__startingEntryWhileSkip = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "_startingEntryWhileSkip");
        NativeFieldInfoPtr__additionalEntriesToSkip = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "_additionalEntriesToSkip");
        NativeFieldInfoPtr__argumentPlacesManager = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "_argumentPlacesManager");
        NativeFieldInfoPtr__riotInciterWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "_riotInciterWaypoint");
        NativeFieldInfoPtr__questMusic = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "_questMusic");
        NativeFieldInfoPtr__sectorsWithAlternativeAudio = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "_sectorsWithAlternativeAudio");
        NativeFieldInfoPtr__gameObjectsToToggle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "_gameObjectsToToggle");
        NativeFieldInfoPtr__skipped = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "_skipped");
        NativeFieldInfoPtr__questStartTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "_questStartTime");
        NativeFieldInfoPtr_prisonersInQuest = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "prisonersInQuest");
        NativeFieldInfoPtr_guardsInQuest = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "guardsInQuest");
        NativeFieldInfoPtr_riotExpired = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "riotExpired");
        // An auto-property's value lives in a field named <Name>k__BackingField, so the string
        // must keep the angle brackets and the k__BackingField suffix to match. The managed handle
        // swaps the brackets for underscores because brackets are not legal in C# identifiers.
        NativeFieldInfoPtr__HasRiotInciter_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "<HasRiotInciter>k__BackingField");
        NativeFieldInfoPtr_questManager = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "questManager");
        // This string differs from guardsInQuest only in the case of its first letter. Both
        // strings must stay exact, because changing the case of either one would point it at the
        // other native field.
        NativeFieldInfoPtr_GuardsInQuest = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "GuardsInQuest");
        NativeFieldInfoPtr_OnClearQuest = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "OnClearQuest");
        NativeFieldInfoPtr__useIncydents = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "_useIncydents");
        // Same backing-field naming as HasRiotInciter; this one stores the value behind the
        // QuestBalance property declared further down.
        NativeFieldInfoPtr__QuestBalance_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "<QuestBalance>k__BackingField");
        NativeFieldInfoPtr_itwitch = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "itwitch");
        NativeFieldInfoPtr_possibleNaughtyIncydents = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "possibleNaughtyIncydents");
        NativeFieldInfoPtr_naughtyFreakWaypoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "naughtyFreakWaypoint");
        NativeFieldInfoPtr_naughtyPissWaypointManager = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "naughtyPissWaypointManager");
        NativeFieldInfoPtr_naughtyVandalWaypointManager = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "naughtyVandalWaypointManager");
        NativeFieldInfoPtr_naughtyDigWaypointManager = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "naughtyDigWaypointManager");
        NativeFieldInfoPtr_PerkAuthorityCanUse = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "PerkAuthorityCanUse");
        // Backing field of QuestWasEndByPerkAuthority. It is read through the getter whose handle
        // is resolved last in this constructor.
        NativeFieldInfoPtr__QuestWasEndByPerkAuthority_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "<QuestWasEndByPerkAuthority>k__BackingField");
        // Each method lookup takes the class, false for a non-generic method, the native method
        // name, the return type name and then one type name per parameter. Property accessors are
        // found under their get_ and set_ names, which is how the QuestName property below reaches
        // its native getter.
        NativeMethodInfoPtr_get_QuestName_Public_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "get_QuestName", "System.String");
        NativeMethodInfoPtr_get_HasQuestMusic_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "get_HasQuestMusic", "System.Boolean");
        NativeMethodInfoPtr_get_HasRiotInciter_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "get_HasRiotInciter", "System.Boolean");
        // Generic return types are written in C# form, such as IReadOnlyList<NPC_References>, and
        // array types take a [] suffix, as with Door_Master[]. The whole string is part of what
        // must match, not just the method name.
        NativeMethodInfoPtr_get_PrisonersInQuest_Public_get_IReadOnlyList_1_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "get_PrisonersInQuest", "IReadOnlyList<NPC_References>");
        NativeMethodInfoPtr_get_DoorsUseInQuest_Public_get_ArrayOf_Door_Master_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "get_DoorsUseInQuest", "Door_Master[]");
        // CanPrisonersDie and CanPrisonersBeBeaten are matched on name and System.Boolean return
        // type only, because getters take no parameters.
        NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "get_CanPrisonersDie", "System.Boolean");
        NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "get_CanPrisonersBeBeaten", "System.Boolean");
        NativeMethodInfoPtr_get_EntriesToSkip_Public_get_ArrayOf_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "get_EntriesToSkip", "System.Int32[]");
        NativeMethodInfoPtr_get_LinkedSector_Public_get_SectorType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "get_LinkedSector", "SectorType");
        NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_New_get_QuestBalance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "get_QuestBalance", "QuestBalance");
        // A setter is matched on its System.Void return type plus the type of the value it
        // receives, here QuestBalance. Getter and setter are two separate handles even though they
        // serve one property.
        NativeMethodInfoPtr_set_QuestBalance_Protected_Virtual_New_set_Void_QuestBalance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "set_QuestBalance", "System.Void", "QuestBalance");
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "Start", "System.Void");
        // The single extra string after the return type is the parameter list. One NPC_References
        // argument is expected, and it is what RemovePrisonerFromQuestList at the end of the file
        // packs into its argument array.
        NativeMethodInfoPtr_RemovePrisonerFromQuestList_Protected_Void_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "RemovePrisonerFromQuestList", "System.Void", "NPC_References");
        NativeMethodInfoPtr_SetGuards_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "SetGuards", "System.Void");
        NativeMethodInfoPtr_InitQuest_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "InitQuest", "System.Void");
        NativeMethodInfoPtr_SetMapMarkRooms_Protected_Virtual_New_Void_ArrayOf_RoomName_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "SetMapMarkRooms", "System.Void", "RoomName[]");
        NativeMethodInfoPtr_CheckPlayerIntervention_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "CheckPlayerIntervention", "System.Void");
        // StartFight takes two NPC_References, so the type name appears twice. The number and
        // order of parameter strings must follow the native signature, or the lookup will not
        // match this method.
        NativeMethodInfoPtr_StartFight_Protected_Virtual_New_Void_NPC_References_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "StartFight", "System.Void", "NPC_References", "NPC_References");
        NativeMethodInfoPtr_AttackPlayer_Protected_Boolean_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "AttackPlayer", "System.Boolean", "NPC_References");
        NativeMethodInfoPtr_StartNaughtyFreak_Protected_Void_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "StartNaughtyFreak", "System.Void", "NPC_References");
        NativeMethodInfoPtr_StartRiotIncite_Protected_Void_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "StartRiotIncite", "System.Void", "NPC_References");
        // Private native methods are resolved the same way as public ones; visibility makes no
        // difference to the lookup, only name and types do.
        NativeMethodInfoPtr_GetSpectators_Private_ArrayOf_NPC_References_ArgumentPlace_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "GetSpectators", "NPC_References[]", "ArgumentPlace");
        // The return type string for a generic list uses the full System.Collections.Generic
        // namespace, unlike the IReadOnlyList string above. Each string is kept in the form that
        // the lookup compares against, so the two spellings must not be made uniform.
        NativeMethodInfoPtr_GetNotBusyNPC_Public_Virtual_New_List_1_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "GetNotBusyNPC", "System.Collections.Generic.List<NPC_References>");
        NativeMethodInfoPtr_GetRandomToNaughtyNpc_Public_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "GetRandomToNaughtyNpc", "NPC_References");
        NativeMethodInfoPtr_GetIdleNPC_Protected_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "GetIdleNPC", "NPC_References");
        NativeMethodInfoPtr_GetRandomNPC_Public_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "GetRandomNPC", "NPC_References");
        NativeMethodInfoPtr_GetBadPlayerAttitudeNpc_Protected_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "GetBadPlayerAttitudeNpc", "NPC_References");
        NativeMethodInfoPtr_IsBadAttitudeToPlayer_Protected_Boolean_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "IsBadAttitudeToPlayer", "System.Boolean", "NPC_References");
        NativeMethodInfoPtr_GetAttackerTarget_Protected_NPC_References_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "GetAttackerTarget", "NPC_References", "NPC_References");
        NativeMethodInfoPtr_GuardAttackPrisoner_Protected_Void_NPC_References_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "GuardAttackPrisoner", "System.Void", "NPC_References", "NPC_References");
        NativeMethodInfoPtr_GetNotBusyGuards_Public_List_1_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "GetNotBusyGuards", "System.Collections.Generic.List<NPC_References>");
        NativeMethodInfoPtr_InitLocalRiot_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "InitLocalRiot", "System.Void");
        NativeMethodInfoPtr_BackPrisonerToQuestState_Public_Virtual_New_Boolean_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "BackPrisonerToQuestState", "System.Boolean", "NPC_References");
        NativeMethodInfoPtr_SetQuestMusic_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "SetQuestMusic", "System.Void", "System.String");
        NativeMethodInfoPtr_CloseDoorQuest_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "CloseDoorQuest", "System.Void");
        NativeMethodInfoPtr_UnlockDoorsQuest_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "UnlockDoorsQuest", "System.Void");
        NativeMethodInfoPtr_ClearQuestMusic_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "ClearQuestMusic", "System.Void");
        NativeMethodInfoPtr_CancelReminder_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "CancelReminder", "System.Void");
        NativeMethodInfoPtr_OpenAllCellsDoors_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "OpenAllCellsDoors", "System.Void");
        NativeMethodInfoPtr_InitQuestSkipped_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "InitQuestSkipped", "System.Void");
        NativeMethodInfoPtr_ActiveLastTriggerObject_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "ActiveLastTriggerObject", "System.Void");
        // Transform is written without a namespace here, while string and bool parameters use
        // System.String and System.Boolean. Each form must be kept as it stands.
        NativeMethodInfoPtr_SetQuestMarkerTransform_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "SetQuestMarkerTransform", "System.Void", "Transform");
        NativeMethodInfoPtr_ClearQuestMarkerTransform_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "ClearQuestMarkerTransform", "System.Void");
        NativeMethodInfoPtr_ClickerUse_Public_Virtual_New_Boolean_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "ClickerUse", "System.Boolean", "NPC_References");
        NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "NPCToStartQuestState", "System.Void");
        NativeMethodInfoPtr_TeleportPrisonersInToCells_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "TeleportPrisonersInToCells", "System.Void");
        NativeMethodInfoPtr_PrisonersResetToCell_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "PrisonersResetToCell", "System.Void");
        NativeMethodInfoPtr_PrisonersReset_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "PrisonersReset", "System.Void");
        NativeMethodInfoPtr_GuardsReset_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "GuardsReset", "System.Void");
        NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_New_String_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "GetQuestNPCPrisonerDialogue", "System.String", "NPC_References");
        NativeMethodInfoPtr_GetQuestNPCPrisonerUniversalDialogue_Public_Virtual_New_String_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "GetQuestNPCPrisonerUniversalDialogue", "System.String", "NPC_References");
        NativeMethodInfoPtr_GetQuestNPCPrisonerOverheadBark_Public_Virtual_New_String_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "GetQuestNPCPrisonerOverheadBark", "System.String", "NPC_References");
        NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_New_String_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "GetQuestNPCGuardDialogue", "System.String", "NPC_References");
        NativeMethodInfoPtr_GetQuestNPCGuardUniversalDialogue_Public_Virtual_New_String_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "GetQuestNPCGuardUniversalDialogue", "System.String", "NPC_References");
        NativeMethodInfoPtr_GetQuestNPCGuardOverheadDialogue_Public_Virtual_New_String_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "GetQuestNPCGuardOverheadDialogue", "System.String", "NPC_References");
        // RegisterLuaMethod is matched on three parameters in order: System.String, System.Object
        // and System.Type. An overload that had the same name but different types would get a
        // separate handle.
        NativeMethodInfoPtr_RegisterLuaMethod_Protected_Virtual_New_Void_String_Object_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "RegisterLuaMethod", "System.Void", "System.String", "System.Object", "System.Type");
        NativeMethodInfoPtr_UnregisterLuaMethod_Protected_Virtual_New_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "UnregisterLuaMethod", "System.Void", "System.String");
        NativeMethodInfoPtr_LuaUpdateEntry_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "LuaUpdateEntry", "System.Void");
        // The last handle set by this constructor. Handles that are declared below but not
        // assigned in this constructor keep their default value.
        NativeMethodInfoPtr_get_QuestWasEndByPerkAuthority_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<QuestBase>.NativeClassPtr, false, "get_QuestWasEndByPerkAuthority", "System.Boolean");
    }

    /// <summary>
    /// Handles for the native instance fields of QuestBase, one per field name looked up in the
    /// static constructor. They are static and readonly, so they are assigned only in the static
    /// constructor and shared by every QuestBase wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__questName;
    private static readonly System.IntPtr NativeFieldInfoPtr_locationMain;
    private static readonly System.IntPtr NativeFieldInfoPtr__linkedSector;
    private static readonly System.IntPtr NativeFieldInfoPtr_doorsUseInQuest;
    private static readonly System.IntPtr NativeFieldInfoPtr__questStartWaypoint;
    private static readonly System.IntPtr NativeFieldInfoPtr__questStartMarksMapRooms;
    private static readonly System.IntPtr NativeFieldInfoPtr__initTrigger;
    private static readonly System.IntPtr NativeFieldInfoPtr__endLastTrigger;
    private static readonly System.IntPtr NativeFieldInfoPtr__startingEntryWhileSkip;
    private static readonly System.IntPtr NativeFieldInfoPtr__additionalEntriesToSkip;
    private static readonly System.IntPtr NativeFieldInfoPtr__argumentPlacesManager;
    private static readonly System.IntPtr NativeFieldInfoPtr__riotInciterWaypoint;
    private static readonly System.IntPtr NativeFieldInfoPtr__questMusic;
    private static readonly System.IntPtr NativeFieldInfoPtr__sectorsWithAlternativeAudio;
    private static readonly System.IntPtr NativeFieldInfoPtr__gameObjectsToToggle;
    private static readonly System.IntPtr NativeFieldInfoPtr__skipped;
    private static readonly System.IntPtr NativeFieldInfoPtr__questStartTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_prisonersInQuest;
    private static readonly System.IntPtr NativeFieldInfoPtr_guardsInQuest;
    private static readonly System.IntPtr NativeFieldInfoPtr_riotExpired;
    private static readonly System.IntPtr NativeFieldInfoPtr__HasRiotInciter_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_questManager;
    private static readonly System.IntPtr NativeFieldInfoPtr_GuardsInQuest;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnClearQuest;
    private static readonly System.IntPtr NativeFieldInfoPtr__useIncydents;
    private static readonly System.IntPtr NativeFieldInfoPtr__QuestBalance_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_itwitch;
    private static readonly System.IntPtr NativeFieldInfoPtr_possibleNaughtyIncydents;
    private static readonly System.IntPtr NativeFieldInfoPtr_naughtyFreakWaypoint;
    private static readonly System.IntPtr NativeFieldInfoPtr_naughtyPissWaypointManager;
    private static readonly System.IntPtr NativeFieldInfoPtr_naughtyVandalWaypointManager;
    private static readonly System.IntPtr NativeFieldInfoPtr_naughtyDigWaypointManager;
    private static readonly System.IntPtr NativeFieldInfoPtr_PerkAuthorityCanUse;
    /// <summary>
    /// Last field handle. Method handles follow, and their names add the visibility, return type
    /// and parameter types to the native method name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__QuestWasEndByPerkAuthority_k__BackingField;
    /// <summary>
    /// In method handles, Public or Protected or Private gives the native visibility and
    /// Virtual_New marks a virtual method. The rest spells the return type and then the parameter
    /// types. Wrappers with Virtual in the handle name use il2cpp_object_get_virtual_method, while
    /// the others invoke the handle directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_QuestName_Public_Virtual_New_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HasQuestMusic_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HasRiotInciter_Public_get_Boolean_0;
    /// <summary>
    /// Setter handle for HasRiotInciter. The native setter is protected and takes one Boolean, as
    /// the Void_Boolean tail shows.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_HasRiotInciter_Protected_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PrisonersInQuest_Public_get_IReadOnlyList_1_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DoorsUseInQuest_Public_get_ArrayOf_Door_Master_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EntriesToSkip_Public_get_ArrayOf_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LinkedSector_Public_get_SectorType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToggleIncydents_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_New_get_QuestBalance_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_QuestBalance_Protected_Virtual_New_set_Void_QuestBalance_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    /// <summary>
    /// The handle name shows two parameters, an NPC_References and a SectorOcclusionStateType, in
    /// that order.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddPrisonerToQuestList_Protected_Void_NPC_References_SectorOcclusionStateType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemovePrisonerFromQuestList_Protected_Void_NPC_References_0;
    /// <summary>
    /// This method takes a list of NPC_References plus a SectorOcclusionStateType, so its argument
    /// array would hold two pointers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_InitPrisonersInQuest_Protected_Void_List_1_NPC_References_SectorOcclusionStateType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetGuards_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitQuest_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMapMarkRooms_Protected_Virtual_New_Void_ArrayOf_RoomName_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToggleTogglables_Protected_Void_Boolean_0;
    /// <summary>
    /// The tail Int32_Int32_Single_Boolean_Boolean lists five parameters in order: two ints, a
    /// float and two bools.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_InitNaughtyIncydents_Public_Void_Int32_Int32_Single_Boolean_Boolean_0;
    /// <summary>
    /// Returns an IEnumerator and takes an int, a float array and a bool.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_NaughtyIncydentEnumerator_Private_IEnumerator_Int32_ArrayOf_Single_Boolean_0;
    /// <summary>
    /// Static in the name marks a native static method. Such a method is invoked with no instance,
    /// unlike every wrapper shown in this file.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RandomizeStartTimeIncydents_Public_Static_ArrayOf_Single_Single_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitNextNaughtyIncydent_Protected_Virtual_New_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomIncydentKind_Protected_NaughtyIncydent_List_1_NaughtyIncydent_Boolean_0;
    /// <summary>
    /// Six Boolean parameters follow the List of NaughtyIncydent return type, so a call must pack
    /// six boxed or pointed-to bools in order.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetActualPossibleIncydents_Private_List_1_NaughtyIncydent_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartNaughtyIncydent_Public_Virtual_New_Void_ENaughtyKind_NPC_References_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NpcForceNextNaughtyIncydent_Public_Boolean_NPC_References_ENaughtyKind_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckPlayerIntervention_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StopNaughtyIncydent_Public_Virtual_New_Void_NPC_References_ENaughtyKind_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartFight_Protected_Virtual_New_Void_NPC_References_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackPlayer_Protected_Boolean_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartNaughtyFreak_Protected_Void_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartRiotIncite_Protected_Void_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSpectators_Private_ArrayOf_NPC_References_ArgumentPlace_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNotBusyNPC_Public_Virtual_New_List_1_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomToNaughtyNpc_Public_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetIdleNPC_Protected_NPC_References_0;
    /// <summary>
    /// byref in the name marks a parameter passed by reference. The native method can write an
    /// NPC_References back through it as well as returning one.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNaughtyFightNpc_Protected_NPC_References_byref_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomNPC_Public_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBadPlayerAttitudeNpc_Protected_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsBadAttitudeToPlayer_Protected_Boolean_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAttackerTarget_Protected_NPC_References_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GuardAttackPrisoner_Protected_Void_NPC_References_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNotBusyGuards_Public_List_1_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StopNaughtyIncydentGuard_Public_Virtual_New_Void_NPC_References_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetRespectStopGuardIncydent_Private_Void_ENaughtyKind_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitLocalRiot_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BackPrisonerToQuestState_Public_Virtual_New_Boolean_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetQuestMusic_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CloseDoorQuest_Public_Virtual_New_Void_0;
    /// <summary>
    /// Nullable_1_Boolean denotes a nullable bool that follows the plain bool parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DoorEnablePlayerInvisibleCollider_Protected_Virtual_New_Void_Boolean_Nullable_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnlockDoorsQuest_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearQuestMusic_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CancelReminder_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OpenAllCellsDoors_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitQuestSkipped_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ActiveLastTriggerObject_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetQuestMarkerTransform_Public_Void_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearQuestMarkerTransform_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClickerUse_Public_Virtual_New_Boolean_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TeleportPrisonersInToCells_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PrisonersResetToCell_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PrisonersReset_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GuardsReset_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_New_String_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerUniversalDialogue_Public_Virtual_New_String_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerOverheadBark_Public_Virtual_New_String_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_New_String_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetQuestNPCGuardUniversalDialogue_Public_Virtual_New_String_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetQuestNPCGuardOverheadDialogue_Public_Virtual_New_String_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RandomizeExceptStatePrisoner_Protected_List_1_NPC_References_Int32_List_1_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RandomizeExceptPrisoner_Protected_List_1_NPC_References_Int32_List_1_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RandomizeNaughtyPrisoner_Protected_List_1_NPC_References_Int32_Int32_ENaughtyKind_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterLuaMethod_Protected_Virtual_New_Void_String_Object_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterLuaMethod_Protected_Virtual_New_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LuaUpdateEntry_Public_Virtual_New_Void_0;
    /// <summary>
    /// A static method returning a List of Int32 from three Int32 parameters.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RandomExceptList_Public_Static_List_1_Int32_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RandomExceptStatePrisonerList_Public_Static_List_1_NPC_References_Int32_List_1_NPC_References_0;
    /// <summary>
    /// Getter paired with the QuestWasEndByPerkAuthority backing field resolved in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_QuestWasEndByPerkAuthority_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_QuestWasEndByPerkAuthority_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PerkAuthorityInit_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndQuestByPerkAuthority_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PerkLastWarningUse_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LastWarningTryEndIncydents_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearQuest_Public_Virtual_New_Void_QuestState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearQuestAfterInterrupt_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateQuestsExecuteCount_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_New_Boolean_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateQuestEndPoints_Public_Void_QuestState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateQuestBenefits_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SendPlayFabStartRoutineData_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SendPlayFabFinishRoutineData_Private_Void_QuestState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartIncydentFightDebug_Public_Boolean_0;
    /// <summary>
    /// Overloads of StartIncydentFightDebug share a native name and are told apart by their
    /// parameter lists, so each gets its own handle. The other Debug pairs below follow the same
    /// pattern.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_StartIncydentFightDebug_Public_Boolean_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartIncydentAttackPlayerDebug_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartIncydentAttackPlayerDebug_Public_Boolean_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartIncydentFireDebug_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartIncydentFireDebug_Public_Boolean_Int32_0;
    /// <summary>
    /// The handler receives a single KeyValuePair of ENaughtyKind and Int32.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTwitchVoteResult_Protected_Virtual_New_Void_KeyValuePair_2_ENaughtyKind_Int32_0;
    /// <summary>
    /// Handle of the native protected parameterless constructor of QuestBase.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Handle of a predicate built inside GetBadPlayerAttitudeNpc. It takes one NPC_References and
    /// returns a Boolean.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__GetBadPlayerAttitudeNpc_b__83_0_Private_Boolean_NPC_References_0;
    /// <summary>
    /// Read-only view of the quest name. Every read calls into native code, so the value is fetched
    /// fresh rather than cached on the wrapper.
    /// </summary>
    public unsafe string QuestName
    {
        [UnhollowerBaseLib.Attributes.CallerCount(7)]
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native object, so a
            // call on an empty wrapper fails here before any native call is made. Every wrapper
            // below starts with the same check.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ret receives a native exception object if the call throws; it stays at its default
            // of zero when the call returns normally.
            System.IntPtr ret = default;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class, so an override in a derived quest runs instead of the base getter. The
            // null argument array matches a getter with no parameters.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QuestName_Public_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
            // This check must come before the result is used, because after a native exception the
            // returned pointer does not hold a valid string.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Turns the native string pointer into a managed System.String for the caller.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Read-only flag, fetched from native code on each read. Unlike QuestName, this getter is not
    /// virtual.
    /// </summary>
    public unsafe bool HasQuestMusic
    {
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 144721, RefRangeEnd = 144723, XrefRangeStart = 144718, XrefRangeEnd = 144721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            // Non-virtual call: the handle goes straight to il2cpp_runtime_invoke, so the
            // QuestBase getter runs whatever the concrete native class is.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasQuestMusic_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_runtime_invoke hands back value-type results boxed. Unboxing gives a pointer
            // to the raw bool, and that pointer is then dereferenced to produce the return value.
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only here; only the getter handle is resolved. The flag comes from the non-virtual
    /// native getter on each read.
    /// </summary>
    public unsafe bool HasRiotInciter
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            // Invoked directly with no virtual lookup, in the same way as HasQuestMusic.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasRiotInciter_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the prisoners the native quest currently tracks, as an IReadOnlyList wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<NPC_References> PrisonersInQuest
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            // The variable holds the native list pointer returned by the getter, despite its name.
            System.IntPtr currentType = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrisonersInQuest_Public_get_IReadOnlyList_1_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer becomes null. Otherwise a new wrapper is built on every read, so two
            // reads give different wrapper objects over the same native list and must not be
            // compared by reference.
            return currentType == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<NPC_References>(currentType);
        }
    }

    /// <summary>
    /// Doors tied to this quest, returned as a wrapper over the native Door_Master array.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<Door_Master> DoorsUseInQuest
    {
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            System.IntPtr currentType = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DoorsUseInQuest_Public_get_ArrayOf_Door_Master_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Null maps to null as in PrisonersInQuest. Indexing the returned Il2CppReferenceArray
            // yields Door_Master wrappers for the native elements.
            return currentType == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<Door_Master>(currentType);
        }
    }

    /// <summary>
    /// Virtual getter, so a derived quest can decide whether its prisoners may die.
    /// </summary>
    public unsafe bool CanPrisonersDie
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            // Resolved through il2cpp_object_get_virtual_method for the same reason as QuestName:
            // a native override must take effect.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Virtual getter with the same calling pattern as CanPrisonersDie, and a separate native
    /// override point.
    /// </summary>
    public unsafe bool CanPrisonersBeBeaten
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Indices of entries to skip, returned as an int array wrapper.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppStructArray<int> EntriesToSkip
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            System.IntPtr currentType = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntriesToSkip_Public_get_ArrayOf_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Il2CppStructArray<int> is used because the elements are value types. For an array of
            // references, such as DoorsUseInQuest, Il2CppReferenceArray is used instead.
            return currentType == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<int>(currentType);
        }
    }

    /// <summary>
    /// Sector the quest is tied to, read from native code as a SectorType enum value.
    /// </summary>
    public unsafe SectorType LinkedSector
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkedSector_Public_get_SectorType_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The unboxed memory is read as SectorType. This assumes the managed enum has the same
            // underlying size as the native one; a mismatch would read the wrong bytes.
            return *(SectorType*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Balance object of the quest. Both accessors are virtual natively, and the setter is
    /// protected there but reachable through this public property.
    /// </summary>
    public unsafe QuestBalance QuestBalance
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            // Virtual dispatch, so a derived quest's getter override supplies the balance.
            System.IntPtr currentType = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_New_get_QuestBalance_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer maps to null, so callers must handle a quest with no balance object.
            // A non-null result is a fresh QuestBalance wrapper on each read.
            return currentType == System.IntPtr.Zero ? null : new QuestBalance(currentType);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        set
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            // The stack-allocated array is the argument list: one pointer slot per native
            // parameter, in declaration order. It lives only for this call.
            void** intPtr = stackalloc void*[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null value
            // into a zero pointer instead of throwing. A null balance therefore reaches the native
            // setter.
            intPtr[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter's void result is discarded; only ret is inspected, on the next line, for
            // a native exception.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_QuestBalance_Protected_Virtual_New_set_Void_QuestBalance_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    /// <summary>
    /// Calls the native Start of this quest. The native method is protected and virtual there, and
    /// this wrapper makes it public.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(12)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 144751, RefRangeEnd = 144763, XrefRangeStart = 144723, XrefRangeEnd = 144751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret = default;
        // Resolved through the virtual lookup, so the most-derived native Start runs, not
        // necessarily the QuestBase version.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        // A native exception thrown inside Start is raised here as a managed exception, so
        // anything the caller does after this call is skipped when Start fails.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Asks the native quest to drop one prisoner from its tracked list; PrisonersInQuest reflects
    /// the native list on its next read.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(6)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 144775, RefRangeEnd = 144781, XrefRangeStart = 144771, XrefRangeEnd = 144775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemovePrisonerFromQuestList(NPC_References prisoner)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret = default;
        // One pointer slot, because the native method takes exactly one NPC_References.
        void** intPtr = stackalloc void*[1];
        // The plain conversion is used here, so a null prisoner is sent as a zero pointer rather
        // than throwing on the managed side.
        intPtr[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(prisoner);
        // Non-virtual: the QuestBase implementation runs even on a derived quest, matching the
        // lookup, which has no Virtual in its handle name.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePrisonerFromQuestList_Protected_Void_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}
