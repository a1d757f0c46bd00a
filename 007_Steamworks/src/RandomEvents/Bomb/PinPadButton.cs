/*
 * Acts as one key of a keypad: Awake adds a hidden outline to a key with a mesh, the hover methods
 * switch that outline on and off, and Interact hands the key's number to whoever subscribed to
 * OnInteract.
 */
using System;
using QuickOutline;
using UnityEngine;

namespace RandomEvents.Bomb
{
	public class PinPadButton : MonoBehaviour
	{
		public string DescriptionID
		{
			get
			{
				return this._descriptionID;
			}
		}

		public void Interact()
		{
			// Passing _number lets one handler serve every key and tell them apart.
			this.OnInteract.Invoke(this._number);
		}

		public void EnableHover()
		{
			this._outline.enabled = true;
		}

		public void DisableHover()
		{
			this._outline.enabled = false;
		}

		private void Awake()
		{
			this.SetReferences();
		}

		private void SetReferences()
		{
			MeshRenderer component = base.GetComponent<MeshRenderer>();
			if (component != null)
			{
				// The outline is created at runtime and starts disabled, so the key stays
				// unhighlighted until hover begins.
				this._outline = component.gameObject.AddComponent<Outline>();
				this._outline.enabled = false;
				this._outline.OutlineColor = new Color(1f, 0.7921569f, 0.18039216f);
				this._outline.OutlineMode = Outline.Mode.OutlineAll;
				this._outline.OutlineWidth = 7f;
			}
		}

		private void OnDestroy()
		{
			// Clearing the delegate drops its references to subscribers once the key is destroyed.
			this.OnInteract = null;
		}

		public int _number;

		public string _descriptionID;

		public Collider _collider;

		public Outline _outline;

		public Action<int> OnInteract;
	}
}
