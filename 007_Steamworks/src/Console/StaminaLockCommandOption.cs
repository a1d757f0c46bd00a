using UnityEngine.Events;

namespace Console;

public class StaminaLockCommandOption : CommandOption
{
	public override string Message
	{
		// Rebuilt on every read so it shows the current lock state; assigned text is not returned.
		get => ("Locked to: " + PlayerDataBridge.staminaOnCap).Colour(StaticColors.MoneyColour);
		set => base.Message = value;
	}

	public StaminaLockCommandOption(string option, UnityAction<string> call, string message = "")
		: base(option, call, message)
	{
	}
}
