/*
 * Exposes player counters that live on a native IL2CPP object of this class. Each counter has an
 * int getter, a pair of methods that attach and detach a Il2CppSystem.Func<bool> callback, and an
 * Increase method. No member keeps managed state. Every call turns this wrapper into its native
 * pointer and passes that pointer, an argument array and a static method-info pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception on the managed side. Getters read the
 * count back by unboxing the native Int32 that the call returns, and the extinguished-fires
 * counter has only its Increase method in this part of the class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class PlayerSteamStats : MonoBehaviour
{
	/// <summary>
	/// Asks the native method to raise the extinguished-fires counter. The method takes no
	/// arguments and returns void, so nothing comes back to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215648, XrefRangeEnd = 215665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IncreaseExtinguishedFiresCount()
	{
		// The result is discarded, so this call acts only as a guard. A wrapper with no native
		// object fails here before the exception slot or arguments are set up, and the same
		// conversion runs again inside the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes the address of any exception raised by the callee into this slot. It
		// must start at zero so that RaiseExceptionIfNecessary does nothing when the call
		// succeeds.
		IntPtr exc = default(IntPtr);
		// A zero pointer stands in for the argument array, which is enough because the native
		// method takes no parameters.
		IntPtr zero = IntPtr.Zero;
		// intPtr holds whatever object the runtime returns, which has no meaning for a void method
		// and is never read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_IncreaseExtinguishedFiresCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
		// A non-zero exception slot becomes a thrown managed exception, so a failed native
		// increment shows up to the caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only count of nap-time events, fetched from the native object on each access rather
	/// than cached. With no setter, it changes only through IncreaseNapTimeCount or native code.
	/// </summary>
	public unsafe int NapTimeCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			// Same call shape as the void methods: a null argument array, the instance pointer and
			// an exception slot. Here the returned pointer matters, because it carries the count.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_get_NapTimeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands value types back boxed, so the Int32 payload is unboxed
			// to a pointer and read as int. For example, a native count of 3 comes back as a boxed
			// object whose payload reads 3.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	/// <summary>
	/// Attaches a nap-time callback to the native object. The parameter is the IL2CPP-side
	/// Il2CppSystem.Func, since only such an object has a native pointer to pass across.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215665, XrefRangeEnd = 215668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void add_NapTimeEvent(Il2CppSystem.Func<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array carries the single argument, and it holds the delegate's pointer.
		// Because the argument uses Il2CppObjectBaseToPtr rather than the NotNull form applied to
		// this, a null value is not rejected on the managed side.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The address of the one-slot array, not the delegate pointer itself, goes in as the
		// arguments parameter. The array only has to live through this call, because the runtime
		// reads it during the invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_add_NapTimeEvent_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a nap-time callback, mirroring add_NapTimeEvent step for step except for the
	/// method-info pointer it invokes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215668, XrefRangeEnd = 215671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void remove_NapTimeEvent(Il2CppSystem.Func<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_remove_NapTimeEvent_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Raises the nap-time counter through its native method. Like the other Increase methods, it
	/// builds no argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215671, XrefRangeEnd = 215688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IncreaseNapTimeCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_IncreaseNapTimeCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Infirmary counter getter, read the same way as NapTimeCount.
	/// </summary>
	public unsafe int EndUpInInfirmaryCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_get_EndUpInInfirmaryCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unbox comes after the exception check, so a call that raised a native exception
			// throws before its return pointer is dereferenced.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	/// <summary>
	/// Attaches an infirmary callback. The delegate pointer travels in a one-slot stack array as in
	/// add_NapTimeEvent.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215688, XrefRangeEnd = 215691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void add_EndUpInInfirmaryEvent(Il2CppSystem.Func<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_add_EndUpInInfirmaryEvent_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches an infirmary callback. Only its method-info pointer differs from
	/// add_EndUpInInfirmaryEvent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215691, XrefRangeEnd = 215694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_EndUpInInfirmaryEvent(Il2CppSystem.Func<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_remove_EndUpInInfirmaryEvent_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Raises the infirmary counter natively. The guard conversion on this runs first, so a wrapper
	/// without a native object throws before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215694, XrefRangeEnd = 215711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IncreaseEndUpInInfirmaryCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_IncreaseEndUpInInfirmaryCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First-day counter getter. Each read crosses into the runtime, so a caller that needs the
	/// value repeatedly should hold it in a local.
	/// </summary>
	public unsafe int FirstDayCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_get_FirstDayCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed Int32 payload as the count, as the other getters do.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	/// <summary>
	/// Attaches a first-day callback through the shared one-argument pattern.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215711, XrefRangeEnd = 215714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void add_FirstDayEvent(Il2CppSystem.Func<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_add_FirstDayEvent_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a first-day callback, using the detach method-info pointer for this counter.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215714, XrefRangeEnd = 215717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	[CallerCount(0)]
	public unsafe void remove_FirstDayEvent(Il2CppSystem.Func<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_remove_FirstDayEvent_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Raises the first-day counter. Any native exception is rethrown by the
	/// RaiseExceptionIfNecessary call at the end of the body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215717, XrefRangeEnd = 215734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void IncreaseFirstDayCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_IncreaseFirstDayCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counter of winning basketball-league bets, returned from the native getter as a boxed Int32.
	/// </summary>
	public unsafe int WinningNBABetsCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_get_WinningNBABetsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native result into the int count.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	/// <summary>
	/// Attaches a winning-NBA-bets callback. The delegate must be an Il2CppSystem.Func&lt;bool&gt;,
	/// not a System one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215734, XrefRangeEnd = 215737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void add_WinningNBABetsEvent(Il2CppSystem.Func<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_add_WinningNBABetsEvent_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a winning-NBA-bets callback through its own method-info pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215737, XrefRangeEnd = 215740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void remove_WinningNBABetsEvent(Il2CppSystem.Func<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_remove_WinningNBABetsEvent_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Raises the winning-NBA-bets counter through the parameterless native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215740, XrefRangeEnd = 215757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void IncreaseWinningNBABetsCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_IncreaseWinningNBABetsCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counter of winning weightlifting bets, read fresh from the native object on every access.
	/// </summary>
	public unsafe int WinningWeightliftingBetCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_get_WinningWeightliftingBetCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed payload as a 32-bit int, matching the Int32 return type
			// encoded in the method-info pointer's name.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	/// <summary>
	/// Attaches a weightlifting-bet callback. As with the other add methods, the return value of
	/// the invoke is not used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215757, XrefRangeEnd = 215760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_WinningWeightliftingBetEvent(Il2CppSystem.Func<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_add_WinningWeightliftingBetEvent_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a weightlifting-bet callback. The delegate pointer again goes through the
	/// non-throwing conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215760, XrefRangeEnd = 215763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_WinningWeightliftingBetEvent(Il2CppSystem.Func<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_remove_WinningWeightliftingBetEvent_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Raises the weightlifting-bet counter natively, with no arguments passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215763, XrefRangeEnd = 215780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IncreaseWinningWeightliftingBetCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_IncreaseWinningWeightliftingBetCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Smuggler-buster counter getter, following the same invoke, exception check and unbox
	/// sequence.
	/// </summary>
	public unsafe int SmugglerBusterCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_get_SmugglerBusterCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the count only after the exception check has passed.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	/// <summary>
	/// Attaches a smuggler-buster callback through a one-slot stack argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215780, XrefRangeEnd = 215783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void add_SmugglerBusterEvent(Il2CppSystem.Func<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_add_SmugglerBusterEvent_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a smuggler-buster callback. Its body matches the attach method apart from the
	/// method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215783, XrefRangeEnd = 215786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_SmugglerBusterEvent(Il2CppSystem.Func<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_remove_SmugglerBusterEvent_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Raises the smuggler-buster counter. It is the only Increase method here whose CallerCount
	/// attribute is not zero, but the body still just forwards to the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 215803, RefRangeEnd = 215805, XrefRangeStart = 215786, XrefRangeEnd = 215803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void IncreaseSmugglerBusterCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		// A zero argument pointer and the instance pointer go to the runtime, and the exception
		// slot filled here is checked on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_IncreaseSmugglerBusterCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
