/*
 * Checks that the input field's text is a name of 1 to 16 ASCII letters, digits, underscores or
 * hyphens.
 */
using TMPro;

#pragma warning disable CS0618 // Type or member is obsolete
public static class PrisonSimulatorExtensions
{
	public static bool ValidateNameInput(this TMP_InputField inputField)
	{
		var regex = new System.Text.RegularExpressions.Regex(@"^[a-zA-Z0-9_-]{1,16}$");
		return regex.IsMatch(inputField.text);
	}

#pragma warning restore CS0618 // Type or member is obsolete
}
