/*
 * Runs the "teleport" console command: each private handler ignores its string argument and passes
 * one fixed location Transform from the teleportation manager to Warp. All handlers share the
 * public _teleportationManager field, so it must be assigned before any handler runs.
 */
using System;
using UnityEngine;

namespace Console
{
	public class CC_Teleport : ConsoleCommandOptions
	{
		public override string Command
		{
			get
			{
				return "teleport";
			}
		}

		public CC_Teleport(ConsoleView consoleView) : base(consoleView)
		{
		}

		private void Warp(Transform destination)
		{
			// The game's teleportation manager moves the player to the destination.
			this._teleportationManager.Warp(destination);
		}

		/// <summary>
		/// Like every location handler, this never reads input, so extra text after the location
		/// name has no effect; the destination comes only from the manager's property.
		/// </summary>
		private void Briefing(string input)
		{
			this.Warp(this._teleportationManager.Briefing);
		}

		private void Canteen(string input)
		{
			this.Warp(this._teleportationManager.Canteen);
		}

		private void CellBlock(string input)
		{
			this.Warp(this._teleportationManager.CellBlock);
		}

		private void ExecutionBlock(string input)
		{
			this.Warp(this._teleportationManager.ExecutionBlock);
		}

		private void ExecutionRoom(string input)
		{
			this.Warp(this._teleportationManager.ExecutionRoom);
		}

		private void Monitoring(string input)
		{
			this.Warp(this._teleportationManager.Monitoring);
		}

		private void Morgue(string input)
		{
			this.Warp(this._teleportationManager.Morgue);
		}

		private void Office(string input)
		{
			this.Warp(this._teleportationManager.Office);
		}

		private void PrisonYard(string input)
		{
			this.Warp(this._teleportationManager.PrisonYard);
		}

		private void SearchRoom(string input)
		{
			this.Warp(this._teleportationManager.SearchRoom);
		}

		private void Showers(string input)
		{
			this.Warp(this._teleportationManager.Showers);
		}

		private void TV(string input)
		{
			this.Warp(this._teleportationManager.TV);
		}

		private void Workshop(string input)
		{
			this.Warp(this._teleportationManager.Workshop);
		}

		/// <summary>
		/// Not set in this class; if it is still null when a handler runs, reading the location
		/// property throws a NullReferenceException.
		/// </summary>
		public TeleportationManager _teleportationManager;
	}
}
