/*
 * Unity component exposing a controller reference and three login strings, all public fields, for
 * Inspector editing.
 */
using UnityEngine;
namespace MyTwitch
{
    public class TwitchLoginTest : MonoBehaviour
    {
		public TwitchController twitchController;
		
		public string login;
		
		public string channelName;
		
		public string oAuthPassword;
    }
}
