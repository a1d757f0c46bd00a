/*
 * Holds four tips for the evening prisoner-count quest and switches which one is current. Each
 * setter hands SetCurrentTip a tip plus the callback to run when it completes. Completing the
 * counting tip sets no tip and no callback. The naughty tip also stores the given prisoner's
 * NPC_Data.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace TipsSystem
{
    public partial class TipsQuestEveningCountPrisoners : TipsManager<TipsQuestEveningCountPrisoners>
    {
		public Tip Clicker { get; private set; }

		public Tip Counting { get; private set; }

		public Tip Lever { get; private set; }

		public Tip Naughty { get; private set; }

		private NPC_Data _naughtyPrisoner;

		private void Awake()
		{
			base.Awake();
			// Each Tip is built with this manager, its display text and the matching State value.
			this.Clicker = new Tip(this, "Если трудно сглотнуть, начните нажимать 6 раз\nВ ваших переговорных устройствах\nРычаг к ключу вашего выбора", TipsQuestEveningCountPrisoners.State.ClickerTip);
			this.Counting = new Tip(this, "Перерыв на ужин!\nПересчитайте заключённых и\nОстанутся за столом", TipsQuestEveningCountPrisoners.State.CountingTip);
			this.Lever = new Tip(this, "Смотрите, этот проныра вывел себя\nиз столовой!\nОтключите рычаг", TipsQuestEveningCountPrisoners.State.LeverTip);
			this.Naughty = new Tip(this, "Поймайте проныру!", TipsQuestEveningCountPrisoners.State.NaughtyTip);
		}

		public void SetClickerTip()
		{
			this.SetCurrentTip(this.Clicker, this.SetClickerTipComplete);
		}

		private void SetCountingTip()
		{
			this.SetCurrentTip(this.Counting, this.SetCountingTipComplete);
		}

		private void SetCountingTipComplete()
		{
			this.SetCurrentTip(null, null);
		}

		public void SetLeverTip()
		{
			this.SetCurrentTip(this.Lever, this.SetLeverTipComplete);
		}

		public void SetNaughtyTip(NPC_References npc)
		{
			// The NPC_Data is stored before the tip becomes current.
			this._naughtyPrisoner = npc.GetComponent<NPC_Data>();
			this.SetCurrentTip(this.Naughty, this.SetNaughtyTipComplete);
		}

		public override void ClearTips()
		{
			// The remove action is locked on all four tips, whichever one is current.
			this.Clicker.LockRemoveAction();
			this.Counting.LockRemoveAction();
			this.Lever.LockRemoveAction();
			this.Naughty.LockRemoveAction();
		}
    }
}
