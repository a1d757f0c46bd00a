/*
 * MailView is a managed proxy for a native MailSystem.MailView MonoBehaviour. It exposes that
 * component's window, container object, three text components, sender icon and current Mail as
 * properties. The static constructor resolves the native class and caches field and method
 * handles, and every accessor and call depends on it having run. Getters return a new proxy around
 * the stored native pointer, or null when that pointer is zero. Setters store through the garbage
 * collector's write barrier. ShowMail passes its Mail argument to native code by placing the
 * argument's native pointer in a one-slot argument array, and the other methods invoke their
 * native counterparts with no arguments.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.InteropServices;
using TMPro;
using UnityEngine;
using System.Reflection;
using static UnhollowerBaseLib.IL2CPP;

namespace MailSystem
{
	public partial class MailView : MonoBehaviour
	{
		/// <summary>
		/// Runs once before any member is used. The class pointer is stored before the lookups that
		/// take it as input, and the class initializer runs before any handle is used.
		/// </summary>
		static MailView()
		{
			nint num = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MailSystem", "MailView");
			Il2CppClassPointerStore<MailView>.NativeClassPtr = num;
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MailView>.NativeClassPtr);
			// Field handles are found by their native field name, and a name that differs from the
			// native one leaves an unusable handle.
			MailView.NativeFieldInfoPtr__mailWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailView>.NativeClassPtr, "_mailWindow");
			MailView.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailView>.NativeClassPtr, "_container");
			MailView.NativeFieldInfoPtr__senderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailView>.NativeClassPtr, "_senderText");
			MailView.NativeFieldInfoPtr__contentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailView>.NativeClassPtr, "_contentText");
			MailView.NativeFieldInfoPtr__sendDayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailView>.NativeClassPtr, "_sendDayText");
			MailView.NativeFieldInfoPtr__senderIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailView>.NativeClassPtr, "_senderIcon");
			MailView.NativeFieldInfoPtr__currentMail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MailView>.NativeClassPtr, "_currentMail");
			MailView.NativeMethodInfoPtr_SetMail_Public_Void_Mail_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MailView>.NativeClassPtr, false, "SetMail", "System.Void", "MailSystem.Mail");
			// These method handles are looked up by metadata token rather than by name and
			// signature.
			MailView.NativeMethodInfoPtr_ShowMail_Public_Void_Mail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailView>.NativeClassPtr, 100680226);
			MailView.NativeMethodInfoPtr_DisableContainer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailView>.NativeClassPtr, 100680227);
			MailView.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailView>.NativeClassPtr, 100680228);
			MailView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailView>.NativeClassPtr, 100680229);
		}

		/// <summary>
		/// Wraps an existing native MailView without running its native constructor.
		/// </summary>
		public MailView(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Use Il2CppType.Of&lt;T&gt;() instead. This will be removed in a future version of unhollower.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a type handle and then into an
				// Il2CppSystem.Type object.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MailView>.NativeClassPtr));
			}
		}

		public unsafe MailWindow _mailWindow
		{
			get
			{
				// Computes the field address from the object's base and the field offset, then
				// reads the stored native pointer.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MailView.NativeFieldInfoPtr__mailWindow);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MailWindow result;
				// A zero pointer means no window is assigned, so the getter returns null.
				if ((IntPtr)intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a new MailWindow wrapper around the same native object.
					result = new MailWindow(intPtr2);
				}
				return result;
			}
			[param: global::System.Runtime.InteropServices.In]
			set
			{
				IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write barrier so the native garbage collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MailView.NativeFieldInfoPtr__mailWindow)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject _container
		{
			get
			{
				// Same read pattern as above, applied to the container object's field.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MailView.NativeFieldInfoPtr__container);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if ((IntPtr)intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			[param: global::System.Runtime.InteropServices.In]
			set
			{
				IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MailView.NativeFieldInfoPtr__container)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI _senderText
		{
			get
			{
				// The three text fields share this layout and differ only in the field handle used
				// for the offset.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MailView.NativeFieldInfoPtr__senderText);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TextMeshProUGUI result;
				if ((IntPtr)intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read wraps the native text component in a new proxy.
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			[param: global::System.Runtime.InteropServices.In]
			set
			{
				IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MailView.NativeFieldInfoPtr__senderText)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI _contentText
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MailView.NativeFieldInfoPtr__contentText);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TextMeshProUGUI result;
				if ((IntPtr)intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			[param: global::System.Runtime.InteropServices.In]
			set
			{
				IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MailView.NativeFieldInfoPtr__contentText)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI _sendDayText
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MailView.NativeFieldInfoPtr__sendDayText);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TextMeshProUGUI result;
				if ((IntPtr)intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			[param: global::System.Runtime.InteropServices.In]
			set
			{
				IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MailView.NativeFieldInfoPtr__sendDayText)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::UnityEngine.UI.Image _senderIcon
		{
			get
			{
				// Reads the icon field through its own cached offset.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MailView.NativeFieldInfoPtr__senderIcon);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::UnityEngine.UI.Image result;
				if ((IntPtr)intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native pointer in a new Image proxy, which refers to the same
					// native component.
					result = new global::UnityEngine.UI.Image(intPtr2);
				}
				return result;
			}
			[param: global::System.Runtime.InteropServices.In]
			set
			{
				IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MailView.NativeFieldInfoPtr__senderIcon)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Mail _currentMail
		{
			get
			{
				// Reads the reference to the Mail currently held by the native view.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MailView.NativeFieldInfoPtr__currentMail);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Mail result;
				if ((IntPtr)intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new Mail proxy is built on each read; equality between two reads depends
					// on the native pointer, not on the wrapper.
					result = new Mail(intPtr2);
				}
				return result;
			}
			[param: global::System.Runtime.InteropServices.In]
			set
			{
				IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
				// A write-barrier store, as in the other reference setters, so a Mail assigned
				// from the managed side stays visible to the garbage collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MailView.NativeFieldInfoPtr__currentMail)), Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 321312, RefRangeEnd = 321313, XrefRangeStart = 321306, XrefRangeEnd = 321312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowMail(Mail mail)
		{
			IntPtr intPtr = default(IntPtr);
			// Builds the argument array on the stack with one slot for the single Mail parameter.
			// The slot holds that object's native pointer, so the native method receives the same
			// object rather than a copy.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppObjectBaseToPtr(mail);
			// Invoked non-virtually with the cached handle. The stack array stays valid only for
			// the duration of this call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MailView.NativeMethodInfoPtr_ShowMail_Public_Void_Mail_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows a native exception from ShowMail as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void DisableContainer()
		{
			IntPtr intPtr = default(IntPtr);
			// Calls the native method with no arguments through its cached handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MailView.NativeMethodInfoPtr_DisableContainer_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void OnDisable()
		{
			IntPtr intPtr = default(IntPtr);
			// Invokes the native OnDisable body directly whenever called, with no argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MailView.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native MailView, wraps it, and then runs its native constructor. Any
		/// exception that constructor raises surfaces from this constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe MailView(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MailView>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MailView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles set only by the static constructor; accessors turn them into offsets on
		/// each use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__mailWindow;

		private static readonly IntPtr NativeFieldInfoPtr__container;

		private static readonly IntPtr NativeFieldInfoPtr__senderText;

		private static readonly IntPtr NativeFieldInfoPtr__contentText;

		private static readonly IntPtr NativeFieldInfoPtr__sendDayText;

		private static readonly IntPtr NativeFieldInfoPtr__senderIcon;

		private static readonly IntPtr NativeFieldInfoPtr__currentMail;

		/// <summary>
		/// Cached method handles, each one used by the matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ShowMail_Public_Void_Mail_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableContainer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
