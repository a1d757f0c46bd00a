/*
 * Lets managed code construct and inspect a native UIGlobeFillInverter component in the IL2CPP
 * runtime. The static constructor resolves the class, its m_Image field handle and two method
 * handles. The m_Image property reads and writes the native Image reference in place. Construction
 * goes through the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace DuloGames.UI
{
	public class UIGlobeFillInverter : MonoBehaviour
	{
		/// <summary>
		/// Handle for the native m_Image field, resolved by name; m_Image turns it into an offset
		/// on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Image;

		private static readonly IntPtr NativeMethodInfoPtr_OnChange_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		public unsafe UIGlobeFillInverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGlobeFillInverter>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIGlobeFillInverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UIGlobeFillInverter()
		{
			Il2CppClassPointerStore<UIGlobeFillInverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UIGlobeFillInverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGlobeFillInverter>.NativeClassPtr);
			// The field name must match the native metadata exactly, because the lookup is by
			// string.
			UIGlobeFillInverter.NativeFieldInfoPtr_m_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGlobeFillInverter>.NativeClassPtr, "m_Image");
			UIGlobeFillInverter.NativeMethodInfoPtr_OnChange_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGlobeFillInverter>.NativeClassPtr, 100685919);
			UIGlobeFillInverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGlobeFillInverter>.NativeClassPtr, 100685920);
		}

		/// <summary>
		/// Binds to an existing native object without running its constructor.
		/// </summary>
		public UIGlobeFillInverter(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGlobeFillInverter>.NativeClassPtr));
			}
		}

		public unsafe UnityEngine.UI.Image m_Image
		{
			get
			{
				// Base pointer plus the runtime-reported offset gives the address of the reference
				// slot.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGlobeFillInverter.NativeFieldInfoPtr_m_Image));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				UnityEngine.UI.Image result;
				// Zero yields null; anything else yields a new Image proxy, so repeated reads are
				// not reference-equal.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the GC write barrier so the collector sees the new
				// Image.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGlobeFillInverter.NativeFieldInfoPtr_m_Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
