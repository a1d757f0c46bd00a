/*
 * Gives managed code access to a native notification object that carries a title, a description, a
 * texture and a notification type. The capitalized properties call the native getter methods
 * through the runtime and convert their results. The lowercase properties read and write the same
 * object's backing fields directly, at offsets resolved once by the static constructor. Both paths
 * need that static constructor to have run and the wrapper to point at a native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Creator
{
	public partial class Notification : Il2CppSystem.Object
	{
		public enum NotificationType
		{
		}

		/// <summary>
		/// Calls the native getter and copies the returned native string into a managed string. Any
		/// native exception is raised before the conversion happens.
		/// </summary>
		public unsafe string Title
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Notification.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		public unsafe string Description
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Notification.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Wraps the native texture returned by the getter, giving null when the getter returns a
		/// zero pointer. Each call builds a new wrapper.
		/// </summary>
		public unsafe Texture2D Texture
		{
			[CallerCount(604)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Notification.NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Texture2D result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Texture2D(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The runtime hands back value-type results boxed, so the enum is read by unboxing the
		/// returned object and dereferencing the pointer to its data.
		/// </summary>
		public unsafe Notification.NotificationType Type
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Notification.NativeMethodInfoPtr_get_Type_Public_get_NotificationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Notification.NotificationType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Resolves the class, then the four backing fields by name and five methods by metadata
		/// token. The field handles supply the offsets that the lowercase properties use.
		/// </summary>
		static Notification()
		{
			Il2CppClassPointerStore<Notification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Creator", "Notification");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Notification>.NativeClassPtr);
			Notification.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "title");
			Notification.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "description");
			Notification.NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "texture");
			Notification.NativeFieldInfoPtr_notificationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "notificationType");
			Notification.NativeMethodInfoPtr__ctor_Public_Void_String_String_Texture2D_NotificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100681592);
			Notification.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100681593);
			Notification.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100681594);
			Notification.NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100681595);
			Notification.NativeMethodInfoPtr_get_Type_Public_get_NotificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100681596);
		}

		/// <summary>
		/// Wraps an existing native object at ptr without allocating one or running any native
		/// constructor.
		/// </summary>
		public Notification(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Notification>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native string reference at the field's offset and converts it. The setter
		/// builds a new native string from value and stores it through the GC write barrier.
		/// </summary>
		public unsafe string title
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Notification.NativeFieldInfoPtr_title)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Notification.NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string description
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Notification.NativeFieldInfoPtr_description)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Notification.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A zero field gives null. The setter stores value's native pointer through the write
		/// barrier so the collector sees the reference.
		/// </summary>
		public unsafe Texture2D texture
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Notification.NativeFieldInfoPtr_texture));
				Texture2D result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Texture2D(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Notification.NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is stored inline in the object, so both accessors read and write it directly at
		/// the field's offset. No write barrier is needed, since the field holds no reference for
		/// the collector to track.
		/// </summary>
		public unsafe Notification.NotificationType notificationType
		{
			get
			{
				return *(Notification.NotificationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Notification.NativeFieldInfoPtr_notificationType));
			}
			set
			{
				*(Notification.NotificationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Notification.NativeFieldInfoPtr_notificationType)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_title;

		private static readonly IntPtr NativeFieldInfoPtr_description;

		private static readonly IntPtr NativeFieldInfoPtr_texture;

		private static readonly IntPtr NativeFieldInfoPtr_notificationType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Texture2D_NotificationType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_NotificationType_0;
	}
}
