/*
 * Exposes a set of integer game statistics on a native IL2CPP object. Each statistic has some or
 * all of a getter, add and remove methods for a Func<bool> event, and an Increase method. Every
 * one of these passes its native method pointer to one of three private helpers. InvokeStatMethod
 * performs the native call and rethrows native errors. ReadStatCount builds on it to unbox an int,
 * and InvokeWithHandler builds on it to pass a single delegate argument.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class PlayerSteamStats : MonoBehaviour
{
	/// <summary>
	/// The count is read from the native getter on every access through ReadStatCount, so nothing
	/// is cached on the managed side.
	/// </summary>
	public unsafe int FinishOnPermadeathCount
	{
		get
		{
			return ReadStatCount(NativeMethodInfoPtr_get_FinishOnPermadeathCount_Public_get_Int32_0);
		}
	}

	/// <summary>
	/// The handler goes through InvokeWithHandler as the single native argument, converted with
	/// Il2CppObjectBaseToPtr rather than the NotNull variant used for the instance.
	/// </summary>
	public unsafe void add_FinishOnPermadeathEvent(Il2CppSystem.Func<bool> value)
	{
		InvokeWithHandler(NativeMethodInfoPtr_add_FinishOnPermadeathEvent_Internal_add_Void_Func_1_Boolean_0, value);
	}

	public unsafe void remove_FinishOnPermadeathEvent(Il2CppSystem.Func<bool> value)
	{
		InvokeWithHandler(NativeMethodInfoPtr_remove_FinishOnPermadeathEvent_Internal_rem_Void_Func_1_Boolean_0, value);
	}

	/// <summary>
	/// The native method takes no parameters, so null is passed as the argument array.
	/// </summary>
	public unsafe void IncreaseFinishOnPermadeathCount()
	{
		InvokeStatMethod(NativeMethodInfoPtr_IncreaseFinishOnPermadeathCount_Public_Void_0, null);
	}

	public unsafe int WinDartsBet
	{
		get
		{
			return ReadStatCount(NativeMethodInfoPtr_get_WinDartsBet_Public_get_Int32_0);
		}
	}

	public unsafe void add_WinDartsBetEvent(Il2CppSystem.Func<bool> value)
	{
		InvokeWithHandler(NativeMethodInfoPtr_add_WinDartsBetEvent_Internal_add_Void_Func_1_Boolean_0, value);
	}

	public unsafe void remove_WinDartsBetEvent(Il2CppSystem.Func<bool> value)
	{
		InvokeWithHandler(NativeMethodInfoPtr_remove_WinDartsBetEvent_Internal_rem_Void_Func_1_Boolean_0, value);
	}

	public unsafe void IncreaseWinDartsBetCount()
	{
		InvokeStatMethod(NativeMethodInfoPtr_IncreaseWinDartsBetCount_Public_Void_0, null);
	}

	public unsafe int FixBrokenCameraCount
	{
		get
		{
			return ReadStatCount(NativeMethodInfoPtr_get_FixBrokenCameraCount_Public_get_Int32_0);
		}
	}

	public unsafe void add_FixBrokenCameraEvent(Il2CppSystem.Func<bool> value)
	{
		InvokeWithHandler(NativeMethodInfoPtr_add_FixBrokenCameraEvent_Internal_add_Void_Func_1_Boolean_0, value);
	}

	public unsafe void remove_FixBrokenCameraEvent(Il2CppSystem.Func<bool> value)
	{
		InvokeWithHandler(NativeMethodInfoPtr_remove_FixBrokenCameraEvent_Internal_rem_Void_Func_1_Boolean_0, value);
	}

	public unsafe void IncreaseFixBrokenCameraCount()
	{
		InvokeStatMethod(NativeMethodInfoPtr_IncreaseFixBrokenCameraCount_Public_Void_0, null);
	}

	public unsafe int GainMaxStaminaLevelCount
	{
		get
		{
			return ReadStatCount(NativeMethodInfoPtr_get_GainMaxStaminaLevelCount_Public_get_Int32_0);
		}
	}

	public unsafe void add_GainMaxStaminaEvent(Il2CppSystem.Func<bool> value)
	{
		InvokeWithHandler(NativeMethodInfoPtr_add_GainMaxStaminaEvent_Internal_add_Void_Func_1_Boolean_0, value);
	}

	public unsafe void remove_GainMaxStaminaEvent(Il2CppSystem.Func<bool> value)
	{
		InvokeWithHandler(NativeMethodInfoPtr_remove_GainMaxStaminaEvent_Internal_rem_Void_Func_1_Boolean_0, value);
	}

	public unsafe void IncreaseGainMaxStaminaLevelCount()
	{
		InvokeStatMethod(NativeMethodInfoPtr_IncreaseGainMaxStaminaLevelCount_Public_Void_0, null);
	}

	public unsafe int GainMaxSpeedLevelCount
	{
		get
		{
			return ReadStatCount(NativeMethodInfoPtr_get_GainMaxSpeedLevelCount_Public_get_Int32_0);
		}
	}

	public unsafe void add_GainMaxSpeedLevelEvent(Il2CppSystem.Func<bool> value)
	{
		InvokeWithHandler(NativeMethodInfoPtr_add_GainMaxSpeedLevelEvent_Internal_add_Void_Func_1_Boolean_0, value);
	}

	public unsafe void remove_GainMaxSpeedLevelEvent(Il2CppSystem.Func<bool> value)
	{
		InvokeWithHandler(NativeMethodInfoPtr_remove_GainMaxSpeedLevelEvent_Internal_rem_Void_Func_1_Boolean_0, value);
	}

	public unsafe void IncreaseGainMaxSpeedLevelCount()
	{
		InvokeStatMethod(NativeMethodInfoPtr_IncreaseGainMaxSpeedLevelCount_Public_Void_0, null);
	}

	public unsafe int EatenCrisps
	{
		get
		{
			return ReadStatCount(NativeMethodInfoPtr_get_EatenCrisps_Public_get_Int32_0);
		}
	}

	public unsafe void add_EatenCrispsChanged(Il2CppSystem.Func<bool> value)
	{
		InvokeWithHandler(NativeMethodInfoPtr_add_EatenCrispsChanged_Internal_add_Void_Func_1_Boolean_0, value);
	}

	public unsafe void remove_EatenCrispsChanged(Il2CppSystem.Func<bool> value)
	{
		InvokeWithHandler(NativeMethodInfoPtr_remove_EatenCrispsChanged_Internal_rem_Void_Func_1_Boolean_0, value);
	}

	public unsafe void IncreaseEatenCrisps()
	{
		InvokeStatMethod(NativeMethodInfoPtr_IncreaseEatenCrisps_Public_Void_0, null);
	}

	public unsafe int GreatEscape
	{
		get
		{
			return ReadStatCount(NativeMethodInfoPtr_get_GreatEscape_Public_get_Int32_0);
		}
	}

	/// <summary>
	/// Shared by every member here: the other two helpers call it, and the Increase methods call it
	/// directly. It returns the raw native result pointer, which is a boxed value for the getters
	/// and unused for void methods.
	/// </summary>
	private unsafe IntPtr InvokeStatMethod(IntPtr method, void** args)
	{
		// The NotNull conversion makes a wrapper without a native object fail here, before any
		// native call is made.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The call fills exception instead of throwing. Without the next line, a failed call would
		// return silently and its result would be read as if valid.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// This assumes the method returns a boxed Int32. il2cpp_object_unbox yields a pointer to the
	/// payload, so a native count of 3 comes back as a box whose payload reads as 3.
	/// </summary>
	private unsafe int ReadStatCount(IntPtr method)
	{
		IntPtr boxed = InvokeStatMethod(method, null);
		return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
	}

	private unsafe void InvokeWithHandler(IntPtr method, Il2CppSystem.Func<bool> handler)
	{
		// One slot matches the single delegate parameter of the add and remove methods. Stack
		// memory is sufficient because the invoke completes before this method returns.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		InvokeStatMethod(method, (void**)args);
	}
}
