/*
 * Stores one mail item's sender, content ID, sender icon, send day and displayed flag as read-only
 * properties. The flag only ever goes from false to true, and subscribers to OnStatusChanged are
 * told when that happens.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace MailSystem;

[Serializable]
public partial class Mail : Il2CppSystem.Object
{
    public string Sender { get; private set; }

    public string ContentID { get; private set; }

    public bool Displayed { get; private set; }

    public int SenderIconID { get; private set; }

    public int SendDay { get; private set; }

    public Il2CppSystem.Action OnStatusChanged;

    /// <summary>
    /// Copies the five data properties; OnStatusChanged is not copied, so the new mail starts with
    /// no subscribers.
    /// </summary>
    [HideFromIl2Cpp]
    public Mail(Mail mail)
    {
        Sender = mail.Sender;
        ContentID = mail.ContentID;
        Displayed = mail.Displayed;
        SenderIconID = mail.SenderIconID;
        SendDay = mail.SendDay;
    }

    public void SetDisplayed()
    {
        // Repeated calls return here, so subscribers hear only the first false-to-true change.
        if (Displayed)
        {
            return;
        }
        Displayed = true;
        OnStatusChanged?.Invoke();
    }
}
