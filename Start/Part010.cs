// The engine's part for the HSV picker (part 010): a scene with a colour label and the example
// tester bound to a picker; the player loop wakes and starts them. The colour maths runs as is.
using System;
using HSVPicker;
using HSVPicker.Examples;
using UnhollowerBaseLib;
using UnityEngine;

namespace Start
{
    public static partial class Program
    {
        static partial void Part010()
        {
            var picker = new ColorPicker(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr));
            picker.onValueChanged = new ColorChangedEvent();
            new GameObject("Label").AddComponent<ColorLabel>().picker = picker;
            var cube = new GameObject("Cube");
            Renderer renderer = cube.AddComponent<MeshRenderer>();
            renderer.material = new Material((Shader)null);
            ColorPickerTester tester = cube.AddComponent<ColorPickerTester>();
            tester.renderer = renderer;
            tester.picker = picker;
            tester.Color = new Color(0f, 0.5f, 1f);
            tester.SetColorOnStart = true;
            PlayerLoop.Frames(2);
            HsvColor hsv = HSVUtil.ConvertRgbToHsv(tester.Color);
            Console.WriteLine("Tester colour " + tester.Color + " is HSV " + hsv + ", back to RGB " + HSVUtil.ConvertHsvToRgb(hsv.H, hsv.S, hsv.V));
        }
    }
}
