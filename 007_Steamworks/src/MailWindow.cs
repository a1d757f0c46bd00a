/*
 * Exposes a native MailWindow component that holds GameObjects, a Transform, a MailButton prefab,
 * a list of MailButtons, a MailView and a list of sender sprites. Its static constructor resolves
 * the native class, looks up field handles by name and method handles by metadata token, and has
 * to finish before any member is used; C# runs it on first access to MailWindow. Instance fields
 * are read and written at their byte offsets, and reference stores go through the GC write
 * barrier. SenderIcons, _mails and the methods call native code through il2cpp_runtime_invoke and
 * rethrow native exceptions. OnStatusChanged is a static native field reached through static get
 * and set calls, and the nested __c type wraps a second native class in the same way.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using TMPro;
using MailSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MailWindow : MonoBehaviour
{
    /// <summary>
    /// Field handles for the instance fields; each accessor passes one to il2cpp_field_get_offset
    /// to locate the slot inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__mailBox;

    private static readonly System.IntPtr NativeFieldInfoPtr__noMesseges;

    private static readonly System.IntPtr NativeFieldInfoPtr__notifIcon;

    private static readonly System.IntPtr NativeFieldInfoPtr__mailButtonsParent;

    private static readonly System.IntPtr NativeFieldInfoPtr__mailButtonPrefab;

    private static readonly System.IntPtr NativeFieldInfoPtr__mailsButtons;

    private static readonly System.IntPtr NativeFieldInfoPtr__mailView;

    private static readonly System.IntPtr NativeFieldInfoPtr__senderIcons;

    /// <summary>
    /// Handle of a static field, so it is used with il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value rather than with an offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_OnStatusChanged;

    /// <summary>
    /// Method handles used with il2cpp_runtime_invoke; they are resolved by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SenderIcons_Public_get_List_1_Sprite_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get__mails_Private_get_List_1_Mail_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SendMail_Public_Void_Mail_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InstantiateNewButton_Private_MailButton_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OpenMail_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HideButtons_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LoadMails_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__HideButtons_b__17_0_Private_Void_MailButton_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__LoadMails_b__18_0_Private_Void_Mail_0;

    /// <summary>
    /// Calls the native SenderIcons getter instead of reading the _senderIcons field slot, so
    /// whatever that getter does runs on each access.
    /// </summary>
    public unsafe List<Sprite> SenderIcons
    {
        [CallerCount(1)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var systemIntPtr = default(System.IntPtr);
            System.IntPtr* ptr = null;
            // There are no arguments, so a null argument array is passed; systemIntPtr receives
            // any native exception and systemIntPtr2 receives the returned list pointer.
            var systemIntPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MailWindow.NativeMethodInfoPtr_get_SenderIcons_Public_get_List_1_Sprite_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref systemIntPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(systemIntPtr);
            var num = systemIntPtr2;
            // A zero pointer returns null; otherwise the native list is wrapped as an Il2CppSystem
            // List<Sprite>, not a System.Collections.Generic list.
            return num == System.IntPtr.Zero ? null : new List<Sprite>(num);
        }
    }

    /// <summary>
    /// Gets the mail list through the native _mails getter, using the same invoke, rethrow and wrap
    /// steps as SenderIcons.
    /// </summary>
    public unsafe List<Mail> _mails
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248124, XrefRangeEnd = 248128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var systemIntPtr = default(System.IntPtr);
            System.IntPtr* ptr = null;
            var systemIntPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MailWindow.NativeMethodInfoPtr_get__mails_Private_get_List_1_Mail_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref systemIntPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(systemIntPtr);
            var num = systemIntPtr2;
            return num == System.IntPtr.Zero ? null : new List<Mail>(num);
        }
    }

    /// <summary>
    /// Runs the native InstantiateNewButton and wraps the MailButton it returns; it returns null
    /// when the native code returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248191, XrefRangeEnd = 248197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MailButton InstantiateNewButton()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var systemIntPtr = default(System.IntPtr);
        System.IntPtr* ptr = null;
        var systemIntPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MailWindow.NativeMethodInfoPtr_InstantiateNewButton_Private_MailButton_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref systemIntPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(systemIntPtr);
        var num = systemIntPtr2;
        return num == System.IntPtr.Zero ? null : new MailButton(num);
    }

    /// <summary>
    /// Forwards to the native OpenMail with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248197, XrefRangeEnd = 248206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenMail()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var systemIntPtr = default(System.IntPtr);
        System.IntPtr* ptr = null;
        var systemIntPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MailWindow.NativeMethodInfoPtr_OpenMail_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref systemIntPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(systemIntPtr);
    }

    /// <summary>
    /// Calling Start from managed code runs the native Start body at once, in addition to the call
    /// Unity makes on its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248206, XrefRangeEnd = 248227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var systemIntPtr = default(System.IntPtr);
        System.IntPtr* ptr = null;
        var systemIntPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MailWindow.NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref systemIntPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(systemIntPtr);
    }

    /// <summary>
    /// Forwards to the native HideButtons with no arguments, so any exception raised there surfaces
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248227, XrefRangeEnd = 248247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideButtons()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var systemIntPtr = default(System.IntPtr);
        System.IntPtr* ptr = null;
        var systemIntPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MailWindow.NativeMethodInfoPtr_HideButtons_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref systemIntPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(systemIntPtr);
    }
    /// <summary>
    /// Forwards to the native LoadMails; as with the other void methods, the invoke result is
    /// ignored and only the exception slot is checked.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 248271, RefRangeEnd = 248272, XrefRangeStart = 248247, XrefRangeEnd = 248271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadMails()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var systemIntPtr = default(System.IntPtr);
        System.IntPtr* ptr = null;
        var systemIntPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MailWindow.NativeMethodInfoPtr_LoadMails_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref systemIntPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(systemIntPtr);
    }

    /// <summary>
    /// Allocates a new native MailWindow with il2cpp_object_new, wraps it, and runs the native
    /// parameterless .ctor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe MailWindow()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MailWindow>.NativeClassPtr))
    {
        var systemIntPtr = default(System.IntPtr);
        System.IntPtr* ptr = null;
        // For a constructor, systemIntPtr2 is not used; only the exception slot in systemIntPtr is
        // checked afterwards.
        var systemIntPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MailWindow.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref systemIntPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(systemIntPtr);
    }
    /// <summary>
    /// Forwards one MailButton to the native method of the same name; a null button is passed as a
    /// zero pointer because Il2CppObjectBaseToPtr is used for the argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248272, XrefRangeEnd = 248274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _HideButtons_b__17_0(MailButton x)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var systemIntPtr = default(System.IntPtr);
        // stackalloc gives one pointer slot on the stack that is valid only during this call,
        // which covers the il2cpp_runtime_invoke that reads it.
        var args = stackalloc System.IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
        var systemIntPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MailWindow.NativeMethodInfoPtr__HideButtons_b__17_0_Private_Void_MailButton_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref systemIntPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(systemIntPtr);
    }

    /// <summary>
    /// Does the same single-argument forwarding as _HideButtons_b__17_0, with a Mail as the
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248274, XrefRangeEnd = 248275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _LoadMails_b__18_0(Mail x)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var systemIntPtr = default(System.IntPtr);
        var args = stackalloc System.IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
        var systemIntPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MailWindow.NativeMethodInfoPtr__LoadMails_b__18_0_Private_Void_Mail_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref systemIntPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(systemIntPtr);
    }

    /// <summary>
    /// Resolves the native MailWindow class from Assembly-CSharp.dll, initialises it, then fills
    /// every handle. All members depend on these values, so nothing may use them before this runs.
    /// </summary>
    static MailWindow()
    {
        Il2CppClassPointerStore<MailWindow>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MailWindow");
        var classPtr = Il2CppClassPointerStore<MailWindow>.NativeClassPtr;
        // Class initialisation comes before the lookups so the native class's static state exists
        // when fields such as OnStatusChanged are read.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are matched by their native names, so each string must equal the field name on
        // the native class.
        MailWindow.NativeFieldInfoPtr__mailBox = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_mailBox");
        MailWindow.NativeFieldInfoPtr__noMesseges = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_noMesseges");
        MailWindow.NativeFieldInfoPtr__notifIcon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_notifIcon");
        MailWindow.NativeFieldInfoPtr__mailButtonsParent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_mailButtonsParent");
        MailWindow.NativeFieldInfoPtr__mailButtonPrefab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_mailButtonPrefab");
        MailWindow.NativeFieldInfoPtr__mailsButtons = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_mailsButtons");
        MailWindow.NativeFieldInfoPtr__mailView = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_mailView");
        MailWindow.NativeFieldInfoPtr__senderIcons = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_senderIcons");
        MailWindow.NativeFieldInfoPtr_OnStatusChanged = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "OnStatusChanged");

        // Methods are found by metadata token instead of by name, so these handles depend only on
        // the token values and not on the names of the properties that use them.
        MailWindow.NativeMethodInfoPtr_get_SenderIcons_Public_get_List_1_Sprite_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674741);
        MailWindow.NativeMethodInfoPtr_get__mails_Private_get_List_1_Mail_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674742);
        MailWindow.NativeMethodInfoPtr_SendMail_Public_Void_Mail_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674743);
        MailWindow.NativeMethodInfoPtr_InstantiateNewButton_Private_MailButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674744);
        MailWindow.NativeMethodInfoPtr_OpenMail_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674745);
        MailWindow.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674746);
        MailWindow.NativeMethodInfoPtr_HideButtons_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674747);
        MailWindow.NativeMethodInfoPtr_LoadMails_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674748);
        MailWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674749);
        MailWindow.NativeMethodInfoPtr__HideButtons_b__17_0_Private_Void_MailButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674750);
        MailWindow.NativeMethodInfoPtr__LoadMails_b__18_0_Private_Void_Mail_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674751);
    }

    /// <summary>
    /// Wraps an existing native MailWindow pointer without constructing anything.
    /// </summary>
    public MailWindow(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns the Il2CppSystem.Type for the native class, built from the class pointer stored by
    /// the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MailWindow>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference field of type GameObject: the getter wraps the stored pointer or returns null for
    /// zero, and the setter stores the value's native pointer.
    /// </summary>
    public unsafe GameObject _mailBox
    {
        get
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = *(System.IntPtr*)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MailWindow.NativeFieldInfoPtr__mailBox));
            return ret == System.IntPtr.Zero ? null : new GameObject(ret);
        }
        set
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // learns of the new reference; Il2CppObjectBaseToPtr turns a null value into zero,
            // which clears the field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MailWindow.NativeFieldInfoPtr__mailBox)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same GameObject field pattern as _mailBox, for _noMesseges.
    /// </summary>
    public unsafe GameObject _noMesseges
    {
        get
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = *(System.IntPtr*)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MailWindow.NativeFieldInfoPtr__noMesseges));
            return ret == System.IntPtr.Zero ? null : new GameObject(ret);
        }
        set
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MailWindow.NativeFieldInfoPtr__noMesseges)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same GameObject field pattern, for _notifIcon.
    /// </summary>
    public unsafe GameObject _notifIcon
    {
        get
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = *(System.IntPtr*)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MailWindow.NativeFieldInfoPtr__notifIcon));
            return ret == System.IntPtr.Zero ? null : new GameObject(ret);
        }
        set
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MailWindow.NativeFieldInfoPtr__notifIcon)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform field with the same read and barrier-write steps, wrapped as a Transform.
    /// </summary>
    public unsafe Transform _mailButtonsParent
    {
        get
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = *(System.IntPtr*)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MailWindow.NativeFieldInfoPtr__mailButtonsParent));
            return ret == System.IntPtr.Zero ? null : new Transform(ret);
        }
        set
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MailWindow.NativeFieldInfoPtr__mailButtonsParent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field holding a MailButton; each read wraps the native component in a new MailButton
    /// wrapper.
    /// </summary>
    public unsafe MailButton _mailButtonPrefab
    {
        get
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = *(System.IntPtr*)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MailWindow.NativeFieldInfoPtr__mailButtonPrefab));
            return ret == System.IntPtr.Zero ? null : new MailButton(ret);
        }
        set
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MailWindow.NativeFieldInfoPtr__mailButtonPrefab)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native List&lt;MailButton&gt;. The getter wraps the list it points to, and
    /// the setter replaces which list the field refers to rather than changing its contents.
    /// </summary>
    public unsafe List<MailButton> _mailsButtons
    {
        get
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = *(System.IntPtr*)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MailWindow.NativeFieldInfoPtr__mailsButtons));
            return ret == System.IntPtr.Zero ? null : new List<MailButton>(ret);
        }
        set
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MailWindow.NativeFieldInfoPtr__mailsButtons)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MailView field, read and written with the same offset and barrier steps.
    /// </summary>
    public unsafe MailView _mailView
    {
        get
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = *(System.IntPtr*)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MailWindow.NativeFieldInfoPtr__mailView));
            return ret == System.IntPtr.Zero ? null : new MailView(ret);
        }
        set
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MailWindow.NativeFieldInfoPtr__mailView)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the _senderIcons field slot directly, bypassing the native SenderIcons getter; the
    /// setter swaps the field's list reference.
    /// </summary>
    public unsafe List<Sprite> _senderIcons
    {
        get
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = *(System.IntPtr*)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MailWindow.NativeFieldInfoPtr__senderIcons));
            return ret == System.IntPtr.Zero ? null : new List<Sprite>(ret);
        }
        set
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MailWindow.NativeFieldInfoPtr__senderIcons)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static UnityAction&lt;bool&gt; field shared by all MailWindow instances. It lives in the
    /// class's static storage, so no object pointer or offset is involved.
    /// </summary>
    public static unsafe UnityAction<bool> OnStatusChanged
    {
        get
        {
            var systemIntPtr = default(System.IntPtr);
            // il2cpp_field_static_get_value writes the field's current pointer into the local,
            // which starts at zero.
            IL2CPP.il2cpp_field_static_get_value(MailWindow.NativeFieldInfoPtr_OnStatusChanged, &systemIntPtr);
            var zero = systemIntPtr;

            // Zero, meaning no delegate is stored, yields null.
            return zero == System.IntPtr.Zero ? null : new UnityAction<bool>(zero);
        }

        set
        {
            // Writes the delegate's native pointer into the static field; assigning null stores
            // zero.
            IL2CPP.il2cpp_field_static_set_value(MailWindow.NativeFieldInfoPtr_OnStatusChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested class &lt;&gt;c of MailWindow, which is resolved through
    /// MailWindow's class pointer. It carries a static instance field __9, a static
    /// Predicate&lt;MailButton&gt; field __9__13_0, and a bool method over a MailButton.
    /// </summary>
    [Serializable]
    [ObfuscatedName("MailWindow/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__13_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__SendMail_b__13_0_Internal_Boolean_MailButton_0;

        /// <summary>
        /// Allocates a native __c object and runs its native parameterless .ctor.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MailWindow.__c>.NativeClassPtr))
        {
            var systemIntPtr = default(System.IntPtr);
            System.IntPtr* ptr = null;
            var systemIntPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MailWindow.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref systemIntPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(systemIntPtr);
        }

        /// <summary>
        /// Runs the native method on one MailButton and returns its bool result; a null button
        /// becomes a zero pointer argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SendMail_b__13_0(MailButton x)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var systemIntPtr = default(System.IntPtr);
            var args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
            var systemIntPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MailWindow.__c.NativeMethodInfoPtr__SendMail_b__13_0_Internal_Boolean_MailButton_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref systemIntPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(systemIntPtr);
            // The native invoke returns the bool boxed as an object, so il2cpp_object_unbox gives
            // the address of its value, which is then read as a bool.
            return *(bool*)((long)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(systemIntPtr2));
        }

        /// <summary>
        /// Resolves the nested class by name under MailWindow's class pointer, so that pointer must
        /// already be set. It then initialises the class and fills the two field handles and two
        /// method handles.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<MailWindow.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MailWindow>.NativeClassPtr, "<>c");
            var classPtr = Il2CppClassPointerStore<MailWindow.__c>.NativeClassPtr;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);

            MailWindow.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>9");
            MailWindow.__c.NativeFieldInfoPtr___9__13_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>9__13_0");
            // Method handles come from metadata tokens, as in MailWindow's static constructor.
            MailWindow.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674753);
            MailWindow.__c.NativeMethodInfoPtr__SendMail_b__13_0_Internal_Boolean_MailButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674754);
        }

        public __c(System.IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MailWindow.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static field of type __c, read and written through the class's static storage. Zero
        /// reads as null, and each read makes a new wrapper around the stored object.
        /// </summary>
        public static unsafe MailWindow.__c __9
        {
            get
            {
                var systemIntPtr = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(MailWindow.__c.NativeFieldInfoPtr___9, &systemIntPtr);
                var zero = systemIntPtr;

                return zero == System.IntPtr.Zero ? null : new MailWindow.__c(zero);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(MailWindow.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Predicate&lt;MailButton&gt; field: reading wraps the stored delegate pointer,
        /// zero reads as null, and assigning stores the delegate's native pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<MailButton> __9__13_0
        {
            get
            {
                var systemIntPtr = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(MailWindow.__c.NativeFieldInfoPtr___9__13_0, &systemIntPtr);
                var zero = systemIntPtr;

                return zero == System.IntPtr.Zero ? null : new Il2CppSystem.Predicate<MailButton>(zero);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(MailWindow.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
