using System;
using HSVPicker;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;
using Xunit;

// One round trip through the interop runtime stand-in, by the HSV picker's proxies.
public class RuntimeTests
{
    [Fact]
    public void ProxyFieldsCallsVirtualsAndExceptionsReachTheNativeSide()
    {
        Start.Host.SetUp();
        var label = new ColorLabel();
        var picker = new ColorPicker(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr));
        label.minValue = 0.25f;
        label.prefix = "H: ";
        label.picker = picker;
        Assert.Equal(0.25f, label.minValue);
        Assert.Equal("H: ", label.prefix);
        Assert.Equal(picker.Pointer, label.picker.Pointer);

        // A registered body gets the instance and the argument slots, and its boxed result comes back.
        var slider = new BoxSlider(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr));
        var press = new PointerEventData((EventSystem)null);
        NativeHost.Register<BoxSlider>("NativeMethodInfoPtr_MayDrag_Private_Boolean_PointerEventData_0", (self, args) => NativeHost.Box(self == slider.Pointer && args[0] == press.Pointer));
        Assert.True(slider.MayDrag(press));

        // A virtual call on an object of a derived native class runs that class's override.
        IntPtr derived = IL2CPP.GetIl2CppClass("HSVPicker.dll", "HSVPicker", "HueBoxSlider");
        IntPtr overrideMethod = IL2CPP.GetIl2CppMethod(derived, false, "OnPointerDown", "System.Void", "UnityEngine.EventSystems.PointerEventData");
        NativeHost.Override(derived, NativeHost.Method<BoxSlider>("NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0"), overrideMethod);
        IntPtr pressed = IntPtr.Zero;
        NativeHost.Register(overrideMethod, (self, args) => { pressed = args[0]; return IntPtr.Zero; });
        new BoxSlider(IL2CPP.il2cpp_object_new(derived)).OnPointerDown(press);
        Assert.Equal(press.Pointer, pressed);

        // A body that throws becomes a native exception, rethrown by the proxy.
        NativeHost.Register<ColorLabel>("NativeMethodInfoPtr_OnDestroy_Private_Void_0", (self, args) => throw NativeHost.NativeException("label has no picker"));
        Il2CppException e = Assert.Throws<Il2CppException>(() => label.OnDestroy());
        Assert.Equal("label has no picker", e.Message);
    }
}
