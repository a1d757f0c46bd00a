/*
 * Provides static access to a native notification system built around a NotificationsController. A
 * controller can be registered, read back through the native getter, or read and written directly
 * in the native static _controller field. Send passes a message string to native code. Every call
 * is static, so the runtime is invoked with a zero instance pointer, and native exceptions are
 * rethrown as managed ones. The static constructor resolves the class, field and method handles,
 * and C# runs it before any of these members are first used.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class Notifications : Il2CppSystem.Object
{
	public unsafe static NotificationsSystem.NotificationsController Controller
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240972, XrefRangeEnd = 240974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// A zero instance pointer is passed because the native getter is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Notifications.NativeMethodInfoPtr_get_Controller_Public_Static_get_NotificationsController_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			NotificationsSystem.NotificationsController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A zero result maps to null; otherwise a new wrapper is created on every call.
				result = new NotificationsSystem.NotificationsController(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 240993, RefRangeEnd = 241010, XrefRangeStart = 240974, XrefRangeEnd = 240993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Send(string notification)
	{
		IntPtr intPtr = default(IntPtr);
		// The one-slot argument array lives on the stack and holds a native string converted from
		// the managed one on every call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(notification);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Notifications.NativeMethodInfoPtr_Send_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241010, XrefRangeEnd = 241012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void RegisterController(NotificationsSystem.NotificationsController controller)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Notifications.NativeMethodInfoPtr_RegisterController_Public_Static_Void_NotificationsController_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr__controller;

	private static readonly IntPtr NativeMethodInfoPtr_get_Controller_Public_Static_get_NotificationsController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterController_Public_Static_Void_NotificationsController_0;

	static Notifications()
	{
		Il2CppClassPointerStore<Notifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Notifications");
		// The class is initialised before its static field is read through _controller, so the
		// field holds its initial native value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Notifications>.NativeClassPtr);
		Notifications.NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notifications>.NativeClassPtr, "_controller");
		Notifications.NativeMethodInfoPtr_get_Controller_Public_Static_get_NotificationsController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notifications>.NativeClassPtr, 100674049);
		Notifications.NativeMethodInfoPtr_Send_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notifications>.NativeClassPtr, 100674050);
		Notifications.NativeMethodInfoPtr_RegisterController_Public_Static_Void_NotificationsController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notifications>.NativeClassPtr, 100674051);
	}

	public Notifications(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Notifications>.NativeClassPtr));
		}
	}

	public unsafe static NotificationsSystem.NotificationsController _controller
	{
		get
		{
			IntPtr intPtr;
			// Reads the native static field directly, bypassing whatever the native Controller
			// getter does.
			IL2CPP.il2cpp_field_static_get_value(Notifications.NativeFieldInfoPtr__controller, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			NotificationsSystem.NotificationsController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NotificationsSystem.NotificationsController(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the field directly, without going through RegisterController; a null value
			// stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(Notifications.NativeFieldInfoPtr__controller, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
