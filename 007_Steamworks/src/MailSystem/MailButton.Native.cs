/*
 * Lets managed code drive a native IL2CPP MailButton object through a thin proxy. The static
 * constructor resolves the native class once, then looks up field handles by name and method
 * handles by token, and stores them in static readonly fields. Each method wrapper packs its
 * arguments into a stack-allocated pointer array and forwards the call through
 * il2cpp_runtime_invoke. Each field accessor reads or writes the native object's memory at the
 * offset the runtime reports for that field. Every accessor depends on handles filled in by the
 * static constructor, and the language guarantees that constructor has run before any member is
 * used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;

namespace MailSystem
{
	public partial class MailButton : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer is resolved first because
		/// every later field and method lookup takes it as input. il2cpp_runtime_class_init comes
		/// next so the native class is initialized before any of its members are touched.
		/// </summary>
		static MailButton()
		{
			Il2CppClassPointerStore<MailButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MailSystem", "MailButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MailButton>.NativeClassPtr);
			// Field handles are looked up by the exact names the fields carry in the native class,
			// so these strings must match them character for character.
			MailButton.NativeFieldInfoPtr__senderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailButton>.NativeClassPtr, "_senderText");
			MailButton.NativeFieldInfoPtr__contentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailButton>.NativeClassPtr, "_contentText");
			MailButton.NativeFieldInfoPtr__sendDayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailButton>.NativeClassPtr, "_sendDayText");
			MailButton.NativeFieldInfoPtr__bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailButton>.NativeClassPtr, "_bar");
			MailButton.NativeFieldInfoPtr__displayedContentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailButton>.NativeClassPtr, "_displayedContentColor");
			MailButton.NativeFieldInfoPtr__notDisplayedContentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailButton>.NativeClassPtr, "_notDisplayedContentColor");
			MailButton.NativeFieldInfoPtr__displayedBarColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailButton>.NativeClassPtr, "_displayedBarColor");
			MailButton.NativeFieldInfoPtr__notDisplayedBarColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailButton>.NativeClassPtr, "_notDisplayedBarColor");
			MailButton.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailButton>.NativeClassPtr, "_view");
			MailButton.NativeFieldInfoPtr__Mail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailButton>.NativeClassPtr, "<Mail>k__BackingField");
			MailButton.NativeFieldInfoPtr__mail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailButton>.NativeClassPtr, "_mail");
			// Methods are resolved by a fixed token rather than by name. Each stored handle is
			// used by exactly one wrapper below, so a handle and the wrapper that invokes it must
			// stay paired.
			MailButton.NativeMethodInfoPtr_get_Mail_Public_get_Mail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailButton>.NativeClassPtr, 100680218);
			MailButton.NativeMethodInfoPtr_set_Mail_Private_set_Void_Mail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailButton>.NativeClassPtr, 100680219);
			MailButton.NativeMethodInfoPtr_Init_Public_Void_MailView_Mail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailButton>.NativeClassPtr, 100680220);
			MailButton.NativeMethodInfoPtr_SetMail_Public_Void_Mail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailButton>.NativeClassPtr, 100680221);
			MailButton.NativeMethodInfoPtr_CheckMailStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailButton>.NativeClassPtr, 100680222);
			MailButton.NativeMethodInfoPtr_SetButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailButton>.NativeClassPtr, 100680223);
			MailButton.NativeMethodInfoPtr_ShowMail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailButton>.NativeClassPtr, 100680224);
			MailButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailButton>.NativeClassPtr, 100680225);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address, without allocating
		/// anything or running a constructor. The getters below use the same form on other proxy
		/// types to turn raw pointers back into objects.
		/// </summary>
		public MailButton(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Goes through the native get_Mail and set_Mail methods, so any logic inside them runs. By
		/// contrast, _Mail_k__BackingField further down reads and writes the stored pointer
		/// directly.
		/// </summary>
		public unsafe Mail Mail
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// A null args pointer is passed because the getter takes no parameters. The
				// runtime fills exception if the native code throws, and the next line surfaces it
				// on the managed side.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MailButton.NativeMethodInfoPtr_get_Mail_Public_get_Mail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null. Otherwise a fresh wrapper is built on every read,
				// so two reads of the same mail give two distinct managed objects over one native
				// object.
				return (intPtr != IntPtr.Zero) ? new Mail(intPtr) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One slot holds the single argument. It lives on the stack, so nothing has to be
				// freed once the setter returns.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MailButton.NativeMethodInfoPtr_set_Mail_Private_set_Void_Mail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Forwards both arguments in the order the native Init expects: view in slot 0, mail in
		/// slot 1. Swapping the slots would hand the native method objects of the wrong type.
		/// Callers may omit the mail argument.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 321224, RefRangeEnd = 321226, XrefRangeStart = 321196, XrefRangeEnd = 321224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(MailView view, [Optional] Mail mail)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(mail);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MailButton.NativeMethodInfoPtr_Init_Public_Void_MailView_Mail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 321278, RefRangeEnd = 321279, XrefRangeStart = 321226, XrefRangeEnd = 321278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetMail(Mail mail)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The mail pointer goes in the only slot, as the native method's single parameter.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(mail);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MailButton.NativeMethodInfoPtr_SetMail_Public_Void_Mail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so null stands in for the argument array. Only the instance pointer
		/// and the cached handle go to the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321279, XrefRangeEnd = 321281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckMailStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MailButton.NativeMethodInfoPtr_CheckMailStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same parameterless forwarding as CheckMailStatus, using its own cached handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321281, XrefRangeEnd = 321301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MailButton.NativeMethodInfoPtr_SetButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same parameterless forwarding again; the exception slot is checked right after the call,
		/// as in every wrapper here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321301, XrefRangeEnd = 321306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowMail()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MailButton.NativeMethodInfoPtr_ShowMail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a brand-new native instance in two steps. il2cpp_object_new only allocates the
		/// object, and the invoke in the body then runs its native constructor on it. Without that
		/// invoke, the object would exist but its native constructor would never have run.
		/// </summary>
		[CallerCount(1)]
		public unsafe MailButton() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MailButton>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MailButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a runtime Type from the native class pointer cached by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MailButton>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The reference-typed field accessors all follow one pattern. The getter computes the
		/// field address as the object pointer plus the runtime-reported offset: with an object at
		/// 0x1000 and an offset of 0x18, it reads the pointer stored at 0x1018. The offset is
		/// widened through ulong before the add, so it is treated as unsigned.
		/// </summary>
		public unsafe TextMeshProUGUI _senderText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__senderText)));
				return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so the garbage collector is told about the new reference. A raw write
				// could let the collector miss the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__senderText))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI _contentText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__contentText)));
				return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__contentText))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI _sendDayText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__sendDayText)));
				return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__sendDayText))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same address arithmetic and write barrier as the text fields, wrapping the stored
		/// pointer as an Image.
		/// </summary>
		public unsafe Image _bar
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__bar)));
				return (intPtr != IntPtr.Zero) ? new Image(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__bar))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is a value type that holds no references, so it is copied straight in and out of
		/// the object's memory. Unlike the reference-typed fields above, it needs no wrapper and no
		/// write barrier.
		/// </summary>
		public unsafe Color _displayedContentColor
		{
			get
			{
				return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__displayedContentColor)));
			}
			set
			{
				*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__displayedContentColor))) = value;
			}
		}

		/// <summary>
		/// Same direct copy as _displayedContentColor, at this field's own offset.
		/// </summary>
		public unsafe Color _notDisplayedContentColor
		{
			get
			{
				return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__notDisplayedContentColor)));
			}
			set
			{
				*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__notDisplayedContentColor))) = value;
			}
		}

		/// <summary>
		/// Same direct copy, here for the bar colour used in the displayed state.
		/// </summary>
		public unsafe Color _displayedBarColor
		{
			get
			{
				return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__displayedBarColor)));
			}
			set
			{
				*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__displayedBarColor))) = value;
			}
		}

		/// <summary>
		/// Same direct copy, for the bar colour used in the not-displayed state.
		/// </summary>
		public unsafe Color _notDisplayedBarColor
		{
			get
			{
				return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__notDisplayedBarColor)));
			}
			set
			{
				*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__notDisplayedBarColor))) = value;
			}
		}

		/// <summary>
		/// Holds the MailView pointer; a zero pointer reads back as null, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe MailView _view
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__view)));
				return (intPtr != IntPtr.Zero) ? new MailView(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__view))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the storage behind Mail directly, bypassing the native get_Mail and
		/// set_Mail methods that the Mail property calls.
		/// </summary>
		public unsafe Mail _Mail_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__Mail_k__BackingField)));
				return (intPtr != IntPtr.Zero) ? new Mail(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MailButton.NativeFieldInfoPtr__Mail_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles assigned only in the static constructor. The accessors above turn them
		/// into byte offsets through il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__senderText;

		private static readonly IntPtr NativeFieldInfoPtr__contentText;

		private static readonly IntPtr NativeFieldInfoPtr__sendDayText;

		private static readonly IntPtr NativeFieldInfoPtr__bar;

		private static readonly IntPtr NativeFieldInfoPtr__displayedContentColor;

		private static readonly IntPtr NativeFieldInfoPtr__notDisplayedContentColor;

		private static readonly IntPtr NativeFieldInfoPtr__displayedBarColor;

		private static readonly IntPtr NativeFieldInfoPtr__notDisplayedBarColor;

		private static readonly IntPtr NativeFieldInfoPtr__view;

		private static readonly IntPtr NativeFieldInfoPtr__Mail_k__BackingField;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the wrappers above; each is set once,
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Mail_Public_get_Mail_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Mail_Private_set_Void_Mail_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MailView_Mail_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMail_Public_Void_Mail_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckMailStatus_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowMail_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
