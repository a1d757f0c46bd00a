// The game's own TwitchConnect (Assembly-CSharp.dll), missing from the dump; only plain code reads it, so a plain class with the members it reads.
namespace MyTwitch
{
    public class TwitchConnect
    {
        public static TwitchConnect instance = new TwitchConnect();

        public bool login;
    }
}
