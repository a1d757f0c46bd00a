/*
 * Wraps the native RoundTheClockMedium class, a subclass of RoundTheClockEasy, in the same way:
 * the static constructor resolves the class and four method pointers, and each member invokes its
 * native counterpart. Mode, _perfectThrowChance and _goodThrowChance are redeclared without
 * virtual or override, so they hide the base wrappers. A call through a RoundTheClockEasy
 * reference runs the base wrapper, but both wrappers look up the override on the native object's
 * class. GetGoodThrowPostition and GetMissThrowPosition are inherited unchanged and reach any
 * native override in the same way.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Core.Easing;
using DG.Tweening.Core.Enums;
using DG.Tweening.Plugins.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using HSVPicker;
using MS.Internal.Xml.Cache;
using MS.Internal.Xml.XPath;
using PlayFab.ClientModels;
using TMPro;
using TwitchLib.Client;
using TwitchLib.Client.Models;
using TwitchLib.Unity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Full.LowerResBlitTexture;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Bets.Darts.RoundTheClockModes
{
	public class RoundTheClockMedium : RoundTheClockEasy
	{
		/// <summary>
		/// Hides the base Mode and looks up this class's Mode method pointer on the object's
		/// runtime class.
		/// </summary>
		public unsafe EDartGameMode Mode
		{
			[CallerCount(0)]
			get
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoundTheClockMedium.NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(EDartGameMode*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
		}

		/// <summary>
		/// Uses this class's own getter pointer, and the unboxed int is returned as it is.
		/// </summary>
		public unsafe int _perfectThrowChance
		{
			[CallerCount(0)]
			get
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoundTheClockMedium.NativeMethodInfoPtr_get__perfectThrowChance_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
		}

		/// <summary>
		/// Same pattern as _perfectThrowChance, but through this class's _goodThrowChance pointer.
		/// </summary>
		public unsafe int _goodThrowChance
		{
			[CallerCount(0)]
			get
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoundTheClockMedium.NativeMethodInfoPtr_get__goodThrowChance_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
		}

		/// <summary>
		/// Allocates a native object of this class and hands it to RoundTheClockEasy(IntPtr), which
		/// does not run the base native constructor. Only this class's native constructor is
		/// invoked here.
		/// </summary>
		[CallerCount(1)]
		public unsafe RoundTheClockMedium() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoundTheClockMedium>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(RoundTheClockMedium.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class must be resolved and initialized first; then four lookups by this class's own
		/// tokens fill the four pointer fields below.
		/// </summary>
		static RoundTheClockMedium()
		{
			Il2CppClassPointerStore<RoundTheClockMedium>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts.RoundTheClockModes", "RoundTheClockMedium");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoundTheClockMedium>.NativeClassPtr);
			RoundTheClockMedium.NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClockMedium>.NativeClassPtr, 100685210);
			RoundTheClockMedium.NativeMethodInfoPtr_get__perfectThrowChance_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClockMedium>.NativeClassPtr, 100685211);
			RoundTheClockMedium.NativeMethodInfoPtr_get__goodThrowChance_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClockMedium>.NativeClassPtr, 100685212);
			RoundTheClockMedium.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClockMedium>.NativeClassPtr, 100685213);
		}

		/// <summary>
		/// Passes the pointer unchanged up through RoundTheClockEasy to DartGameModeData.
		/// </summary>
		public RoundTheClockMedium(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoundTheClockMedium>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Method pointers set only by the static constructor; each is zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__perfectThrowChance_Protected_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__goodThrowChance_Protected_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
