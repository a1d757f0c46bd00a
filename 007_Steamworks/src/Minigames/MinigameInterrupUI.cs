using System;
using System.Collections;

using UnityEngine;
using UnityEngine.UI;

namespace Minigames
{
	public class MinigameInterrupUI : MonoBehaviour
	{
		/// <summary>
		/// Set by InitSingleton only while empty, so the first instance to call it keeps the slot.
		/// </summary>
		public static MinigameInterrupUI Instance;

		/// <summary>
		/// True from an Escape press until Confirm, Cancel, Clear or the next Init ends the wait.
		/// </summary>
		public bool IsWaiting
		{
			get;
			private set;
		}

		public bool IsActive
		{
			get;
			private set;
		}

		/// <summary>
		/// Hides the panel on every call, even when another instance already holds Instance.
		/// </summary>
		public void InitSingleton()
		{
			if (Instance == null)
			{
				MinigameInterrupUI.Instance = this;
			}
			this._panel.SetActive(false);
		}

		private void Awake()
		{
			this._confirmButton.onClick.AddListener(this.Confirm);
			this._cancelButton.onClick.AddListener(this.Cancel);
		}

		public void Init(Action onPause = null, Action onConfirm = null, Action onCancel = null)
		{
			this._onPause = onPause;
			this._onConfirm = onConfirm;
			this._onCancel = onCancel;
			// A pause left open is cancelled with the callback just passed in, since the fields
			// were overwritten above, and the cursor state saved at pause is restored.
			if (this.IsWaiting)
			{
				this._onCancel?.Invoke();
				this.IsWaiting = false;
				this.Enable(true);
			}
			this._panel.SetActive(true);
			this.IsActive = true;
			// Stopping first keeps only one pause listener running across repeated Init calls.
			base.StopAllCoroutines();
			base.StartCoroutine(this.ListenForPause());
		}

		public void Clear()
		{
			if (this.IsWaiting)
			{
				this._onCancel?.Invoke();
			}
			this.IsWaiting = false;
			this.IsActive = false;
			this._panel.SetActive(false);
		}

		private void Confirm()
		{
			this._panel.SetActive(false);
			this._onConfirm?.Invoke();
			this.IsWaiting = false;
			this.Enable(true);
		}

		public void Cancel()
		{
			this._panel.SetActive(false);
			this._onCancel?.Invoke();
			this.IsWaiting = false;
			this.Enable(true);
		}

		/// <summary>
		/// Passing false saves the cursor's visibility and lock mode, then shows and unlocks it and
		/// turns off Escape handling; passing true restores the saved values and turns it back on,
		/// so a false call must come before a true one.
		/// </summary>
		private void Enable(bool value)
		{
			if (!value)
			{
				this._wasCursorVisible = Cursor.visible;
				this._prevCursorLockState = Cursor.lockState;
				if (!Cursor.visible)
				{
					Cursor.visible = true;
				}
				if (Cursor.lockState != CursorLockMode.None)
				{
					Cursor.lockState = CursorLockMode.None;
				}
				this.IsActive = false;
				return;
			}
			if (this._wasCursorVisible != Cursor.visible)
			{
				Cursor.visible = this._wasCursorVisible;
			}
			if (Cursor.lockState != this._prevCursorLockState)
			{
				Cursor.lockState = this._prevCursorLockState;
			}
			this.IsActive = true;
		}

		private IEnumerator ListenForPause()
		{
			while (true)
			{
				// IsActive is false while paused, so Escape is ignored during the prompt.
				if (this.IsActive && Input.GetKeyDown(KeyCode.Escape))
				{
					this._panel.SetActive(true);
					this.Enable(false);
					this._onPause?.Invoke();
					this.IsWaiting = true;
					// Waits one frame at a time until a button, Clear or Init resets IsWaiting.
					while (this.IsWaiting)
					{
						yield return null;
					}
				}
				yield return null;
			}
		}

		[SerializeField]
		private GameObject _panel;

		[SerializeField]
		private Button _confirmButton;

		[SerializeField]
		private Button _cancelButton;

		private Action _onPause;

		private Action _onConfirm;

		private Action _onCancel;

		private bool _wasCursorVisible;

		private CursorLockMode _prevCursorLockState;
	}
}
