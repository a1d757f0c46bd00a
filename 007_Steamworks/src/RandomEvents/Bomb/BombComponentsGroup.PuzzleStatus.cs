// BombComponentsGroup members the bomb reads, missing from the dump: proxy getters bound by name.
using System;
using UnhollowerBaseLib;

namespace RandomEvents.Bomb
{
	public partial class BombComponentsGroup
	{
		/// <summary>
		/// Only two names are declared; the unboxed native value is cast directly, so other native
		/// values arrive unnamed.
		/// </summary>
		public enum PuzzleStatus
		{
			None,
			Success
		}

		public unsafe bool InitialActive
		{
			get
			{
				IntPtr num = default(IntPtr);
				// The getter takes no arguments, so a null array is passed; the exception check
				// runs before the unbox.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe PuzzleStatus CurrentStatus
		{
			get
			{
				IntPtr num = default(IntPtr);
				// Same pattern: rethrow any native exception first, then read the boxed enum.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStatus_Public_get_PuzzleStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(PuzzleStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_InitialActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStatus_Public_get_PuzzleStatus_0;
	}
}
