/*
 * Holds the native method handle for AddSorted; the nested generic class keeps a separate static
 * Pointer for each type argument T, because generic statics exist once per closed type.
 */
namespace PixelCrushers
{
    using Il2CppSystem.Linq;
    using UnhollowerBaseLib;
    using UnhollowerRuntimeLib;

    using System;

    using UnityEngine;

    using UnhollowerBaseLib;

    public static class ListExtensions
    {
	    private sealed class MethodInfoStoreGeneric_AddSorted_Public_Static_Void_List_1_T_T_0<T>
	    {
		    internal static nint Pointer;
	    }
		private static readonly IntPtr NativeMethodInfoPtr_AddSorted_Public_Static_Void_List_1_T_T_0;
    }
}
