/*
 * Declares a Unity component that stores a set of player tallies, each paired with an
 * Il2CppSystem.Func<bool> property. The tallies are ints except PrisonersRespect, which is a
 * float. The shown members are plain auto-properties, so they only store values: setting a tally
 * runs no code and invokes no delegate.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Rendering;

namespace Assets.Scripts
{
	public partial class PlayerSteamStats : MonoBehaviour
	{
		/// <summary>
		/// Tallies start at 0, and the delegate properties start null until something assigns them,
		/// so a caller must check a delegate for null before invoking it.
		/// </summary>
		public int _ExecutionCount_k__BackingField { get; set; }

		public Il2CppSystem.Func<bool> ExecutionEvent { get; set; }

		public int _BurnPrisonerOnChairCount_k__BackingField { get; set; }

		public Il2CppSystem.Func<bool> BurnPrisonerOnChairEvent { get; set; }

		public int _IgnoreReprehensibleBehaviourCount_k__BackingField { get; set; }

		public Il2CppSystem.Func<bool> IgnoreReprehensibleBehaviourEvent { get; set; }

		public int _RejectedPrisonerCount_k__BackingField { get; set; }

		public Il2CppSystem.Func<bool> RejectPrisonerEvent { get; set; }

		/// <summary>
		/// Unlike the other tallies, this one is a float, so it can hold fractional values.
		/// </summary>
		public float _PrisonersRespect_k__BackingField { get; set; }

		public Il2CppSystem.Func<bool> PrisonersRespectChanged { get; set; }

		public int _BribeCount_k__BackingField { get; set; }

		public Il2CppSystem.Func<bool> BribeChanged { get; set; }

		public int _DirtyMoneyCount_k__BackingField { get; set; }

		public Il2CppSystem.Func<bool> DirtyMoneyChanged { get; set; }

		public int _BeatenPrisonersCount_k__BackingField { get; set; }

		public Il2CppSystem.Func<bool> BeatenPrisonersEvent { get; set; }

		public int _ReportsDuringMonitoringDutyCount_k__BackingField { get; set; }

		public Il2CppSystem.Func<bool> ReportsDuringMonitoringDutyChanged { get; set; }

		public int _CellCheckedCount_k__BackingField { get; set; }

		public Il2CppSystem.Func<bool> CellCheckedChanged { get; set; }

		public int _BoughtPrisonUpgradeCount_k__BackingField { get; set; }

		public Il2CppSystem.Func<bool> BoughtPrisonUpgradeChanged { get; set; }

		public int _BoughtWeaponsUpgradeCount_k__BackingField { get; set; }

		public Il2CppSystem.Func<bool> BoughtWeaponsUpgradeChanged { get; set; }

		public int _TakenCookies_k__BackingField { get; set; }

		public Il2CppSystem.Func<bool> TakenCookiesChanged { get; set; }

		public int _SmallTalkCount_k__BackingField { get; set; }

		/// <summary>
		/// Like every delegate property here, assigning this property replaces any earlier delegate
		/// rather than combining with it.
		/// </summary>
		public Il2CppSystem.Func<bool> SmallTalkCoountChanged { get; set; }
	}
}
