/*
 * Exposes a native runtime darts-mode object to managed code, reading and writing its fields and
 * calling its methods through the IL2CPP runtime API. The static constructor runs first and looks
 * up the native class, two field handles and eight method handles, which every later member
 * depends on. The two score properties add a field offset to the object's native address and
 * access the int stored there. Each method finds the override for the object's actual native type,
 * invokes it, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Bets.Darts
{
	public class ThreeZeroOne : DartGame
	{
		/// <summary>
		/// Reads and writes the native int field directly in object memory; nothing is cached on
		/// the managed side, so each get sees the current native value.
		/// </summary>
		public unsafe int startingScore
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address is the object's native base pointer plus the field's byte offset,
				// looked up through the handle that the static constructor stored.
				return *(int*)(void*)(IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ThreeZeroOne.NativeFieldInfoPtr_startingScore));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ThreeZeroOne.NativeFieldInfoPtr_startingScore);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Uses the same offset-based access as startingScore, through its own field handle.
		/// </summary>
		public unsafe int scoreAtStartOfTurn
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ThreeZeroOne.NativeFieldInfoPtr_scoreAtStartOfTurn));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ThreeZeroOne.NativeFieldInfoPtr_scoreAtStartOfTurn);
				*(int*)ptr = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the native class pointer that the static
				// constructor stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThreeZeroOne>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378782, XrefRangeEnd = 378783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The virtual method is resolved against the object's native type, so an override in a
			// native subclass is the one that runs. The argument list is null because the method
			// takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeZeroOne.NativeMethodInfoPtr_StartGame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The invoke call writes any thrown native exception into intPtr; this call turns it
			// into a managed exception so failures are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void StartTurn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Dispatches virtually like StartGame, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeZeroOne.NativeMethodInfoPtr_StartTurn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378783, XrefRangeEnd = 378785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Hit(DartboardThrowInfo hitInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Native invocation expects an array of argument pointers; one slot on the stack holds
			// the native pointer of hitInfo.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hitInfo);
			// The stack slot is passed as the argument array; it must remain valid during this
			// synchronous call, which is why it is stack-allocated in this frame.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeZeroOne.NativeMethodInfoPtr_Hit_Public_Virtual_Void_DartboardThrowInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Miss()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Dispatches virtually with no arguments, and is checked for exceptions the same way
			// as the other calls.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeZeroOne.NativeMethodInfoPtr_Miss_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378785, XrefRangeEnd = 378794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<string, Color> GetFeedbackData(DartboardThrowInfo info)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
			// Unlike the void methods, this keeps the pointer returned by the invoke, which refers
			// to the tuple result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeZeroOne.NativeMethodInfoPtr_GetFeedbackData_Protected_Virtual_ValueTuple_2_String_Color_DartboardThrowInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the returned native pointer in a managed tuple proxy; this runs only after the
			// exception check, so a failed call never produces a wrapper.
			return new Il2CppSystem.ValueTuple<string, Color>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378794, XrefRangeEnd = 378796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void checkWinningConditions()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses the handle of a method marked protected on the native side; the wrapper still
			// exposes it publicly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeZeroOne.NativeMethodInfoPtr_checkWinningConditions_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378796, XrefRangeEnd = 378859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetModesDatas()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native method with no arguments, as the other void wrappers do.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeZeroOne.NativeMethodInfoPtr_SetModesDatas_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe ThreeZeroOne() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeZeroOne>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The constructor is invoked directly through its handle rather than by virtual
			// lookup, because constructors are not dispatched virtually.
			IL2CPP.il2cpp_runtime_invoke(ThreeZeroOne.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ThreeZeroOne()
		{
			// Every handle below is looked up on this class pointer, so it must be resolved first.
			Il2CppClassPointerStore<ThreeZeroOne>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts", "ThreeZeroOne");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeZeroOne>.NativeClassPtr);
			// Field handles are looked up by name; the properties later turn them into byte
			// offsets.
			ThreeZeroOne.NativeFieldInfoPtr_startingScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeZeroOne>.NativeClassPtr, "startingScore");
			ThreeZeroOne.NativeFieldInfoPtr_scoreAtStartOfTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeZeroOne>.NativeClassPtr, "scoreAtStartOfTurn");
			// Method handles are looked up by metadata token. Each wrapper method uses exactly one
			// of these handles.
			ThreeZeroOne.NativeMethodInfoPtr_StartGame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeZeroOne>.NativeClassPtr, 100685018);
			ThreeZeroOne.NativeMethodInfoPtr_StartTurn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeZeroOne>.NativeClassPtr, 100685019);
			ThreeZeroOne.NativeMethodInfoPtr_Hit_Public_Virtual_Void_DartboardThrowInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeZeroOne>.NativeClassPtr, 100685020);
			ThreeZeroOne.NativeMethodInfoPtr_Miss_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeZeroOne>.NativeClassPtr, 100685021);
			ThreeZeroOne.NativeMethodInfoPtr_GetFeedbackData_Protected_Virtual_ValueTuple_2_String_Color_DartboardThrowInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeZeroOne>.NativeClassPtr, 100685022);
			ThreeZeroOne.NativeMethodInfoPtr_checkWinningConditions_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeZeroOne>.NativeClassPtr, 100685023);
			ThreeZeroOne.NativeMethodInfoPtr_SetModesDatas_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeZeroOne>.NativeClassPtr, 100685024);
			ThreeZeroOne.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeZeroOne>.NativeClassPtr, 100685025);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor also goes through this path.
		/// </summary>
		public ThreeZeroOne(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Every handle below is assigned once, in the static constructor, and is only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startingScore;

		private static readonly IntPtr NativeFieldInfoPtr_scoreAtStartOfTurn;

		private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartTurn_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_DartboardThrowInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Miss_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFeedbackData_Protected_Virtual_ValueTuple_2_String_Color_DartboardThrowInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_checkWinningConditions_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetModesDatas_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
