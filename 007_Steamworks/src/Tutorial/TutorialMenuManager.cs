/*
 * Sets up the tutorial menu once the UI reports the ready state. The menu stays visible only if
 * the player's store holds the ID of an available tutorial. Each available tutorial is then
 * matched by ID to a serialized button, and any completed tutorial also reveals the tips view.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Assets.Scripts;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.Events;
using Assets.Scripts.Extensions;
using Assets.Scripts.Animation;
using Assets.Scripts.UI;
using Assets.Ingame_Scripts.Weapons;
using Assets.Scripts.Utils;
using Assets.Scripts.Sorting;

namespace Tutorial
{
	public class TutorialMenuManager : MonoBehaviour
	{
		[SerializeField]
		private List<TutorialMenuButton> _tutorialMenuButtons;

		[SerializeField]
		private GameObject _tipsView;

		[SerializeField]
		private GameObject _tutorialsHeader;

		[SerializeField]
		private GameObject _iconsMeaning;

		[SerializeField]
		private TutorialMenuUI _tutorialMenuUI;

		private void Start()
		{
			UiManager.Subscribe(TriggerCategory.ReadyState, new Action(this.Init));
		}

		private void Init()
		{
			// Runs once: the handler removes itself on its first call.
			UiManager.Unsubscribe(TriggerCategory.ReadyState, new Action(this.Init));
			List<string> tutorialIDs = new List<string>(StoreProvider.GetPlayerStore().TutorialIDs);
			// For example, with available IDs A and B and a store holding only B, the menu stays
			// active. An empty store list hides it, but the buttons below are still set up.
			base.gameObject.SetActive(TutorialProvider.GetAvailableTutorials().Any((Tutorial x) => tutorialIDs.Contains(x.ID)));
			foreach (Tutorial tutorial in TutorialProvider.GetAvailableTutorials())
			{
				this.AddTutorial(tutorial);
			}
		}

		public void ShowTutorial(Tutorial tutorial)
		{
			this._tutorialMenuUI.ShowTutorial(tutorial, false);
		}

		public void AddTutorial(Tutorial tutorial)
		{
			List<TutorialMenuButton> list = (from x in this._tutorialMenuButtons
			where x.GetIbResource() == tutorial.ID
			select x).ToList<TutorialMenuButton>();
			// A tutorial with no matching button is skipped. If several buttons match, only the
			// first is set up.
			if (list.Any<TutorialMenuButton>())
			{
				this.InitButton(list.First<TutorialMenuButton>(), tutorial);
			}
		}

		private void InitButton(TutorialMenuButton button, Tutorial tutorial)
		{
			button.Init(this, tutorial);
			if (tutorial.IsCompleted)
			{
				StyleSheetProvider.RefreshStyling(button.gameObject, false);
				// This view is only ever switched on here, so one completed tutorial is enough to
				// keep it shown.
				this._tipsView.SetActive(true);
			}
		}
	}
}
