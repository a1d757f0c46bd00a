using UnityEngine;
using System;

namespace DuloGames.UI
{
	/// <summary>
	/// Tooltip text effect type.
	/// </summary>
	[Serializable]
	public enum UITooltipTextEffectType
	{
		/// <summary>
		/// Shadow is 0, so it is the effect when the field is left unset.
		/// </summary>
		Shadow,
		Outline
	}

	/// <summary>
	/// Tooltip override text alignment.
	/// </summary>
	[Serializable]
	public enum OverrideTextAlignment
	{
		/// <summary>
		/// No is 0, so by default the text alignment is not overridden.
		/// </summary>
		No,
		Left,
		Center,
		Right
	}

}
