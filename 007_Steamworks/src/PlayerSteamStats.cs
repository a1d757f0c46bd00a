/*
 * Binds the managed PlayerSteamStats MonoBehaviour to its native IL2CPP class, so the stats that
 * class keeps can be reached from managed code. The static constructor first resolves the native
 * class pointer and runs the native class initializer. It then looks up field and method handles
 * by their exact names and signature strings and keeps them in static readonly nint fields. Most
 * stats share one shape: an Int32 or Single auto-property backing field, a Func<bool> event field,
 * get and set accessors, add and remove event accessors, an Increase or Change method, and a
 * Boolean helper named after that method. Every lookup takes the shared pointer in
 * Il2CppClassPointerStore<PlayerSteamStats> as its first argument, so that pointer must be set
 * first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class PlayerSteamStats : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field-info handle for the storage behind the static Instance property. Its accessor handles
    /// are get_Instance, which returns PlayerSteamStats, and set_Instance, which takes one. The
    /// lookup uses the auto-property backing-field form, so renaming the native property also means
    /// changing the string "&lt;Instance&gt;k__BackingField".
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
    
    /// <summary>
    /// Field-info handle for notPerformedSteamFuncs. It is looked up by its plain name, not by a
    /// backing-field name, so it is an ordinary field rather than the storage of a property.
    /// ExecuteNotPerformedFuncs and ExecuteStoreStats are resolved near it, and ExecuteStoreStats
    /// takes a System.Func&lt;System.Boolean&gt;, the same delegate type the event accessors in
    /// this class take.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_notPerformedSteamFuncs;
    
    /// <summary>
    /// Storage handle for FinishedCountingRoutine, an Int32 according to its
    /// get_FinishedCountingRoutine handle. The public mutator in its group is
    /// IncreaseFinishedCountingPrisonersRoutine, whose name differs from the property name, so a
    /// search on the property name alone will not find it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FinishedCountingRoutine_k__BackingField;
    
    /// <summary>
    /// Event field handle. Its add_ and remove_ accessors take System.Func&lt;System.Boolean&gt;,
    /// so subscribers are parameterless callbacks that return a bool, not EventHandler delegates.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FinishedCountingRoutineEvent;
    
    /// <summary>
    /// Storage handle for TakenContrabandCount, read as Int32 through get_TakenContrabandCount.
    /// IncreaseTakenContraband is the public mutator in its group and takes no argument, so each
    /// call can carry no amount of its own.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TakenContrabandCount_k__BackingField;
    
    /// <summary>
    /// Event field for the taken-contraband stat. It is separate from FoundContrabandEvent, which
    /// belongs to the FoundContrabandCount stat declared further down; keep the two apart when
    /// wiring subscribers.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TakenContrabandEvent;
    
    /// <summary>
    /// Storage handle for WorkHarderInWorkshopCount. The event and increase names in its group add
    /// "Routine" (WorkHarderInWorkshopRoutineEvent, IncreaseWorkHarderInWorkshopRoutineCount), so
    /// they cannot be derived from the property name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__WorkHarderInWorkshopCount_k__BackingField;
    
    /// <summary>
    /// Event field for the workshop stat. Its accessor handles are
    /// add_WorkHarderInWorkshopRoutineEvent and remove_WorkHarderInWorkshopRoutineEvent, and any
    /// lookup string for it has to include "Routine" to match the native name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WorkHarderInWorkshopRoutineEvent;
    
    /// <summary>
    /// Storage handle for IntimateMomentInterruptedCount, an Int32 per its getter. It is changed
    /// publicly through the argument-free IncreaseIntimateMomentInterruptedCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IntimateMomentInterruptedCount_k__BackingField;
    
    /// <summary>
    /// Event field for the interrupted-moment stat. It holds Func&lt;bool&gt; subscribers, which
    /// are added through an accessor whose name marks it Internal.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IntimateMomentInterruptedEvent;
    
    /// <summary>
    /// Storage handle for ExtinguishedFiresCount. Its group's Boolean helper method is bound under
    /// the name "&lt;IncreaseExtinguishedFiresCount&gt;b__48_0".
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ExtinguishedFiresCount_k__BackingField;
    
    /// <summary>
    /// Event field paired with ExtinguishedFiresCount. Subscribers are attached through
    /// add_ExtinguishedFiresEvent and detached through remove_ExtinguishedFiresEvent, and both take
    /// the same Func&lt;bool&gt; type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ExtinguishedFiresEvent;
    
    /// <summary>
    /// Storage handle for NapTimeCount. Its getter returns Int32 and its setter takes Int32, and
    /// the names mark the setter Internal while the getter is Public.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__NapTimeCount_k__BackingField;
    
    /// <summary>
    /// Event field for the nap stat. Its public trigger in the group is IncreaseNapTimeCount, which
    /// takes no parameters.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NapTimeEvent;
    
    /// <summary>
    /// Storage handle for EndUpInInfirmaryCount, typed Int32 through get_EndUpInInfirmaryCount and
    /// set_EndUpInInfirmaryCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EndUpInInfirmaryCount_k__BackingField;
    
    /// <summary>
    /// Event field for the infirmary stat, with the usual Func&lt;bool&gt; add and remove
    /// accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EndUpInInfirmaryEvent;
    
    /// <summary>
    /// Storage handle for FirstDayCount. Like the other counters it is Int32, and
    /// IncreaseFirstDayCount changes it from outside.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FirstDayCount_k__BackingField;
    
    /// <summary>
    /// Event field for FirstDayCount. Its add_ and remove_ handles follow the names
    /// add_FirstDayEvent and remove_FirstDayEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FirstDayEvent;
    
    /// <summary>
    /// Storage handle for WinningNBABetsCount. Its name is used exactly as it stands in the lookup
    /// string, with the uppercase run kept intact.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__WinningNBABetsCount_k__BackingField;
    
    /// <summary>
    /// Event field for the NBA bet stat. Its Boolean helper is bound under
    /// "&lt;IncreaseWinningNBABetsCount&gt;b__80_0".
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WinningNBABetsEvent;
    
    /// <summary>
    /// Storage handle for WinningWeightliftingBetCount, a singular "Bet" name, unlike the plural
    /// WinningNBABetsCount above; the lookup strings must match each form exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__WinningWeightliftingBetCount_k__BackingField;
    
    /// <summary>
    /// Event field for the weightlifting bet stat, named WinningWeightliftingBetEvent with the same
    /// singular form.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WinningWeightliftingBetEvent;
    
    /// <summary>
    /// Storage handle for SmugglerBusterCount, an Int32 changed publicly through
    /// IncreaseSmugglerBusterCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SmugglerBusterCount_k__BackingField;
    
    /// <summary>
    /// Event field for SmugglerBusterCount. Its accessors take Func&lt;bool&gt;, the same as the
    /// neighbouring event fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SmugglerBusterEvent;
    
    /// <summary>
    /// Storage handle for SellDrugCount. The getter is Public and the setter Internal, per the
    /// encoded names of its method handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SellDrugCount_k__BackingField;
    
    /// <summary>
    /// Event field for SellDrugCount, subscribed through add_SellDrugEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SellDrugEvent;
    
    /// <summary>
    /// Storage handle for SearcherCount, an Int32 stat whose public mutator is
    /// IncreaseSearcherCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SearcherCount_k__BackingField;
    
    /// <summary>
    /// Event field for SearcherCount. Its Boolean helper is named
    /// "&lt;IncreaseSearcherCount&gt;b__112_0".
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SearcherEvent;
    
    /// <summary>
    /// Storage handle for ExecutionCount, read as Int32 through get_ExecutionCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ExecutionCount_k__BackingField;
    
    /// <summary>
    /// Event field for ExecutionCount, with the usual add_ and remove_ accessor pair.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ExecutionEvent;
    
    /// <summary>
    /// Storage handle for BurnPrisonerOnChairCount, an Int32 changed through
    /// IncreaseBurnPrisonerOnChairCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BurnPrisonerOnChairCount_k__BackingField;
    
    /// <summary>
    /// Event field for the chair stat. Its subscribers have the Func&lt;bool&gt; shape.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BurnPrisonerOnChairEvent;
    
    /// <summary>
    /// Storage handle for IgnoreReprehensibleBehaviourCount. The British spelling "Behaviour" is
    /// part of the native name and has to stay in every lookup string for this group.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IgnoreReprehensibleBehaviourCount_k__BackingField;
    
    /// <summary>
    /// Event field for the ignored-behaviour stat, named IgnoreReprehensibleBehaviourEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IgnoreReprehensibleBehaviourEvent;
    
    /// <summary>
    /// Storage handle for RejectedPrisonerCount. Its event is named RejectPrisonerEvent, without
    /// the "ed", so the event and the property do not share a stem.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RejectedPrisonerCount_k__BackingField;
    
    /// <summary>
    /// Event field for the rejected-prisoner stat. Its accessor handles are add_RejectPrisonerEvent
    /// and remove_RejectPrisonerEvent, following the event's own name rather than the property's.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RejectPrisonerEvent;
    
    /// <summary>
    /// Storage handle for PrisonersRespect. Unlike most stats it is a Single: get_PrisonersRespect
    /// returns System.Single, set_PrisonersRespect takes one, and ChangePrisonersRespect takes a
    /// Single amount, so fractional values such as 0.5 fit here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PrisonersRespect_k__BackingField;
    
    /// <summary>
    /// Change event for PrisonersRespect. It is a different field from PrisonersRespectEvent,
    /// declared further down, which has its own add_ and remove_ accessors and is grouped with
    /// IncreasePrisonersRespectAmount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrisonersRespectChanged;
    
    /// <summary>
    /// Storage handle for BribeCount. Its mutator IncreaseBribeCount takes an Int32, so a caller
    /// passes the amount instead of bumping the count by a fixed step.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BribeCount_k__BackingField;
    
    /// <summary>
    /// Event field for BribeCount, named BribeChanged in the "Changed" style rather than "Event".
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BribeChanged;
    
    /// <summary>
    /// Storage handle for DirtyMoneyCount. Its group has two mutators: the public
    /// IncreaseDirtyMoneyCount, which takes an Int32, and the private, argument-free
    /// IncreaseDirtyMoneyCountTest.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__DirtyMoneyCount_k__BackingField;
    
    /// <summary>
    /// Event field for DirtyMoneyCount, subscribed through add_DirtyMoneyChanged with a
    /// Func&lt;bool&gt;.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DirtyMoneyChanged;
    
    /// <summary>
    /// Storage handle for BeatenPrisonersCount. It is separate from PrisonersBeatenDuringRiot,
    /// which counts under its own backing field and event.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BeatenPrisonersCount_k__BackingField;
    
    /// <summary>
    /// Event field for BeatenPrisonersCount, named BeatenPrisonersEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BeatenPrisonersEvent;
    
    /// <summary>
    /// Storage handle for ReportsDuringMonitoringDutyCount, an Int32 changed through
    /// IncreaseReportsDuringMonitoringDutyCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ReportsDuringMonitoringDutyCount_k__BackingField;
    
    /// <summary>
    /// Event field for the monitoring-duty stat, in the "Changed" naming style.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ReportsDuringMonitoringDutyChanged;
    
    /// <summary>
    /// Storage handle for CellCheckedCount. Its public mutator is ChangeEntireCellCheckedCount,
    /// which takes no parameters even though its name says "Change" rather than "Increase".
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CellCheckedCount_k__BackingField;
    
    /// <summary>
    /// Event field for CellCheckedCount, with accessors add_CellCheckedChanged and
    /// remove_CellCheckedChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CellCheckedChanged;
    
    /// <summary>
    /// Storage handle for BoughtPrisonUpgradeCount. It is separate from BoughtWeaponsUpgradeCount,
    /// which follows next.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BoughtPrisonUpgradeCount_k__BackingField;
    
    /// <summary>
    /// Event field for the prison-upgrade stat, named BoughtPrisonUpgradeChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BoughtPrisonUpgradeChanged;
    
    /// <summary>
    /// Storage handle for BoughtWeaponsUpgradeCount, an Int32 changed through
    /// IncreaseBoughtWeaponsUpgradeCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BoughtWeaponsUpgradeCount_k__BackingField;
    
    /// <summary>
    /// Event field for the weapons-upgrade stat, whose subscribers have the Func&lt;bool&gt; shape.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BoughtWeaponsUpgradeChanged;
    
    /// <summary>
    /// Storage handle for TakenCookies. The name has no "Count" suffix, yet its getter still
    /// returns Int32.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TakenCookies_k__BackingField;
    
    /// <summary>
    /// Event field for TakenCookies, changed through IncreaseTakenCookies.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TakenCookiesChanged;
    
    /// <summary>
    /// Storage handle for SmallTalkCount. Its event is named SmallTalkCoountChanged, and that exact
    /// spelling has to be used in the field and accessor lookups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SmallTalkCount_k__BackingField;
    
    /// <summary>
    /// Event field SmallTalkCoountChanged. Its accessor handles are add_SmallTalkCoountChanged and
    /// remove_SmallTalkCoountChanged, and the spelling matches the field name as it stands.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SmallTalkCoountChanged;
    
    /// <summary>
    /// Storage handle for ParalyzeCount. Its get, set and event handles are among those resolved
    /// near the end of the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ParalyzeCount_k__BackingField;
    
    /// <summary>
    /// Event field for ParalyzeCount. It is looked up in the constructor just after
    /// set_ParalyzeCount and before its own add_ and remove_ accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ParalyzeCountChanged;
    
    /// <summary>
    /// Storage handle for SmellyGuyFirstCount, an Int32 whose accessors and event are resolved
    /// together late in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SmellyGuyFirstCount_k__BackingField;
    
    /// <summary>
    /// Event field for SmellyGuyFirstCount, named SmellyGuyFirstCountChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SmellyGuyFirstCountChanged;
    
    /// <summary>
    /// Storage handle for FinishGameCount. It is separate from FinishPrologueCount,
    /// GameFinishedOnHard and FinishOnPermadeathCount, which keep their own values.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FinishGameCount_k__BackingField;
    
    /// <summary>
    /// Event field for FinishGameCount, subscribed through add_FinishGameCountChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FinishGameCountChanged;
    
    /// <summary>
    /// Storage handle for TopList. Despite the name its getter returns a single Int32, not a
    /// collection.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TopList_k__BackingField;
    
    /// <summary>
    /// Event field for TopList, changed through IncreaseTopList, which takes no arguments.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TopListChanged;
    
    /// <summary>
    /// Storage handle for NumberGames. Its group has two public argument-free mutators,
    /// IncreaseNumberGames and Increase25NumberGames, and each has its own Boolean helper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__NumberGames_k__BackingField;
    
    /// <summary>
    /// Event field for NumberGames, named NumberGamesEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NumberGamesEvent;
    
    /// <summary>
    /// Event field FinishDayEvent. Its name does not match the FinishedDays property declared next,
    /// and its add_ and remove_ handles are resolved just before that property's getter and setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FinishDayEvent;
    
    /// <summary>
    /// Storage handle for FinishedDays, read through get_FinishedDays and written through
    /// set_FinishedDays, both typed Int32.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FinishedDays_k__BackingField;
    
    /// <summary>
    /// Storage handle for TakeControlRiot. It has no "Count" suffix, but its getter still returns
    /// Int32.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TakeControlRiot_k__BackingField;
    
    /// <summary>
    /// Event field for TakeControlRiot, changed through IncreaseTakeControlRiot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TakeControlRiotEvent;
    
    /// <summary>
    /// Storage handle for WinNegotiationOnYardCount, an Int32 changed through
    /// IncreaseWinNegotiationOnYardCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__WinNegotiationOnYardCount_k__BackingField;
    
    /// <summary>
    /// Event field for the yard negotiation stat, named WinNegotiationOnYardEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WinNegotiationOnYardEvent;
    
    /// <summary>
    /// Storage handle for WinRiotWithoutGunsCount. It is separate from TakeControlRiot and
    /// PrisonersBeatenDuringRiot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__WinRiotWithoutGunsCount_k__BackingField;
    
    /// <summary>
    /// Event field for the riot-without-guns stat, subscribed through add_WinRiotWithoutGunsEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WinRiotWithoutGunsEvent;
    
    /// <summary>
    /// Storage handle for PrisonersBeatenDuringRiot. Its event is PrisonerBeatenDuringRiotEvent
    /// (singular "Prisoner") and its mutator is IncreasePrisonersBeatenDuringRiotCount (with
    /// "Count"), so the three names differ.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PrisonersBeatenDuringRiot_k__BackingField;
    
    /// <summary>
    /// Event field PrisonerBeatenDuringRiotEvent, using the singular form that its accessor lookups
    /// must repeat.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrisonerBeatenDuringRiotEvent;
    
    /// <summary>
    /// Storage handle for FinishPrologueCount, an Int32 changed through
    /// IncreaseFinishPrologueCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FinishPrologueCount_k__BackingField;
    
    /// <summary>
    /// Event field for the prologue stat, named FinishPrologueEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FinishPrologueEvent;
    
    /// <summary>
    /// Storage handle for AllAmmunitionStashesFoundCount, changed through
    /// IncreaseAllAmmunitionStashesFoundCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__AllAmmunitionStashesFoundCount_k__BackingField;
    
    /// <summary>
    /// Event field for the ammunition stat, named AllAmmunitionStashesFoundEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AllAmmunitionStashesFoundEvent;
    
    /// <summary>
    /// Storage handle for LearnedSkillsCount. Its event is LearnedSkillEvent, singular, so the
    /// event name is not the property name with a suffix.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__LearnedSkillsCount_k__BackingField;
    
    /// <summary>
    /// Event field LearnedSkillEvent. Its accessors are add_LearnedSkillEvent and
    /// remove_LearnedSkillEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LearnedSkillEvent;
    
    /// <summary>
    /// Storage handle for GameFinishedOnHard. The event in its group is FinishedOnHardEvent and the
    /// mutator is IncreaseGameFinishedOnHard, so the word order changes between members.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__GameFinishedOnHard_k__BackingField;
    
    /// <summary>
    /// Event field FinishedOnHardEvent, the event that goes with GameFinishedOnHard.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FinishedOnHardEvent;
    
    /// <summary>
    /// Storage handle for CollectAllHidenObjectsCount. "Hiden" is the native spelling and has to be
    /// kept in the backing-field, event and method lookups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CollectAllHidenObjectsCount_k__BackingField;
    
    /// <summary>
    /// Event field for the hidden-objects stat, named CollectAllHidenObjectsEvent, changed through
    /// IncreaseCollectAllHidenObjects.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CollectAllHidenObjectsEvent;
    
    /// <summary>
    /// Storage handle for FailBombCount. It is separate from BombDefused, which counts under its
    /// own field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FailBombCount_k__BackingField;
    
    /// <summary>
    /// Event field for FailBombCount, named FailBombEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FailBombEvent;
    
    /// <summary>
    /// Storage handle for LabEvidenceCollectedCount, an Int32 changed through
    /// IncreaseLabEvidenceCollectedCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__LabEvidenceCollectedCount_k__BackingField;
    
    /// <summary>
    /// Event field for the lab evidence stat, subscribed through add_LabEvidenceCollectedEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LabEvidenceCollectedEvent;
    
    /// <summary>
    /// Storage handle for DayScheduledCount, changed through IncreaseDayScheduledCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__DayScheduledCount_k__BackingField;
    
    /// <summary>
    /// Event field for DayScheduledCount, named DayScheduledEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DayScheduledEvent;
    
    /// <summary>
    /// Event field PrisonersRespectEvent. It has no backing field of its own and is grouped with
    /// IncreasePrisonersRespectAmount, which takes a Single. It is different from
    /// PrisonersRespectChanged, so the two events can carry separate subscriber lists.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrisonersRespectEvent;
    
    /// <summary>
    /// Storage handle for GuardsRespectAmount, a Single like PrisonersRespect: its getter returns
    /// System.Single, and ChangeGuardsRespectAmount takes a Single delta.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__GuardsRespectAmount_k__BackingField;
    
    /// <summary>
    /// Event field for the guards' respect value, named GuardsRespectEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GuardsRespectEvent;
    
    /// <summary>
    /// Storage handle for EnterToWetRoomUninvitedCount, an Int32 changed through
    /// IncreaseEnterToWetRoomUninvitedCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EnterToWetRoomUninvitedCount_k__BackingField;
    
    /// <summary>
    /// Event field for the wet-room stat, named EnterToWetRoomUninvitedEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EnterToWetRoomUninvitedEvent;
    
    /// <summary>
    /// Storage handle for FoundContrabandCount. It is separate from TakenContrabandCount near the
    /// top of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FoundContrabandCount_k__BackingField;
    
    /// <summary>
    /// Event field for FoundContrabandCount, named FoundContrabandEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FoundContrabandEvent;
    
    /// <summary>
    /// Storage handle for FinishOnPermadeathCount, changed through IncreaseFinishOnPermadeathCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FinishOnPermadeathCount_k__BackingField;
    
    /// <summary>
    /// Event field for the permadeath stat, named FinishOnPermadeathEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FinishOnPermadeathEvent;
    
    /// <summary>
    /// Storage handle for WinDartsBet. It has no "Count" suffix, but its mutator is
    /// IncreaseWinDartsBetCount, which does have one.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__WinDartsBet_k__BackingField;
    
    /// <summary>
    /// Event field for the darts stat, named WinDartsBetEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WinDartsBetEvent;
    
    /// <summary>
    /// Storage handle for FixBrokenCameraCount, an Int32 changed through
    /// IncreaseFixBrokenCameraCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FixBrokenCameraCount_k__BackingField;
    
    /// <summary>
    /// Event field for the camera stat, named FixBrokenCameraEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FixBrokenCameraEvent;
    
    /// <summary>
    /// Storage handle for GainMaxStaminaLevelCount. Its event is GainMaxStaminaEvent, which leaves
    /// out "Level".
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__GainMaxStaminaLevelCount_k__BackingField;
    
    /// <summary>
    /// Event field GainMaxStaminaEvent, with accessors add_GainMaxStaminaEvent and
    /// remove_GainMaxStaminaEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GainMaxStaminaEvent;
    
    /// <summary>
    /// Storage handle for GainMaxSpeedLevelCount. Its event keeps "Level" (GainMaxSpeedLevelEvent),
    /// unlike the stamina stat above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__GainMaxSpeedLevelCount_k__BackingField;
    
    /// <summary>
    /// Event field for the speed-level stat, named GainMaxSpeedLevelEvent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GainMaxSpeedLevelEvent;
    
    /// <summary>
    /// Storage handle for EatenCrisps, an Int32 changed through IncreaseEatenCrisps.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EatenCrisps_k__BackingField;
    
    /// <summary>
    /// Event field for EatenCrisps, in the "Changed" style of the later stats.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EatenCrispsChanged;
    
    /// <summary>
    /// Storage handle for GreatEscape, an Int32 despite the name, changed through
    /// IncreaseGreatEscape.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__GreatEscape_k__BackingField;
    
    /// <summary>
    /// Event field for GreatEscape, named GreatEscapeChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GreatEscapeChanged;
    
    /// <summary>
    /// Storage handle for UrgedPrisonersInShowers, changed through IncreaseUrgedPrisonersInShowers.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__UrgedPrisonersInShowers_k__BackingField;
    
    /// <summary>
    /// Event field for the showers stat, named UrgedPrisonersInShowersChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UrgedPrisonersInShowersChanged;
    
    /// <summary>
    /// Storage handle for RestoredElectricity, an Int32 changed through
    /// IncreaseRestoredElectricity.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RestoredElectricity_k__BackingField;
    
    /// <summary>
    /// Event field for RestoredElectricity, subscribed through add_RestoredElectricityChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RestoredElectricityChanged;
    
    /// <summary>
    /// Storage handle for LowHPOnEndDay. Its mutator IncreaseLowHPOnEndDay takes an Int32, so, as
    /// with BribeCount and DirtyMoneyCount, the caller supplies the amount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__LowHPOnEndDay_k__BackingField;
    
    /// <summary>
    /// Event field for LowHPOnEndDay, named LowHPOnEndDayChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LowHPOnEndDayChanged;
    
    /// <summary>
    /// Storage handle for OpenedParcelToDeliver. It is separate from SearchedParcels.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__OpenedParcelToDeliver_k__BackingField;
    
    /// <summary>
    /// Event field for the opened-parcel stat, named OpenedParcelToDeliverChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OpenedParcelToDeliverChanged;
    
    /// <summary>
    /// Storage handle for SearchedParcels, an Int32 changed through IncreaseSearchedParcels.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SearchedParcels_k__BackingField;
    
    /// <summary>
    /// Event field for SearchedParcels, named SearchedParcelsChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SearchedParcelsChanged;
    
    /// <summary>
    /// Storage handle for BombDefused. It keeps a separate count from FailBombCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BombDefused_k__BackingField;
    
    /// <summary>
    /// Event field for BombDefused, named BombDefusedChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BombDefusedChanged;
    
    /// <summary>
    /// Storage handle for ThrowedGarbages. It is separate from ThrowedGarbageBagIntoBasket and
    /// ThrowTrashOnPrisoner, which keep their own counts.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ThrowedGarbages_k__BackingField;
    
    /// <summary>
    /// Event field for ThrowedGarbages, named ThrowedGarbagesChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ThrowedGarbagesChanged;
    
    /// <summary>
    /// Storage handle for ThrowedGarbageBagIntoBasket, an Int32 changed through
    /// IncreaseThrowedGarbageBagIntoBasket.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ThrowedGarbageBagIntoBasket_k__BackingField;
    
    /// <summary>
    /// Event field for the basket stat, named ThrowedGarbageBagIntoBasketChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ThrowedGarbageBagIntoBasketChanged;
    
    /// <summary>
    /// Storage handle for GainMaxDefenseLevel. Unlike the stamina and speed stats it has no "Count"
    /// suffix.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__GainMaxDefenseLevel_k__BackingField;
    
    /// <summary>
    /// Event field for the defense-level stat, named GainMaxDefenseLevelChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GainMaxDefenseLevelChanged;
    
    /// <summary>
    /// Storage handle for GainMaxStrengthLevel, changed through IncreaseGainMaxStrengthLevel.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__GainMaxStrengthLevel_k__BackingField;
    
    /// <summary>
    /// Event field for the strength-level stat, named GainMaxStrengthLevelChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GainMaxStrengthLevelChanged;
    
    /// <summary>
    /// Storage handle for ThrowTrashOnPrisoner, an Int32 changed through
    /// IncreaseThrowTrashOnPrisoner.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ThrowTrashOnPrisoner_k__BackingField;
    
    /// <summary>
    /// Event field for ThrowTrashOnPrisoner, named ThrowTrashOnPrisonerChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ThrowTrashOnPrisonerChanged;
    
    /// <summary>
    /// Storage handle for BoughtLemoniade. "Lemoniade" is the native spelling and is used unchanged
    /// in the lookup strings.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BoughtLemoniade_k__BackingField;
    
    /// <summary>
    /// Event field for BoughtLemoniade, named BoughtLemoniadeChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BoughtLemoniadeChanged;
    
    /// <summary>
    /// Storage handle for BeatenGuardsCount. It is separate from BeatenPrisonersCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BeatenGuardsCount_k__BackingField;
    
    /// <summary>
    /// Event field for BeatenGuardsCount, named BeatenGuardsCountChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BeatenGuardsCountChanged;
    
    /// <summary>
    /// Storage handle for KillThemAllCount, an Int32 changed through IncreaseKillThemAllCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__KillThemAllCount_k__BackingField;
    
    /// <summary>
    /// Event field for KillThemAllCount, named KillThemAllCountChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_KillThemAllCountChanged;
    
    /// <summary>
    /// Storage handle for LoseConsciousness, an Int32 changed through IncreaseLoseConsciousness.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__LoseConsciousness_k__BackingField;
    
    /// <summary>
    /// Event field for LoseConsciousness, named LoseConsciousnessChanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LoseConsciousnessChanged;
    
    /// <summary>
    /// Storage handle for UseStamina, the last stat, changed through IncreaseUseStamina.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__UseStamina_k__BackingField;
    
    /// <summary>
    /// Event field for UseStamina, named UseStaminaChanged. It is the last field-info handle
    /// declared before the method handles begin.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UseStaminaChanged;
    
    /// <summary>
    /// Method handles start here. Each name encodes the native method name, its access, whether it
    /// is static, the accessor kind, the return type, the parameter types and an overload index.
    /// For example, get_Instance_Public_Static_get_PlayerSteamStats_0 reads as a public static
    /// getter returning PlayerSteamStats, and the first one with that shape.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerSteamStats_0;
    
    /// <summary>
    /// Static setter handle for Instance. "Void_PlayerSteamStats" in its name means it returns
    /// nothing and takes one PlayerSteamStats argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_PlayerSteamStats_0;
    
    /// <summary>
    /// Handle for InitSingleton. "Virtual_Final_New" in its name marks the native method as
    /// virtual, final and new-slot, so a derived class cannot override it further.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
    
    /// <summary>
    /// Handle for the private, argument-free ExecuteNotPerformedFuncs, resolved next to the
    /// notPerformedSteamFuncs field handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecuteNotPerformedFuncs_Private_Void_0;
    
    /// <summary>
    /// Handle for ExecuteStoreStats. "Func_1_Boolean" in its name stands for Func with one type
    /// argument, Boolean, and the constructor resolves it with the parameter string
    /// "System.Func&lt;System.Boolean&gt;".
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecuteStoreStats_Private_Void_Func_1_Boolean_0;
    
    /// <summary>
    /// Handle for the private, argument-free ResetAllStats.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResetAllStats_Private_Void_0;
    
    /// <summary>
    /// First of the five method handles for one stat: the getter is Public and returns Int32, while
    /// the setter and the add and remove accessors that follow are marked Internal. From outside
    /// the native assembly, then, the public way to change the value is the Increase method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FinishedCountingRoutine_Public_get_Int32_0;
    
    /// <summary>
    /// Setter handle for FinishedCountingRoutine. It takes an Int32 and is marked Internal.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_FinishedCountingRoutine_Internal_set_Void_Int32_0;
    
    /// <summary>
    /// Add-accessor handle for FinishedCountingRoutineEvent. The "Internal_add" part of the name
    /// records both its visibility and its role as an event accessor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_FinishedCountingRoutineEvent_Internal_add_Void_Func_1_Boolean_0;
    
    /// <summary>
    /// Remove-accessor handle. It has the same Func&lt;bool&gt; parameter as the add accessor, so a
    /// subscriber is removed by passing the same kind of delegate it was added with.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_remove_FinishedCountingRoutineEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    /// <summary>
    /// Public, argument-free mutator for the counting-routine stat. Its name is
    /// IncreaseFinishedCountingPrisonersRoutine, which does not match the property name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IncreaseFinishedCountingPrisonersRoutine_Public_Void_0;
    
    /// <summary>
    /// Getter handle for TakenContrabandCount, the start of this stat's group of five handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TakenContrabandCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_TakenContrabandCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_TakenContrabandEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_TakenContrabandEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    /// <summary>
    /// Public mutator for taken contraband. It takes no amount, so any step size is decided inside
    /// the native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IncreaseTakenContraband_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_WorkHarderInWorkshopCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_WorkHarderInWorkshopCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_WorkHarderInWorkshopRoutineEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_WorkHarderInWorkshopRoutineEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    /// <summary>
    /// Mutator handle whose name includes "Routine", unlike the WorkHarderInWorkshopCount property
    /// it goes with.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IncreaseWorkHarderInWorkshopRoutineCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IntimateMomentInterruptedCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_IntimateMomentInterruptedCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_IntimateMomentInterruptedEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_IntimateMomentInterruptedEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseIntimateMomentInterruptedCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ExtinguishedFiresCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ExtinguishedFiresCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_ExtinguishedFiresEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_ExtinguishedFiresEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseExtinguishedFiresCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_NapTimeCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_NapTimeCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_NapTimeEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_NapTimeEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseNapTimeCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_EndUpInInfirmaryCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_EndUpInInfirmaryCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_EndUpInInfirmaryEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_EndUpInInfirmaryEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseEndUpInInfirmaryCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_FirstDayCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_FirstDayCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_FirstDayEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_FirstDayEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseFirstDayCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_WinningNBABetsCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_WinningNBABetsCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_WinningNBABetsEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_WinningNBABetsEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseWinningNBABetsCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_WinningWeightliftingBetCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_WinningWeightliftingBetCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_WinningWeightliftingBetEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_WinningWeightliftingBetEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseWinningWeightliftingBetCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SmugglerBusterCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_SmugglerBusterCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_SmugglerBusterEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_SmugglerBusterEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseSmugglerBusterCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SellDrugCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_SellDrugCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_SellDrugEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_SellDrugEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseSellDrugCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SearcherCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_SearcherCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_SearcherEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_SearcherEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseSearcherCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ExecutionCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ExecutionCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_ExecutionEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_ExecutionEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseExecutionCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_BurnPrisonerOnChairCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_BurnPrisonerOnChairCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_BurnPrisonerOnChairEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_BurnPrisonerOnChairEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseBurnPrisonerOnChairCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IgnoreReprehensibleBehaviourCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_IgnoreReprehensibleBehaviourCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_IgnoreReprehensibleBehaviourEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_IgnoreReprehensibleBehaviourEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseIgnoreReprehensibleBehaviourCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RejectedPrisonerCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_RejectedPrisonerCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_RejectPrisonerEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_RejectPrisonerEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseRejectedPrisonerCount_Public_Void_0;
    
    /// <summary>
    /// Getter for PrisonersRespect. "Single" in the name shows a float return, unlike the Int32
    /// getters around it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PrisonersRespect_Public_get_Single_0;
    
    /// <summary>
    /// Setter for PrisonersRespect, taking a Single and marked Internal.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_PrisonersRespect_Internal_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_add_PrisonersRespectChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_PrisonersRespectChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    /// <summary>
    /// Public ChangePrisonersRespect takes a Single. The name says "Change", not "Increase", and
    /// nothing in the signature rules out a negative argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ChangePrisonersRespect_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_BribeCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_BribeCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_BribeChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_BribeChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    /// <summary>
    /// Public IncreaseBribeCount takes an Int32 amount, unlike the argument-free Increase methods
    /// around it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IncreaseBribeCount_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_DirtyMoneyCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_DirtyMoneyCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_DirtyMoneyChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_DirtyMoneyChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    /// <summary>
    /// Private, argument-free IncreaseDirtyMoneyCountTest. It is a separate method from the public
    /// Int32 overload that follows, so the two have distinct handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IncreaseDirtyMoneyCountTest_Private_Void_0;
    
    /// <summary>
    /// Public IncreaseDirtyMoneyCount with an Int32 amount. Its name differs from the Test variant
    /// above, so it is a separate method rather than an overload, and each still ends in "_0".
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IncreaseDirtyMoneyCount_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_BeatenPrisonersCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_BeatenPrisonersCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_BeatenPrisonersEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_BeatenPrisonersEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseBeatenPrisonersCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ReportsDuringMonitoringDutyCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ReportsDuringMonitoringDutyCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_ReportsDuringMonitoringDutyChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_ReportsDuringMonitoringDutyChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseReportsDuringMonitoringDutyCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_CellCheckedCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_CellCheckedCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_CellCheckedChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_CellCheckedChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    /// <summary>
    /// Public ChangeEntireCellCheckedCount, argument-free and void, the mutator for
    /// CellCheckedCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ChangeEntireCellCheckedCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_BoughtPrisonUpgradeCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_BoughtPrisonUpgradeCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_BoughtPrisonUpgradeChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_BoughtPrisonUpgradeChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseBoughtPrisonUpgradeCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_BoughtWeaponsUpgradeCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_BoughtWeaponsUpgradeCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_BoughtWeaponsUpgradeChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_BoughtWeaponsUpgradeChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseBoughtWeaponsUpgradeCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_TakenCookies_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_TakenCookies_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_TakenCookiesChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_TakenCookiesChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseTakenCookies_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SmallTalkCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_SmallTalkCount_Internal_set_Void_Int32_0;
    
    /// <summary>
    /// Add accessor for SmallTalkCoountChanged. Its lookup string repeats the event's spelling.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_SmallTalkCoountChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_SmallTalkCoountChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseSmallTalkCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ParalyzeCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ParalyzeCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_ParalyzeCountChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_ParalyzeCountChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseParalyzeCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SmellyGuyFirstCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_SmellyGuyFirstCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_SmellyGuyFirstCountChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_SmellyGuyFirstCountChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseSmellyGuyFirstCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_FinishGameCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_FinishGameCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_FinishGameCountChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_FinishGameCountChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseFinishGameCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_TopList_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_TopList_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_TopListChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_TopListChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseTopList_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_NumberGames_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_NumberGames_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_NumberGamesEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_NumberGamesEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    /// <summary>
    /// Public, argument-free IncreaseNumberGames, one of two mutators in the NumberGames group.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IncreaseNumberGames_Public_Void_0;
    
    /// <summary>
    /// Public, argument-free Increase25NumberGames. It has its own Boolean helper handle separate
    /// from that of IncreaseNumberGames.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Increase25NumberGames_Public_Void_0;
    
    /// <summary>
    /// Add accessor for FinishDayEvent. It sits in the group before the FinishedDays getter and
    /// setter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_FinishDayEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_FinishDayEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    /// <summary>
    /// Getter for FinishedDays, returning Int32. Its group has a getter and setter but no Increase
    /// handle declared beside them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FinishedDays_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_FinishedDays_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_TakeControlRiot_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_TakeControlRiot_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_TakeControlRiotEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_TakeControlRiotEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseTakeControlRiot_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_WinNegotiationOnYardCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_WinNegotiationOnYardCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_WinNegotiationOnYardEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_WinNegotiationOnYardEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseWinNegotiationOnYardCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_WinRiotWithoutGunsCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_WinRiotWithoutGunsCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_WinRiotWithoutGunsEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_WinRiotWithoutGunsEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseWinRiotWithoutGunsCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_PrisonersBeatenDuringRiot_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_PrisonersBeatenDuringRiot_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_PrisonerBeatenDuringRiotEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_PrisonerBeatenDuringRiotEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreasePrisonersBeatenDuringRiotCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_FinishPrologueCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_FinishPrologueCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_FinishPrologueEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_FinishPrologueEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseFinishPrologueCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_AllAmmunitionStashesFoundCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_AllAmmunitionStashesFoundCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_AllAmmunitionStashesFoundEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_AllAmmunitionStashesFoundEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseAllAmmunitionStashesFoundCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_LearnedSkillsCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_LearnedSkillsCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_LearnedSkillEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_LearnedSkillEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseLearnedSkillsCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_GameFinishedOnHard_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_GameFinishedOnHard_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_FinishedOnHardEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_FinishedOnHardEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseGameFinishedOnHard_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_CollectAllHidenObjectsCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_CollectAllHidenObjectsCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_CollectAllHidenObjectsEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_CollectAllHidenObjectsEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseCollectAllHidenObjects_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_FailBombCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_FailBombCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_FailBombEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_FailBombEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseFailBombCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_LabEvidenceCollectedCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_LabEvidenceCollectedCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_LabEvidenceCollectedEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_LabEvidenceCollectedEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseLabEvidenceCollectedCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_DayScheduledCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_DayScheduledCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_DayScheduledEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_DayScheduledEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseDayScheduledCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_add_PrisonersRespectEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_PrisonersRespectEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    /// <summary>
    /// Public IncreasePrisonersRespectAmount takes a Single. It belongs with PrisonersRespectEvent,
    /// not with the PrisonersRespect property's own ChangePrisonersRespect.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IncreasePrisonersRespectAmount_Public_Void_Single_0;
    
    /// <summary>
    /// Getter for GuardsRespectAmount, returning Single.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GuardsRespectAmount_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_GuardsRespectAmount_Internal_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_add_GuardsRespectEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_GuardsRespectEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    /// <summary>
    /// Public ChangeGuardsRespectAmount takes a Single delta, the guards' counterpart of
    /// ChangePrisonersRespect.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ChangeGuardsRespectAmount_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_EnterToWetRoomUninvitedCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_EnterToWetRoomUninvitedCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_EnterToWetRoomUninvitedEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_EnterToWetRoomUninvitedEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseEnterToWetRoomUninvitedCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_FoundContrabandCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_FoundContrabandCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_FoundContrabandEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_FoundContrabandEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseFoundContrabandCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_FinishOnPermadeathCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_FinishOnPermadeathCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_FinishOnPermadeathEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_FinishOnPermadeathEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseFinishOnPermadeathCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_WinDartsBet_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_WinDartsBet_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_WinDartsBetEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_WinDartsBetEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    /// <summary>
    /// Mutator for WinDartsBet. Its name adds "Count", which the property name lacks.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IncreaseWinDartsBetCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_FixBrokenCameraCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_FixBrokenCameraCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_FixBrokenCameraEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_FixBrokenCameraEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseFixBrokenCameraCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_GainMaxStaminaLevelCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_GainMaxStaminaLevelCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_GainMaxStaminaEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_GainMaxStaminaEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseGainMaxStaminaLevelCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_GainMaxSpeedLevelCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_GainMaxSpeedLevelCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_GainMaxSpeedLevelEvent_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_GainMaxSpeedLevelEvent_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseGainMaxSpeedLevelCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_EatenCrisps_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_EatenCrisps_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_EatenCrispsChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_EatenCrispsChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseEatenCrisps_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_GreatEscape_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_GreatEscape_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_GreatEscapeChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_GreatEscapeChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseGreatEscape_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_UrgedPrisonersInShowers_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_UrgedPrisonersInShowers_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_UrgedPrisonersInShowersChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_UrgedPrisonersInShowersChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseUrgedPrisonersInShowers_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RestoredElectricity_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_RestoredElectricity_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_RestoredElectricityChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_RestoredElectricityChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseRestoredElectricity_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_LowHPOnEndDay_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_LowHPOnEndDay_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_LowHPOnEndDayChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_LowHPOnEndDayChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    /// <summary>
    /// Public IncreaseLowHPOnEndDay takes an Int32, one of the few Increase methods here that
    /// accept an amount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IncreaseLowHPOnEndDay_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_OpenedParcelToDeliver_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_OpenedParcelToDeliver_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_OpenedParcelToDeliverChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_OpenedParcelToDeliverChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseOpenedParcelToDeliver_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SearchedParcels_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_SearchedParcels_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_SearchedParcelsChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_SearchedParcelsChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseSearchedParcels_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_BombDefused_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_BombDefused_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_BombDefusedChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_BombDefusedChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseBombDefused_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ThrowedGarbages_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ThrowedGarbages_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_ThrowedGarbagesChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_ThrowedGarbagesChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseThrowedGarbages_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ThrowedGarbageBagIntoBasket_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ThrowedGarbageBagIntoBasket_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_ThrowedGarbageBagIntoBasketChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_ThrowedGarbageBagIntoBasketChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseThrowedGarbageBagIntoBasket_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_GainMaxDefenseLevel_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_GainMaxDefenseLevel_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_GainMaxDefenseLevelChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_GainMaxDefenseLevelChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseGainMaxDefenseLevel_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_GainMaxStrengthLevel_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_GainMaxStrengthLevel_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_GainMaxStrengthLevelChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_GainMaxStrengthLevelChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseGainMaxStrengthLevel_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ThrowTrashOnPrisoner_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ThrowTrashOnPrisoner_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_ThrowTrashOnPrisonerChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_ThrowTrashOnPrisonerChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseThrowTrashOnPrisoner_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_BoughtLemoniade_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_BoughtLemoniade_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_BoughtLemoniadeChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_BoughtLemoniadeChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseBoughtLemoniade_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_BeatenGuardsCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_BeatenGuardsCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_BeatenGuardsCountChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_BeatenGuardsCountChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseBeatenGuardsCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_KillThemAllCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_KillThemAllCount_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_KillThemAllCountChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_KillThemAllCountChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseKillThemAllCount_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_LoseConsciousness_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_LoseConsciousness_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_LoseConsciousnessChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_LoseConsciousnessChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IncreaseLoseConsciousness_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_UseStamina_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_UseStamina_Internal_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_add_UseStaminaChanged_Internal_add_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_UseStaminaChanged_Internal_rem_Void_Func_1_Boolean_0;
    
    /// <summary>
    /// Public, argument-free IncreaseUseStamina, the last stat mutator before the constructor
    /// handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IncreaseUseStamina_Public_Void_0;
    
    /// <summary>
    /// Handle for the instance constructor, resolved as ".ctor" returning System.Void with no
    /// parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Boolean helper handles start here. Each is private, takes no arguments and returns bool, the
    /// same shape as Func&lt;bool&gt;. Its name wraps the owning method's name in angle brackets,
    /// followed by a numbered suffix.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__IncreaseFinishedCountingPrisonersRoutine_b__16_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseTakenContraband_b__24_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseWorkHarderInWorkshopRoutineCount_b__32_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseIntimateMomentInterruptedCount_b__40_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseExtinguishedFiresCount_b__48_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseNapTimeCount_b__56_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseEndUpInInfirmaryCount_b__64_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseFirstDayCount_b__72_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseWinningNBABetsCount_b__80_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseWinningWeightliftingBetCount_b__88_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseSmugglerBusterCount_b__96_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseSellDrugCount_b__104_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseSearcherCount_b__112_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseExecutionCount_b__120_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseBurnPrisonerOnChairCount_b__128_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseIgnoreReprehensibleBehaviourCount_b__136_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseRejectedPrisonerCount_b__144_0_Private_Boolean_0;
    
    /// <summary>
    /// Boolean helper tied to ChangePrisonersRespect, not to an Increase method, following the name
    /// of the method it belongs to.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ChangePrisonersRespect_b__152_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseBribeCount_b__160_0_Private_Boolean_0;
    
    /// <summary>
    /// Helper tied to the public IncreaseDirtyMoneyCount. The private Test variant has no helper
    /// handle listed beside it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__IncreaseDirtyMoneyCount_b__169_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseBeatenPrisonersCount_b__177_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseReportsDuringMonitoringDutyCount_b__185_0_Private_Boolean_0;
    
    /// <summary>
    /// Helper tied to ChangeEntireCellCheckedCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ChangeEntireCellCheckedCount_b__193_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseBoughtPrisonUpgradeCount_b__201_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseBoughtWeaponsUpgradeCount_b__209_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseTakenCookies_b__217_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseSmallTalkCount_b__225_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseParalyzeCount_b__233_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseSmellyGuyFirstCount_b__241_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseFinishGameCount_b__249_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseTopList_b__257_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseNumberGames_b__265_0_Private_Boolean_0;
    
    /// <summary>
    /// Helper tied to Increase25NumberGames. Its numbered suffix comes right after that of
    /// IncreaseNumberGames' helper, matching the two methods' neighbouring positions.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Increase25NumberGames_b__266_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseTakeControlRiot_b__281_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseWinNegotiationOnYardCount_b__289_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseWinRiotWithoutGunsCount_b__297_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreasePrisonersBeatenDuringRiotCount_b__305_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseFinishPrologueCount_b__313_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseAllAmmunitionStashesFoundCount_b__321_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseLearnedSkillsCount_b__329_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseGameFinishedOnHard_b__337_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseCollectAllHidenObjects_b__345_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseFailBombCount_b__353_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseLabEvidenceCollectedCount_b__361_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseDayScheduledCount_b__369_0_Private_Boolean_0;
    
    /// <summary>
    /// Helper tied to IncreasePrisonersRespectAmount, separate from the helper bound to
    /// ChangePrisonersRespect.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__IncreasePrisonersRespectAmount_b__373_0_Private_Boolean_0;
    
    /// <summary>
    /// Helper tied to ChangeGuardsRespectAmount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ChangeGuardsRespectAmount_b__381_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseEnterToWetRoomUninvitedCount_b__389_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseFoundContrabandCount_b__397_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseFinishOnPermadeathCount_b__405_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseWinDartsBetCount_b__413_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseFixBrokenCameraCount_b__421_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseGainMaxStaminaLevelCount_b__429_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseGainMaxSpeedLevelCount_b__437_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseEatenCrisps_b__445_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseGreatEscape_b__453_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseUrgedPrisonersInShowers_b__461_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseRestoredElectricity_b__469_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseLowHPOnEndDay_b__477_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseOpenedParcelToDeliver_b__485_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseSearchedParcels_b__493_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseBombDefused_b__501_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseThrowedGarbages_b__509_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseThrowedGarbageBagIntoBasket_b__517_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseGainMaxDefenseLevel_b__525_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseGainMaxStrengthLevel_b__533_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseThrowTrashOnPrisoner_b__541_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseBoughtLemoniade_b__549_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseBeatenGuardsCount_b__557_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseKillThemAllCount_b__565_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__IncreaseLoseConsciousness_b__573_0_Private_Boolean_0;
    
    /// <summary>
    /// Last helper handle, tied to IncreaseUseStamina, and the last static field before the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__IncreaseUseStamina_b__581_0_Private_Boolean_0;

    /// <summary>
    /// Type initializer. The runtime runs it once, before any static member of PlayerSteamStats is
    /// used, so the handles are filled in before any access. Everything in it hangs on the class
    /// pointer resolved first.
    /// </summary>
    static PlayerSteamStats()
    {
        // Resolves the native class from the assembly name and class name and caches it in the
        // generic per-type store. From then on it can be reached as
        // Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr without a second lookup.
        Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSteamStats");
        // Runs the native class's own static initialization before any handle is used, so native
        // static state such as the storage behind Instance is set up first. It has to follow the
        // line above, because it needs the class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr);
        // First field lookup. The name must match the native metadata exactly, including the angle
        // brackets and "k__BackingField" of an auto-property's storage.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<Instance>k__BackingField");
        // Plain-named field lookup. No brackets are needed, because notPerformedSteamFuncs is an
        // ordinary field.
        NativeFieldInfoPtr_notPerformedSteamFuncs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "notPerformedSteamFuncs");
        // Each stat is looked up as a pair: the backing field first, then its event field on the
        // next line.
        NativeFieldInfoPtr__FinishedCountingRoutine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<FinishedCountingRoutine>k__BackingField");
        // Event fields are looked up by their bare names, such as "FinishedCountingRoutineEvent".
        // Only the add_ and remove_ method lookups carry the accessor prefix.
        NativeFieldInfoPtr_FinishedCountingRoutineEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "FinishedCountingRoutineEvent");
        NativeFieldInfoPtr__TakenContrabandCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<TakenContrabandCount>k__BackingField");
        NativeFieldInfoPtr_TakenContrabandEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "TakenContrabandEvent");
        NativeFieldInfoPtr__WorkHarderInWorkshopCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<WorkHarderInWorkshopCount>k__BackingField");
        NativeFieldInfoPtr_WorkHarderInWorkshopRoutineEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "WorkHarderInWorkshopRoutineEvent");
        NativeFieldInfoPtr__IntimateMomentInterruptedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<IntimateMomentInterruptedCount>k__BackingField");
        NativeFieldInfoPtr_IntimateMomentInterruptedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "IntimateMomentInterruptedEvent");
        NativeFieldInfoPtr__ExtinguishedFiresCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<ExtinguishedFiresCount>k__BackingField");
        NativeFieldInfoPtr_ExtinguishedFiresEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "ExtinguishedFiresEvent");
        NativeFieldInfoPtr__NapTimeCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<NapTimeCount>k__BackingField");
        NativeFieldInfoPtr_NapTimeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "NapTimeEvent");
        NativeFieldInfoPtr__EndUpInInfirmaryCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<EndUpInInfirmaryCount>k__BackingField");
        NativeFieldInfoPtr_EndUpInInfirmaryEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "EndUpInInfirmaryEvent");
        NativeFieldInfoPtr__FirstDayCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<FirstDayCount>k__BackingField");
        NativeFieldInfoPtr_FirstDayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "FirstDayEvent");
        NativeFieldInfoPtr__WinningNBABetsCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<WinningNBABetsCount>k__BackingField");
        NativeFieldInfoPtr_WinningNBABetsEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "WinningNBABetsEvent");
        NativeFieldInfoPtr__WinningWeightliftingBetCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<WinningWeightliftingBetCount>k__BackingField");
        NativeFieldInfoPtr_WinningWeightliftingBetEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "WinningWeightliftingBetEvent");
        NativeFieldInfoPtr__SmugglerBusterCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<SmugglerBusterCount>k__BackingField");
        NativeFieldInfoPtr_SmugglerBusterEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "SmugglerBusterEvent");
        NativeFieldInfoPtr__SellDrugCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<SellDrugCount>k__BackingField");
        NativeFieldInfoPtr_SellDrugEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "SellDrugEvent");
        NativeFieldInfoPtr__SearcherCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<SearcherCount>k__BackingField");
        NativeFieldInfoPtr_SearcherEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "SearcherEvent");
        // The lookups do not depend on one another, only on the class pointer, so their order in
        // this constructor has no effect on the result.
        NativeFieldInfoPtr__CollectAllHidenObjectsCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<CollectAllHidenObjectsCount>k__BackingField");
        NativeFieldInfoPtr_CollectAllHidenObjectsEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "CollectAllHidenObjectsEvent");
        NativeFieldInfoPtr__FailBombCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<FailBombCount>k__BackingField");
        NativeFieldInfoPtr_FailBombEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "FailBombEvent");
        NativeFieldInfoPtr__LabEvidenceCollectedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<LabEvidenceCollectedCount>k__BackingField");
        NativeFieldInfoPtr_LabEvidenceCollectedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "LabEvidenceCollectedEvent");
        NativeFieldInfoPtr__DayScheduledCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<DayScheduledCount>k__BackingField");
        NativeFieldInfoPtr_DayScheduledEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "DayScheduledEvent");
        // PrisonersRespectEvent is looked up on its own, with no backing field next to it, because
        // that event has no property storage of its own.
        NativeFieldInfoPtr_PrisonersRespectEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "PrisonersRespectEvent");
        // Backing field for the Single-valued GuardsRespectAmount, looked up the same way as the
        // Int32 counters. The field lookup does not take a type.
        NativeFieldInfoPtr__GuardsRespectAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<GuardsRespectAmount>k__BackingField");
        NativeFieldInfoPtr_GuardsRespectEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "GuardsRespectEvent");
        NativeFieldInfoPtr__EnterToWetRoomUninvitedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<EnterToWetRoomUninvitedCount>k__BackingField");
        NativeFieldInfoPtr_EnterToWetRoomUninvitedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "EnterToWetRoomUninvitedEvent");
        NativeFieldInfoPtr__FoundContrabandCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<FoundContrabandCount>k__BackingField");
        NativeFieldInfoPtr_FoundContrabandEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "FoundContrabandEvent");
        NativeFieldInfoPtr__FinishOnPermadeathCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<FinishOnPermadeathCount>k__BackingField");
        NativeFieldInfoPtr_FinishOnPermadeathEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "FinishOnPermadeathEvent");
        NativeFieldInfoPtr__WinDartsBet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<WinDartsBet>k__BackingField");
        NativeFieldInfoPtr_WinDartsBetEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "WinDartsBetEvent");
        NativeFieldInfoPtr__FixBrokenCameraCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<FixBrokenCameraCount>k__BackingField");
        NativeFieldInfoPtr_FixBrokenCameraEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "FixBrokenCameraEvent");
        NativeFieldInfoPtr__GainMaxStaminaLevelCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<GainMaxStaminaLevelCount>k__BackingField");
        NativeFieldInfoPtr_GainMaxStaminaEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "GainMaxStaminaEvent");
        NativeFieldInfoPtr__GainMaxSpeedLevelCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<GainMaxSpeedLevelCount>k__BackingField");
        NativeFieldInfoPtr_GainMaxSpeedLevelEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "GainMaxSpeedLevelEvent");
        NativeFieldInfoPtr__EatenCrisps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<EatenCrisps>k__BackingField");
        NativeFieldInfoPtr_EatenCrispsChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "EatenCrispsChanged");
        NativeFieldInfoPtr__GreatEscape_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<GreatEscape>k__BackingField");
        // Event field for KillThemAllCount, looked up by its "Changed" name.
        NativeFieldInfoPtr_KillThemAllCountChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "KillThemAllCountChanged");
        NativeFieldInfoPtr__LoseConsciousness_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<LoseConsciousness>k__BackingField");
        NativeFieldInfoPtr_LoseConsciousnessChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "LoseConsciousnessChanged");
        // The UseStamina backing field and its UseStaminaChanged event are the last field pair
        // resolved before the method lookups begin.
        NativeFieldInfoPtr__UseStamina_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "<UseStamina>k__BackingField");
        NativeFieldInfoPtr_UseStaminaChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "UseStaminaChanged");
        // Method lookup. The false flag marks the method as non-generic, followed by the name and
        // the return type. No parameter strings follow, so this matches the parameterless
        // get_Instance.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerSteamStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_Instance", "PlayerSteamStats");
        // Setter lookup. The return type "System.Void" comes first, then one parameter type
        // string. A lookup picks an overload by these type strings, so a native signature change
        // needs the strings updated too.
        NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_PlayerSteamStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "set_Instance", "System.Void", "PlayerSteamStats");
        // InitSingleton is matched by name, a void return and no parameters. The virtual and final
        // flags in the field name play no part in the lookup.
        NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "InitSingleton", "System.Void");
        NativeMethodInfoPtr_ExecuteNotPerformedFuncs_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "ExecuteNotPerformedFuncs", "System.Void");
        // Generic parameter types are written in C# syntax inside the string,
        // "System.Func<System.Boolean>", not in CLR backtick form.
        NativeMethodInfoPtr_ExecuteStoreStats_Private_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "ExecuteStoreStats", "System.Void", "System.Func<System.Boolean>");
        // ResetAllStats is matched as void with no parameters.
        NativeMethodInfoPtr_ResetAllStats_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "ResetAllStats", "System.Void");
        // Getter lookups pass only the return type string, here "System.Int32".
        NativeMethodInfoPtr_get_FinishedCountingRoutine_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_FinishedCountingRoutine", "System.Int32");
        // Event add accessors are matched by the "add_" prefix plus the event name, a void return
        // and one Func<bool> parameter.
        NativeMethodInfoPtr_add_FinishedCountingRoutineEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_FinishedCountingRoutineEvent", "System.Void", "System.Func<System.Boolean>");
        // The remove accessor is matched with the same parameter string as the add accessor,
        // differing only in its "remove_" prefix.
        NativeMethodInfoPtr_remove_FinishedCountingRoutineEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_FinishedCountingRoutineEvent", "System.Void", "System.Func<System.Boolean>");
        // Mutator lookup with a void return and no parameters. The native name
        // IncreaseFinishedCountingPrisonersRoutine must be spelled exactly.
        NativeMethodInfoPtr_IncreaseFinishedCountingPrisonersRoutine_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseFinishedCountingPrisonersRoutine", "System.Void");
        NativeMethodInfoPtr_get_TakenContrabandCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_TakenContrabandCount", "System.Int32");
        NativeMethodInfoPtr_add_TakenContrabandEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_TakenContrabandEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_TakenContrabandEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_TakenContrabandEvent", "System.Void", "System.Func<System.Boolean>");
        // Argument-free mutator, matched as void with no parameter strings.
        NativeMethodInfoPtr_IncreaseTakenContraband_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseTakenContraband", "System.Void");
        NativeMethodInfoPtr_get_WorkHarderInWorkshopCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_WorkHarderInWorkshopCount", "System.Int32");
        NativeMethodInfoPtr_add_WorkHarderInWorkshopRoutineEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_WorkHarderInWorkshopRoutineEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_WorkHarderInWorkshopRoutineEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_WorkHarderInWorkshopRoutineEvent", "System.Void", "System.Func<System.Boolean>");
        // The lookup name includes "Routine", which matches the native method rather than the
        // WorkHarderInWorkshopCount property name.
        NativeMethodInfoPtr_IncreaseWorkHarderInWorkshopRoutineCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseWorkHarderInWorkshopRoutineCount", "System.Void");
        NativeMethodInfoPtr_get_IntimateMomentInterruptedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_IntimateMomentInterruptedCount", "System.Int32");
        NativeMethodInfoPtr_add_IntimateMomentInterruptedEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_IntimateMomentInterruptedEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_IntimateMomentInterruptedEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_IntimateMomentInterruptedEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseIntimateMomentInterruptedCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseIntimateMomentInterruptedCount", "System.Void");
        NativeMethodInfoPtr_get_ExtinguishedFiresCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_ExtinguishedFiresCount", "System.Int32");
        NativeMethodInfoPtr_add_ExtinguishedFiresEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_ExtinguishedFiresEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_ExtinguishedFiresEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_ExtinguishedFiresEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseExtinguishedFiresCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseExtinguishedFiresCount", "System.Void");
        NativeMethodInfoPtr_get_NapTimeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_NapTimeCount", "System.Int32");
        NativeMethodInfoPtr_add_NapTimeEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_NapTimeEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_NapTimeEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_NapTimeEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseNapTimeCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseNapTimeCount", "System.Void");
        NativeMethodInfoPtr_get_EndUpInInfirmaryCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_EndUpInInfirmaryCount", "System.Int32");
        NativeMethodInfoPtr_add_EndUpInInfirmaryEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_EndUpInInfirmaryEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_EndUpInInfirmaryEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_EndUpInInfirmaryEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseEndUpInInfirmaryCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseEndUpInInfirmaryCount", "System.Void");
        NativeMethodInfoPtr_get_FirstDayCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_FirstDayCount", "System.Int32");
        NativeMethodInfoPtr_add_FirstDayEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_FirstDayEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_FirstDayEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_FirstDayEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseFirstDayCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseFirstDayCount", "System.Void");
        NativeMethodInfoPtr_get_WinningNBABetsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_WinningNBABetsCount", "System.Int32");
        NativeMethodInfoPtr_add_WinningNBABetsEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_WinningNBABetsEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_WinningNBABetsEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_WinningNBABetsEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseWinningNBABetsCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseWinningNBABetsCount", "System.Void");
        NativeMethodInfoPtr_get_WinningWeightliftingBetCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_WinningWeightliftingBetCount", "System.Int32");
        NativeMethodInfoPtr_add_WinningWeightliftingBetEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_WinningWeightliftingBetEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_WinningWeightliftingBetEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_WinningWeightliftingBetEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseWinningWeightliftingBetCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseWinningWeightliftingBetCount", "System.Void");
        NativeMethodInfoPtr_get_SmugglerBusterCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_SmugglerBusterCount", "System.Int32");
        NativeMethodInfoPtr_add_SmugglerBusterEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_SmugglerBusterEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_SmugglerBusterEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_SmugglerBusterEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseSmugglerBusterCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseSmugglerBusterCount", "System.Void");
        NativeMethodInfoPtr_get_SellDrugCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_SellDrugCount", "System.Int32");
        NativeMethodInfoPtr_add_SellDrugEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_SellDrugEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_SellDrugEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_SellDrugEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseSellDrugCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseSellDrugCount", "System.Void");
        NativeMethodInfoPtr_get_SearcherCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_SearcherCount", "System.Int32");
        NativeMethodInfoPtr_add_SearcherEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_SearcherEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_SearcherEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_SearcherEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseSearcherCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseSearcherCount", "System.Void");
        NativeMethodInfoPtr_get_ExecutionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_ExecutionCount", "System.Int32");
        NativeMethodInfoPtr_add_ExecutionEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_ExecutionEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_ExecutionEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_ExecutionEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseExecutionCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseExecutionCount", "System.Void");
        NativeMethodInfoPtr_get_BurnPrisonerOnChairCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_BurnPrisonerOnChairCount", "System.Int32");
        NativeMethodInfoPtr_add_BurnPrisonerOnChairEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_BurnPrisonerOnChairEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_BurnPrisonerOnChairEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_BurnPrisonerOnChairEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseBurnPrisonerOnChairCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseBurnPrisonerOnChairCount", "System.Void");
        NativeMethodInfoPtr_get_IgnoreReprehensibleBehaviourCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_IgnoreReprehensibleBehaviourCount", "System.Int32");
        NativeMethodInfoPtr_add_IgnoreReprehensibleBehaviourEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_IgnoreReprehensibleBehaviourEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_IgnoreReprehensibleBehaviourEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_IgnoreReprehensibleBehaviourEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseIgnoreReprehensibleBehaviourCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseIgnoreReprehensibleBehaviourCount", "System.Void");
        NativeMethodInfoPtr_get_RejectedPrisonerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_RejectedPrisonerCount", "System.Int32");
        // The event accessor for rejected prisoners uses the event's name, RejectPrisonerEvent,
        // not the property's RejectedPrisoner form.
        NativeMethodInfoPtr_add_RejectPrisonerEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_RejectPrisonerEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_RejectPrisonerEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_RejectPrisonerEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseRejectedPrisonerCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseRejectedPrisonerCount", "System.Void");
        // Getter matched with a "System.Single" return. Passing "System.Int32" here would not
        // match the float-returning native getter.
        NativeMethodInfoPtr_get_PrisonersRespect_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_PrisonersRespect", "System.Single");
        // Lookups continue with the permadeath group. Their place in the constructor does not
        // follow the declaration order of the fields, which has no effect on the result.
        NativeMethodInfoPtr_get_FinishOnPermadeathCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_FinishOnPermadeathCount", "System.Int32");
        NativeMethodInfoPtr_add_FinishOnPermadeathEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_FinishOnPermadeathEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_FinishOnPermadeathEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_FinishOnPermadeathEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseFinishOnPermadeathCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseFinishOnPermadeathCount", "System.Void");
        NativeMethodInfoPtr_get_WinDartsBet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_WinDartsBet", "System.Int32");
        NativeMethodInfoPtr_add_WinDartsBetEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_WinDartsBetEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_WinDartsBetEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_WinDartsBetEvent", "System.Void", "System.Func<System.Boolean>");
        // WinDartsBet's mutator is looked up as IncreaseWinDartsBetCount, with the "Count" the
        // property lacks.
        NativeMethodInfoPtr_IncreaseWinDartsBetCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseWinDartsBetCount", "System.Void");
        NativeMethodInfoPtr_get_FixBrokenCameraCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_FixBrokenCameraCount", "System.Int32");
        NativeMethodInfoPtr_add_FixBrokenCameraEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_FixBrokenCameraEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_FixBrokenCameraEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_FixBrokenCameraEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseFixBrokenCameraCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseFixBrokenCameraCount", "System.Void");
        NativeMethodInfoPtr_get_GainMaxStaminaLevelCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_GainMaxStaminaLevelCount", "System.Int32");
        NativeMethodInfoPtr_add_GainMaxStaminaEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_GainMaxStaminaEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_GainMaxStaminaEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_GainMaxStaminaEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseGainMaxStaminaLevelCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseGainMaxStaminaLevelCount", "System.Void");
        NativeMethodInfoPtr_get_GainMaxSpeedLevelCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_GainMaxSpeedLevelCount", "System.Int32");
        NativeMethodInfoPtr_add_GainMaxSpeedLevelEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_GainMaxSpeedLevelEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_GainMaxSpeedLevelEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_GainMaxSpeedLevelEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseGainMaxSpeedLevelCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseGainMaxSpeedLevelCount", "System.Void");
        NativeMethodInfoPtr_get_EatenCrisps_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_EatenCrisps", "System.Int32");
        // From here on, several groups use "Changed" event names, and their add_ and remove_
        // lookups carry that suffix.
        NativeMethodInfoPtr_add_EatenCrispsChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_EatenCrispsChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_EatenCrispsChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_EatenCrispsChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseEatenCrisps_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseEatenCrisps", "System.Void");
        NativeMethodInfoPtr_get_GreatEscape_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_GreatEscape", "System.Int32");
        NativeMethodInfoPtr_add_GreatEscapeChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_GreatEscapeChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_GreatEscapeChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_GreatEscapeChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseGreatEscape_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseGreatEscape", "System.Void");
        NativeMethodInfoPtr_get_UrgedPrisonersInShowers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_UrgedPrisonersInShowers", "System.Int32");
        NativeMethodInfoPtr_add_UrgedPrisonersInShowersChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_UrgedPrisonersInShowersChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_UrgedPrisonersInShowersChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_UrgedPrisonersInShowersChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseUrgedPrisonersInShowers_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseUrgedPrisonersInShowers", "System.Void");
        NativeMethodInfoPtr_get_RestoredElectricity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_RestoredElectricity", "System.Int32");
        NativeMethodInfoPtr_add_RestoredElectricityChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_RestoredElectricityChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_RestoredElectricityChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_RestoredElectricityChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseRestoredElectricity_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseRestoredElectricity", "System.Void");
        NativeMethodInfoPtr_get_LowHPOnEndDay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_LowHPOnEndDay", "System.Int32");
        NativeMethodInfoPtr_add_LowHPOnEndDayChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_LowHPOnEndDayChanged", "System.Void", "System.Func<System.Boolean>");
        // The LowHPOnEndDay remove accessor is the last lookup for that group here. The next line
        // moves on to OpenedParcelToDeliver.
        NativeMethodInfoPtr_remove_LowHPOnEndDayChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_LowHPOnEndDayChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_get_OpenedParcelToDeliver_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_OpenedParcelToDeliver", "System.Int32");
        NativeMethodInfoPtr_add_OpenedParcelToDeliverChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_OpenedParcelToDeliverChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_OpenedParcelToDeliverChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_OpenedParcelToDeliverChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseOpenedParcelToDeliver_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseOpenedParcelToDeliver", "System.Void");
        NativeMethodInfoPtr_get_SearchedParcels_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_SearchedParcels", "System.Int32");
        NativeMethodInfoPtr_add_SearchedParcelsChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_SearchedParcelsChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_SearchedParcelsChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_SearchedParcelsChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseSearchedParcels_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseSearchedParcels", "System.Void");
        NativeMethodInfoPtr_get_BombDefused_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_BombDefused", "System.Int32");
        NativeMethodInfoPtr_add_BombDefusedChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_BombDefusedChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_BombDefusedChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_BombDefusedChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseBombDefused_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseBombDefused", "System.Void");
        NativeMethodInfoPtr_get_ThrowedGarbages_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_ThrowedGarbages", "System.Int32");
        NativeMethodInfoPtr_add_ThrowedGarbagesChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_ThrowedGarbagesChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_ThrowedGarbagesChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_ThrowedGarbagesChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseThrowedGarbages_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseThrowedGarbages", "System.Void");
        NativeMethodInfoPtr_get_ThrowedGarbageBagIntoBasket_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_ThrowedGarbageBagIntoBasket", "System.Int32");
        NativeMethodInfoPtr_add_ThrowedGarbageBagIntoBasketChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_ThrowedGarbageBagIntoBasketChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_ThrowedGarbageBagIntoBasketChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_ThrowedGarbageBagIntoBasketChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseThrowedGarbageBagIntoBasket_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseThrowedGarbageBagIntoBasket", "System.Void");
        NativeMethodInfoPtr_get_GainMaxDefenseLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_GainMaxDefenseLevel", "System.Int32");
        NativeMethodInfoPtr_add_GainMaxDefenseLevelChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_GainMaxDefenseLevelChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_GainMaxDefenseLevelChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_GainMaxDefenseLevelChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseGainMaxDefenseLevel_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseGainMaxDefenseLevel", "System.Void");
        NativeMethodInfoPtr_get_GainMaxStrengthLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_GainMaxStrengthLevel", "System.Int32");
        NativeMethodInfoPtr_add_GainMaxStrengthLevelChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_GainMaxStrengthLevelChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_GainMaxStrengthLevelChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_GainMaxStrengthLevelChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseGainMaxStrengthLevel_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseGainMaxStrengthLevel", "System.Void");
        NativeMethodInfoPtr_get_ThrowTrashOnPrisoner_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_ThrowTrashOnPrisoner", "System.Int32");
        NativeMethodInfoPtr_add_ThrowTrashOnPrisonerChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_ThrowTrashOnPrisonerChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_ThrowTrashOnPrisonerChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_ThrowTrashOnPrisonerChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseThrowTrashOnPrisoner_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseThrowTrashOnPrisoner", "System.Void");
        NativeMethodInfoPtr_get_BoughtLemoniade_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_BoughtLemoniade", "System.Int32");
        NativeMethodInfoPtr_add_BoughtLemoniadeChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_BoughtLemoniadeChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_BoughtLemoniadeChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_BoughtLemoniadeChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseBoughtLemoniade_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseBoughtLemoniade", "System.Void");
        NativeMethodInfoPtr_get_BeatenGuardsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_BeatenGuardsCount", "System.Int32");
        NativeMethodInfoPtr_add_BeatenGuardsCountChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_BeatenGuardsCountChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_BeatenGuardsCountChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_BeatenGuardsCountChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseBeatenGuardsCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseBeatenGuardsCount", "System.Void");
        NativeMethodInfoPtr_get_KillThemAllCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_KillThemAllCount", "System.Int32");
        NativeMethodInfoPtr_add_KillThemAllCountChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_KillThemAllCountChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_KillThemAllCountChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_KillThemAllCountChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseKillThemAllCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseKillThemAllCount", "System.Void");
        NativeMethodInfoPtr_get_LoseConsciousness_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_LoseConsciousness", "System.Int32");
        NativeMethodInfoPtr_add_LoseConsciousnessChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_LoseConsciousnessChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_LoseConsciousnessChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_LoseConsciousnessChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseLoseConsciousness_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseLoseConsciousness", "System.Void");
        NativeMethodInfoPtr_get_UseStamina_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_UseStamina", "System.Int32");
        NativeMethodInfoPtr_add_UseStaminaChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_UseStaminaChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_UseStaminaChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_UseStaminaChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseUseStamina_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseUseStamina", "System.Void");
        // The instance constructor is resolved under the runtime name ".ctor", as a void method
        // with no parameters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, ".ctor", "System.Void");
        // Boolean helper lookup. It passes only "System.Boolean" as the return type and no
        // parameters, so it matches a parameterless bool method whose name is the bracketed owner
        // name with a numbered suffix.
        NativeMethodInfoPtr__IncreaseFinishedCountingPrisonersRoutine_b__16_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseFinishedCountingPrisonersRoutine>b__16_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseTakenContraband_b__24_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseTakenContraband>b__24_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseWorkHarderInWorkshopRoutineCount_b__32_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseWorkHarderInWorkshopRoutineCount>b__32_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseIntimateMomentInterruptedCount_b__40_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseIntimateMomentInterruptedCount>b__40_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseExtinguishedFiresCount_b__48_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseExtinguishedFiresCount>b__48_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseNapTimeCount_b__56_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseNapTimeCount>b__56_0", "System.Boolean");
        // Helper lookups continue from the showers stat onwards. Because each lookup is
        // independent, their grouping here carries no ordering requirement.
        NativeMethodInfoPtr__IncreaseUrgedPrisonersInShowers_b__461_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseUrgedPrisonersInShowers>b__461_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseRestoredElectricity_b__469_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseRestoredElectricity>b__469_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseLowHPOnEndDay_b__477_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseLowHPOnEndDay>b__477_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseOpenedParcelToDeliver_b__485_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseOpenedParcelToDeliver>b__485_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseSearchedParcels_b__493_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseSearchedParcels>b__493_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseBombDefused_b__501_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseBombDefused>b__501_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseThrowedGarbages_b__509_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseThrowedGarbages>b__509_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseThrowedGarbageBagIntoBasket_b__517_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseThrowedGarbageBagIntoBasket>b__517_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseGainMaxDefenseLevel_b__525_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseGainMaxDefenseLevel>b__525_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseGainMaxStrengthLevel_b__533_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseGainMaxStrengthLevel>b__533_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseThrowTrashOnPrisoner_b__541_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseThrowTrashOnPrisoner>b__541_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseBoughtLemoniade_b__549_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseBoughtLemoniade>b__549_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseBeatenGuardsCount_b__557_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseBeatenGuardsCount>b__557_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseKillThemAllCount_b__565_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseKillThemAllCount>b__565_0", "System.Boolean");
        NativeMethodInfoPtr__IncreaseLoseConsciousness_b__573_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseLoseConsciousness>b__573_0", "System.Boolean");
        // UseStamina's helper lookup ends the helper sequence. The lines below go back to per-stat
        // accessor and field lookups.
        NativeMethodInfoPtr__IncreaseUseStamina_b__581_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "<IncreaseUseStamina>b__581_0", "System.Boolean");
        // The ParalyzeCount getter is resolved here, after the helper lookups. This works because
        // method lookups only need the class pointer set earlier.
        NativeMethodInfoPtr_get_ParalyzeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_ParalyzeCount", "System.Int32");
        // Setter lookup with one "System.Int32" parameter string after the void return.
        NativeMethodInfoPtr_set_ParalyzeCount_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "set_ParalyzeCount", "System.Void", "System.Int32");
        // A field lookup mixed in among method lookups. GetIl2CppField and GetIl2CppMethod both
        // take just the class pointer and a name, so mixing them is fine.
        NativeFieldInfoPtr_ParalyzeCountChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "ParalyzeCountChanged");
        // Add accessor for ParalyzeCountChanged, looked up right after the event field it belongs
        // to.
        NativeMethodInfoPtr_add_ParalyzeCountChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_ParalyzeCountChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_ParalyzeCountChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_ParalyzeCountChanged", "System.Void", "System.Func<System.Boolean>");
        // ParalyzeCount's mutator, matched as void with no parameters.
        NativeMethodInfoPtr_IncreaseParalyzeCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseParalyzeCount", "System.Void");
        NativeMethodInfoPtr_get_SmellyGuyFirstCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_SmellyGuyFirstCount", "System.Int32");
        NativeMethodInfoPtr_set_SmellyGuyFirstCount_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "set_SmellyGuyFirstCount", "System.Void", "System.Int32");
        // Event field for SmellyGuyFirstCount, looked up between the setter and the add accessor,
        // the same pattern as the ParalyzeCount group above.
        NativeFieldInfoPtr_SmellyGuyFirstCountChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "SmellyGuyFirstCountChanged");
        NativeMethodInfoPtr_add_SmellyGuyFirstCountChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_SmellyGuyFirstCountChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_SmellyGuyFirstCountChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_SmellyGuyFirstCountChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseSmellyGuyFirstCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseSmellyGuyFirstCount", "System.Void");
        NativeMethodInfoPtr_get_FinishGameCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_FinishGameCount", "System.Int32");
        NativeMethodInfoPtr_set_FinishGameCount_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "set_FinishGameCount", "System.Void", "System.Int32");
        // Event field for FinishGameCount, looked up with its "Changed" name.
        NativeFieldInfoPtr_FinishGameCountChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "FinishGameCountChanged");
        NativeMethodInfoPtr_add_FinishGameCountChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_FinishGameCountChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_FinishGameCountChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_FinishGameCountChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseFinishGameCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseFinishGameCount", "System.Void");
        NativeMethodInfoPtr_get_TopList_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_TopList", "System.Int32");
        NativeMethodInfoPtr_set_TopList_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "set_TopList", "System.Void", "System.Int32");
        // Event field for TopList. Its getter above returns Int32, so TopList is a number here,
        // not a list.
        NativeFieldInfoPtr_TopListChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "TopListChanged");
        NativeMethodInfoPtr_add_TopListChanged_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_TopListChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_TopListChanged_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_TopListChanged", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseTopList_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseTopList", "System.Void");
        NativeMethodInfoPtr_get_NumberGames_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_NumberGames", "System.Int32");
        NativeMethodInfoPtr_set_NumberGames_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "set_NumberGames", "System.Void", "System.Int32");
        // NumberGamesEvent, the event for NumberGames. It is looked up after the getter and
        // setter, as in the other groups at the end of the constructor.
        NativeFieldInfoPtr_NumberGamesEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "NumberGamesEvent");
        NativeMethodInfoPtr_add_NumberGamesEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_NumberGamesEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_NumberGamesEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_NumberGamesEvent", "System.Void", "System.Func<System.Boolean>");
        // First of the two NumberGames mutators.
        NativeMethodInfoPtr_IncreaseNumberGames_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseNumberGames", "System.Void");
        // The second NumberGames mutator is matched by its full name, Increase25NumberGames, with
        // a void return and no parameters.
        NativeMethodInfoPtr_Increase25NumberGames_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "Increase25NumberGames", "System.Void");
        // FinishDayEvent is looked up before the FinishedDays accessors rather than after them,
        // because this group starts with the event.
        NativeFieldInfoPtr_FinishDayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "FinishDayEvent");
        NativeMethodInfoPtr_add_FinishDayEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_FinishDayEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_FinishDayEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_FinishDayEvent", "System.Void", "System.Func<System.Boolean>");
        // FinishedDays getter, returning Int32.
        NativeMethodInfoPtr_get_FinishedDays_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_FinishedDays", "System.Int32");
        // FinishedDays setter, taking Int32. No Increase lookup follows for this group, so the
        // next line begins the TakeControlRiot group.
        NativeMethodInfoPtr_set_FinishedDays_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "set_FinishedDays", "System.Void", "System.Int32");
        // TakeControlRiot getter, returning Int32 even though the name has no "Count".
        NativeMethodInfoPtr_get_TakeControlRiot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_TakeControlRiot", "System.Int32");
        NativeMethodInfoPtr_set_TakeControlRiot_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "set_TakeControlRiot", "System.Void", "System.Int32");
        // Event field for TakeControlRiot, looked up between its setter and its add accessor.
        NativeFieldInfoPtr_TakeControlRiotEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "TakeControlRiotEvent");
        NativeMethodInfoPtr_add_TakeControlRiotEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_TakeControlRiotEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_TakeControlRiotEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_TakeControlRiotEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseTakeControlRiot_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseTakeControlRiot", "System.Void");
        NativeMethodInfoPtr_get_WinNegotiationOnYardCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_WinNegotiationOnYardCount", "System.Int32");
        NativeMethodInfoPtr_set_WinNegotiationOnYardCount_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "set_WinNegotiationOnYardCount", "System.Void", "System.Int32");
        // Event field for the yard negotiation stat.
        NativeFieldInfoPtr_WinNegotiationOnYardEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "WinNegotiationOnYardEvent");
        NativeMethodInfoPtr_add_WinNegotiationOnYardEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_WinNegotiationOnYardEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_WinNegotiationOnYardEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_WinNegotiationOnYardEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseWinNegotiationOnYardCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseWinNegotiationOnYardCount", "System.Void");
        NativeMethodInfoPtr_get_WinRiotWithoutGunsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_WinRiotWithoutGunsCount", "System.Int32");
        NativeMethodInfoPtr_set_WinRiotWithoutGunsCount_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "set_WinRiotWithoutGunsCount", "System.Void", "System.Int32");
        // Event field for the riot-without-guns stat.
        NativeFieldInfoPtr_WinRiotWithoutGunsEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "WinRiotWithoutGunsEvent");
        NativeMethodInfoPtr_add_WinRiotWithoutGunsEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_WinRiotWithoutGunsEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_WinRiotWithoutGunsEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_WinRiotWithoutGunsEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseWinRiotWithoutGunsCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseWinRiotWithoutGunsCount", "System.Void");
        NativeMethodInfoPtr_get_PrisonersBeatenDuringRiot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_PrisonersBeatenDuringRiot", "System.Int32");
        NativeMethodInfoPtr_set_PrisonersBeatenDuringRiot_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "set_PrisonersBeatenDuringRiot", "System.Void", "System.Int32");
        // The event is looked up under the singular "PrisonerBeatenDuringRiotEvent", while the
        // getter and setter above use the plural property name.
        NativeFieldInfoPtr_PrisonerBeatenDuringRiotEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "PrisonerBeatenDuringRiotEvent");
        NativeMethodInfoPtr_add_PrisonerBeatenDuringRiotEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_PrisonerBeatenDuringRiotEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_PrisonerBeatenDuringRiotEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_PrisonerBeatenDuringRiotEvent", "System.Void", "System.Func<System.Boolean>");
        // The mutator name adds "Count" to PrisonersBeatenDuringRiot, matching the native method
        // rather than the property.
        NativeMethodInfoPtr_IncreasePrisonersBeatenDuringRiotCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreasePrisonersBeatenDuringRiotCount", "System.Void");
        NativeMethodInfoPtr_get_FinishPrologueCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_FinishPrologueCount", "System.Int32");
        NativeMethodInfoPtr_set_FinishPrologueCount_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "set_FinishPrologueCount", "System.Void", "System.Int32");
        // Event field for the prologue stat.
        NativeFieldInfoPtr_FinishPrologueEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "FinishPrologueEvent");
        NativeMethodInfoPtr_add_FinishPrologueEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_FinishPrologueEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_FinishPrologueEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_FinishPrologueEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseFinishPrologueCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseFinishPrologueCount", "System.Void");
        NativeMethodInfoPtr_get_AllAmmunitionStashesFoundCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_AllAmmunitionStashesFoundCount", "System.Int32");
        NativeMethodInfoPtr_set_AllAmmunitionStashesFoundCount_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "set_AllAmmunitionStashesFoundCount", "System.Void", "System.Int32");
        // Event field for the ammunition-stash stat.
        NativeFieldInfoPtr_AllAmmunitionStashesFoundEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "AllAmmunitionStashesFoundEvent");
        NativeMethodInfoPtr_add_AllAmmunitionStashesFoundEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_AllAmmunitionStashesFoundEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_AllAmmunitionStashesFoundEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_AllAmmunitionStashesFoundEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseAllAmmunitionStashesFoundCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseAllAmmunitionStashesFoundCount", "System.Void");
        NativeMethodInfoPtr_get_LearnedSkillsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_LearnedSkillsCount", "System.Int32");
        NativeMethodInfoPtr_set_LearnedSkillsCount_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "set_LearnedSkillsCount", "System.Void", "System.Int32");
        // The event name LearnedSkillEvent is singular, while the getter and setter above use
        // LearnedSkillsCount.
        NativeFieldInfoPtr_LearnedSkillEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "LearnedSkillEvent");
        NativeMethodInfoPtr_add_LearnedSkillEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_LearnedSkillEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_LearnedSkillEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_LearnedSkillEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_IncreaseLearnedSkillsCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseLearnedSkillsCount", "System.Void");
        NativeMethodInfoPtr_get_GameFinishedOnHard_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "get_GameFinishedOnHard", "System.Int32");
        NativeMethodInfoPtr_set_GameFinishedOnHard_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "set_GameFinishedOnHard", "System.Void", "System.Int32");
        // The event for GameFinishedOnHard is looked up as FinishedOnHardEvent, with the words in
        // a different order from the property.
        NativeFieldInfoPtr_FinishedOnHardEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, "FinishedOnHardEvent");
        NativeMethodInfoPtr_add_FinishedOnHardEvent_Internal_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "add_FinishedOnHardEvent", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_FinishedOnHardEvent_Internal_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "remove_FinishedOnHardEvent", "System.Void", "System.Func<System.Boolean>");
        // Last lookup in the constructor: IncreaseGameFinishedOnHard, matched as void with no
        // parameters.
        NativeMethodInfoPtr_IncreaseGameFinishedOnHard_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr, false, "IncreaseGameFinishedOnHard", "System.Void");
    }
}
