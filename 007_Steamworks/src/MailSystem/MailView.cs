/*
 * Forwards SetMail on a native MailView component to the native method, passing the Mail's native
 * pointer as its only argument and rethrowing any native exception.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnhollowerBaseLib.Attributes;

namespace MailSystem
{
    public partial class MailView : MonoBehaviour
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__senderImage;

        private static readonly System.IntPtr NativeFieldInfoPtr__senderName;

        private static readonly System.IntPtr NativeFieldInfoPtr__subject;

        private static readonly System.IntPtr NativeFieldInfoPtr__message;

        private static readonly System.IntPtr NativeFieldInfoPtr__date;

        /// <summary>
        /// Handle of the native SetMail(Mail) method, used by il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMail_Public_Void_Mail_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 249083, RefRangeEnd = 249087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetMail(Mail _mailObject)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var systemIntPtr = default(System.IntPtr);
            var args = stackalloc System.IntPtr[1];
            // Il2CppObjectBaseToPtr lets a null Mail through as a zero pointer, so the native
            // SetMail decides what a null mail does.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(_mailObject);
            var systemIntPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MailView.NativeMethodInfoPtr_SetMail_Public_Void_Mail_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref systemIntPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(systemIntPtr);
        }
    }

}
