/*
 * Wraps a native IL2CPP class so managed code can create it and call its Start method. The static
 * constructor finds the native class in the named assembly, initializes it and resolves two method
 * handles by token. The constructor and Start then invoke those handles on the native object and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.SequencerCommands
{
	public class SequencerCommandSwitchCamera : SequencerCommand
	{
		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public SequencerCommandSwitchCamera(IntPtr pointer) : base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105747, XrefRangeEnd = 105805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Start takes no arguments, so null is passed; the returned pointer goes unused
			// because Start returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerCommandSwitchCamera.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe SequencerCommandSwitchCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerCommandSwitchCamera>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerCommandSwitchCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SequencerCommandSwitchCamera()
		{
			Il2CppClassPointerStore<SequencerCommandSwitchCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.SequencerCommands", "SequencerCommandSwitchCamera");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerCommandSwitchCamera>.NativeClassPtr);
			// Both tokens are resolved against the class pointer found above, so that lookup must
			// come first.
			SequencerCommandSwitchCamera.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandSwitchCamera>.NativeClassPtr, 100672235);
			SequencerCommandSwitchCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandSwitchCamera>.NativeClassPtr, 100672236);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SequencerCommandSwitchCamera>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
