// The game's own WorkshopSubmissionManager (Assembly-CSharp.dll), missing from the dump; only the plain WorkshopSubmissionMainPanel reads it, so a plain class with the submission info it shows.
public class WorkshopSubmissionManager
{
    public static class Info
    {
        public static string Title;

        public static string Subtitle;
    }
}
