/*
 * Exposes the _mail field of a native MailButton component as a Mail wrapper; the getter adds the
 * field's offset to the object's address and reads the object pointer stored there.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnhollowerBaseLib.Attributes;

namespace MailSystem
{
    public partial class MailButton : MonoBehaviour
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__mail;

        private static readonly System.IntPtr NativeFieldInfoPtr__senderImage;

        private static readonly System.IntPtr NativeFieldInfoPtr__senderName;

        private static readonly System.IntPtr NativeFieldInfoPtr__subject;

        private static readonly System.IntPtr NativeFieldInfoPtr__newIcon;

        private static readonly System.IntPtr NativeFieldInfoPtr__dateSent;

        public unsafe Mail _mail
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248869, XrefRangeEnd = 248875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = *(System.IntPtr*)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__mail));
                // A zero pointer means no Mail is assigned and returns null; otherwise a new Mail
                // wrapper is made around the same native object on each call.
                return ret == System.IntPtr.Zero ? null : new Mail(ret);
            }
        }
    }
}
