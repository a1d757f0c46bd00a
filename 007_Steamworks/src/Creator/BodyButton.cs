/*
 * Exposes a native IL2CPP button object from the creator UI to managed code. The static
 * constructor resolves the native class, its _image field and its method handles once. Every
 * member then works through those handles on the native instance this wrapper points to. SetInfo
 * and the parameterless constructor forward calls into the native runtime and rethrow any native
 * exception, while _image reads and writes the native field directly at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace Creator
{
	public class BodyButton : CreatorButton
	{
		/// <summary>
		/// Looks up SetInfo's override on the object's actual native class before invoking it, so a
		/// subclass's version runs. A native exception comes back through intPtr and is rethrown as
		/// a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334367, XrefRangeEnd = 334372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BodyButton.NativeMethodInfoPtr_SetInfo_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. A native failure there is rethrown.
		/// </summary>
		[CallerCount(1)]
		public unsafe BodyButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BodyButton>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BodyButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BodyButton()
		{
			// Every handle below depends on the class pointer found here, so this lookup must come
			// first.
			Il2CppClassPointerStore<BodyButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Creator", "BodyButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodyButton>.NativeClassPtr);
			BodyButton.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyButton>.NativeClassPtr, "_image");
			BodyButton.NativeMethodInfoPtr_SetInfo_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyButton>.NativeClassPtr, 100681597);
			BodyButton.NativeMethodInfoPtr_Init_Public_Virtual_Void_NPCCreatorView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyButton>.NativeClassPtr, 100681598);
			BodyButton.NativeMethodInfoPtr_SetInterectable_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyButton>.NativeClassPtr, 100681599);
			BodyButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyButton>.NativeClassPtr, 100681600);
		}

		public BodyButton(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BodyButton>.NativeClassPtr));
			}
		}

		public unsafe RawImage _image
		{
			get
			{
				// Reads the raw reference stored at the field's offset. A zero pointer becomes
				// null; otherwise each read builds a new wrapper, so two reads give different
				// managed objects for one native image.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BodyButton.NativeFieldInfoPtr__image));
				RawImage result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RawImage(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain write, so the native
				// collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BodyButton.NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__image;

		private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_NPCCreatorView_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInterectable_Protected_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
