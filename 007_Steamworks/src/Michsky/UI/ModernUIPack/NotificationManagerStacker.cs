// The game's own NotificationManagerStacker (from the Modern UI Pack), missing from the dump: used only by plain code, so a plain class with the one member called.
using System.Collections.Generic;
using UnityEngine;

namespace Michsky.UI.ModernUIPack
{
    public class NotificationManagerStacker : MonoBehaviour
    {
        public static List<NotificationManager> notifications = new List<NotificationManager>();
    }
}
