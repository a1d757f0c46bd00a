namespace Console;

public class CC_Stamina : ConsoleCommandOptions
{
	public override string Command => "stamina";

	public CC_Stamina(ConsoleView consoleView)
		: base(consoleView)
	{
	}

	private void Lock(string input)
	{
		// Lock uses a flag to hold stamina at cap.
		PlayerDataBridge.staminaOnCap = true;
		_consoleView.StartCoroutine(ConsoleHelper.SendMessage("Locked stamina to cap!"));
	}

	private void Refill(string input)
	{
		// Refill writes a fixed large value.
		PlayerDataBridge.Energy = 999999;
		_consoleView.StartCoroutine(ConsoleHelper.SendMessage("Refilled stamina!"));
	}
}
