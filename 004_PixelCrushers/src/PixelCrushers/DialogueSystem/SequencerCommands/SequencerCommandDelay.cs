/*
 * Wraps a native IL2CPP object of the sequencer delay command class so managed code can read and
 * write its stopTime field and call its Start, Update and constructor methods. The static
 * constructor resolves the class pointer, the field info and the method pointers once. Every
 * member then relies on those pointers. The property reads or writes raw memory at the field's
 * offset inside the object, and each method passes the object pointer to il2cpp_runtime_invoke and
 * then raises any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Timeline;

namespace PixelCrushers.DialogueSystem.SequencerCommands
{
	public class SequencerCommandDelay : SequencerCommand
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SequencerCommandDelay>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr_stopTime;

		public unsafe float stopTime
		{
			get
			{
				// The address is the object's base pointer plus the offset the runtime reports for
				// the field resolved in the static constructor.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopTime));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopTime)) = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 104866L, XrefRangeEnd = 104899L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null. A native exception comes
			// back through intPtr and is raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 104899L, XrefRangeEnd = 104903L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SequencerCommandDelay()
		{
			Il2CppClassPointerStore<SequencerCommandDelay>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.SequencerCommands", "SequencerCommandDelay");
			// Initialises the class in the runtime before the field and method lookups below use
			// its pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerCommandDelay>.NativeClassPtr);
			NativeFieldInfoPtr_stopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandDelay>.NativeClassPtr, "stopTime");
			// Methods are found by metadata token, not by name, so these numbers must match the
			// tokens in the loaded assembly.
			NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandDelay>.NativeClassPtr, 100672207);
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandDelay>.NativeClassPtr, 100672208);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandDelay>.NativeClassPtr, 100672209);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running the native
		/// constructor.
		/// </summary>
		public SequencerCommandDelay(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe SequencerCommandDelay()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerCommandDelay>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, and this call then
			// runs its native instance constructor.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
