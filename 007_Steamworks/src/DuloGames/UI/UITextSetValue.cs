/*
 * Wraps a native IL2CPP object of the UITextSetValue class so managed code can read and write its
 * m_Text and floatFormat fields and call its Awake and constructor. The static constructor looks
 * up the class, field and method handles once, by name or by token. Each field accessor adds the
 * runtime's field offset to the object's native pointer. Each method call goes through
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception. An instance either
 * allocates a new native object or adopts an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace DuloGames.UI
{
	public class UITextSetValue : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390656, XrefRangeEnd = 390661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Passes a null argument array because Awake takes no parameters; intPtr receives any
			// exception the native call raises.
			IL2CPP.il2cpp_runtime_invoke(UITextSetValue.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception; if intPtr stays zero,
			// nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390671, XrefRangeEnd = 390676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UITextSetValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextSetValue>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UITextSetValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
		    "llower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITextSetValue>.NativeClassPtr));
			}
		}

		public unsafe Text m_Text
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for m_Text; reading through it yields the stored object reference.
				IntPtr intPtr = new IntPtr((void*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextSetValue.NativeFieldInfoPtr_m_Text)))));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Text result;
				// A zero reference maps to null rather than to a wrapper around an empty pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper over the same native object.
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so the collector sees the
				// new reference; a null value is converted without the not-null check.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UITextSetValue.NativeFieldInfoPtr_m_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string floatFormat
		{
			get
			{
				IntPtr intPtr = new IntPtr((void*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextSetValue.NativeFieldInfoPtr_floatFormat)))));
				// The native string is converted to a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string before it is stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UITextSetValue.NativeFieldInfoPtr_floatFormat)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static UITextSetValue()
		{
			// These handles must be set before any member runs, since every accessor and
			// invocation reads them; the class is initialized right after it is found.
			Il2CppClassPointerStore<UITextSetValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UITextSetValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextSetValue>.NativeClassPtr);
			UITextSetValue.NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextSetValue>.NativeClassPtr, "m_Text");
			UITextSetValue.NativeFieldInfoPtr_floatFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextSetValue>.NativeClassPtr, "floatFormat");
			UITextSetValue.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextSetValue>.NativeClassPtr, 100685936);
			UITextSetValue.NativeMethodInfoPtr_SetFloat_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextSetValue>.NativeClassPtr, 100685937);
			UITextSetValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextSetValue>.NativeClassPtr, 100685938);
		}

		/// <summary>
		/// Adopts an existing native object pointer without running the native constructor.
		/// </summary>
		public UITextSetValue(IntPtr a) : base(a)
		{

		}

		private static readonly IntPtr NativeFieldInfoPtr_floatFormat;

		private static readonly IntPtr NativeFieldInfoPtr_m_Text;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
