namespace Console;

public class CC_SkipStoryChapter : ConsoleCommandBase
{
	public override string Command => "skip-routine";

	public CC_SkipStoryChapter(ConsoleView consoleView)
		: base(consoleView)
	{
	}

	public override void Invoke(string input)
	{
		// Does nothing unless the SkipRoutine build setting is on.
		if (BuildSettings.SkipRoutine)
			Story.StoryManager.Instance.StartNextChapter();
	}
}
