namespace PixelCrushers.DialogueSystem
{
	using UnityEngine;
	
	/// <summary>
	///	Abstract UI class that shows and hides the use message of a usable.
	/// </summary>
	[AddComponentMenu("")]
	public abstract class AbstractUsableUI : MonoBehaviour
	{

		/// <summary>
		/// Each subclass decides how to display the use message.
		/// </summary>
		public abstract void Show(string useMessage);

		/// <summary>
		/// Hides whatever Show displayed.
		/// </summary>
		public abstract void Hide();

	}

}
