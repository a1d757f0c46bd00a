/*
 * Holds native method handles for TopLeft and the ScaleSizeBy overloads. Each overload takes a
 * Rect and either a float or a Vector2 scale, with or without an extra Vector2.
 */
namespace PixelCrushers
{
    using Il2CppSystem.Linq;
    using UnhollowerBaseLib;
    using UnhollowerRuntimeLib;

    using System;

    using UnityEngine;

    using UnhollowerBaseLib;

    public static class RectExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_TopLeft_Public_Static_Vector2_Rect_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScaleSizeBy_Public_Static_Rect_Rect_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScaleSizeBy_Public_Static_Rect_Rect_Single_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScaleSizeBy_Public_Static_Rect_Rect_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScaleSizeBy_Public_Static_Rect_Rect_Vector2_Vector2_0;
    }
}
