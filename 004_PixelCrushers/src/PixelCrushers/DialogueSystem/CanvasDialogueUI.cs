using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Canvas Dialogue UI.
	/// </summary>
	[AddComponentMenu("Pixel Crushers/Dialogue System/UI/Examples/Canvas Dialogue UI")]
	public class CanvasDialogueUI : AbstractDialogueUI
	{
	}
}
