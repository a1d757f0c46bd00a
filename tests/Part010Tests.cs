using HSVPicker;
using HSVPicker.Examples;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

public class Part010Tests
{
    [Fact]
    public void TesterPaintsItsRendererWithThePickersStartingColour()
    {
        Start.Host.SetUp();
        var picker = new ColorPicker(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr));
        // The raw native allocation runs no constructor, so the event is created here before the
        // hook invokes it.
        picker.onValueChanged = new ColorChangedEvent();
        // The native picker raises its change event when its colour is set.
        NativeHost.Register<ColorPicker>("NativeMethodInfoPtr_set_CurrentColor_Public_set_Void_Color_0", (self, args) =>
        {
            new ColorPicker(self).onValueChanged.Invoke(NativeHost.Arg<Color>(args[0]));
            return System.IntPtr.Zero;
        });
        var cube = new GameObject("Cube");
        Renderer renderer = cube.AddComponent<MeshRenderer>();
        renderer.material = new Material((Shader)null);
        ColorPickerTester tester = cube.AddComponent<ColorPickerTester>();
        tester.renderer = renderer;
        tester.picker = picker;
        tester.Color = new Color(0f, 0.5f, 1f);
        tester.SetColorOnStart = true;

        // Unity runs Start on the first frame, so the fields are all set beforehand.
        PlayerLoop.Frame();

        Assert.Equal(new Color(0f, 0.5f, 1f), renderer.material.color);
    }

    [Theory]
    [InlineData(1f, 0f, 0f, 0d)]
    [InlineData(1f, 1f, 0f, 60d)]
    [InlineData(0f, 1f, 0f, 120d)]
    [InlineData(0f, 1f, 1f, 180d)]
    [InlineData(0f, 0f, 1f, 240d)]
    [InlineData(1f, 0f, 1f, 300d)]
    public void PrimariesAndSecondariesGetTheirHueAndComeBack(float r, float g, float b, double hue)
    {
        HsvColor hsv = HSVUtil.ConvertRgbToHsv(new Color(r, g, b));
        Color back = HSVUtil.ConvertHsvToRgb(hsv.H, hsv.S, hsv.V);

        Assert.Equal(hue, hsv.H, 6);
        Assert.Equal(1d, hsv.S);
        Assert.Equal(1d, hsv.V);
        Assert.Equal(r, back.r, 5);
        Assert.Equal(g, back.g, 5);
        Assert.Equal(b, back.b, 5);
    }

    [Fact]
    public void RandomColoursComeBackFromHsvAndHue360WrapsToRed()
    {
        // A fixed seed makes any failure repeatable.
        var random = new System.Random(7);
        for (int i = 0; i < 2000; i++)
        {
            var colour = new Color((float)random.NextDouble(), (float)random.NextDouble(), (float)random.NextDouble());
            HsvColor hsv = HSVUtil.ConvertRgbToHsv(colour);
            Color back = HSVUtil.ConvertHsvToRgb(hsv.H, hsv.S, hsv.V);

            Assert.InRange(hsv.H, 0d, 360d);
            Assert.Equal(colour.r, back.r, 4);
            Assert.Equal(colour.g, back.g, 4);
            Assert.Equal(colour.b, back.b, 4);
        }
        // Red is the maximum: 60 × (0.1 − 0.4) / (0.9 − 0.1) = −22.5, and adding 360 gives 337.5.
        Assert.Equal(337.5, HSVUtil.ConvertRgbToHsv(0.9, 0.1, 0.4).H, 6);
        // A hue of 360 lands on the same sector as 0.
        Assert.Equal(new Color(1f, 0f, 0f), HSVUtil.ConvertHsvToRgb(360, 1, 1));
    }

    [Fact]
    public void GreyHasNoHueAndBlackNoSaturation()
    {
        // When max equals min the spread is zero, so hue and saturation come out as 0.
        Assert.Equal(new HsvColor(0, 0, 0.5), HSVUtil.ConvertRgbToHsv(0.5, 0.5, 0.5));
        Assert.Equal(new HsvColor(0, 0, 0), HSVUtil.ConvertRgbToHsv(0, 0, 0));
    }

    [Fact]
    public void ANegativeHueHasNoSector()
    {
        // Conversion throws rather than wrapping −60 round to 300.
        Assert.Throws<System.ArithmeticException>(() => HSVUtil.ConvertHsvToRgb(-60, 1, 1));
    }
}
