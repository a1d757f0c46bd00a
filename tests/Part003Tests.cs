using System.Linq;
using Il2CppSystem.Drawing;
using UnhollowerBaseLib;
using Xunit;

public class Part003Tests
{
    private static Il2CppSystem.IO.Stream NewStream() => new Il2CppSystem.IO.Stream(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.IO.Stream>.NativeClassPtr));

    [Fact]
    public void ImageIsReadFromAStreamByTheNativeLibrary()
    {
        Start.Host.SetUp();
        // FromStream answers with a Bitmap object; Width is registered on Image and is then read
        // off that object.
        NativeHost.Register<Image>("NativeMethodInfoPtr_FromStream_Public_Static_Image_Stream_0", (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bitmap>.NativeClassPtr));
        NativeHost.Register<Image>("NativeMethodInfoPtr_get_Width_Public_get_Int32_0", (self, args) => NativeHost.Box(64));
        var stream = NewStream();

        Image image = Image.FromStream(stream);

        // The stream's native pointer is what must reach the library as the first argument.
        Assert.Equal(stream.Pointer, NativeHost.Calls.Single(c => c.Method.StartsWith("FromStream")).Args[0]);
        Assert.Equal(64, image.Width);
    }

    [Fact]
    public void AStreamTheLibraryCannotReadRaisesItsError()
    {
        Start.Host.SetUp();
        // A native exception thrown in the handler should come back to the caller as
        // Il2CppException with the same message.
        NativeHost.Register<Image>("NativeMethodInfoPtr_FromStream_Public_Static_Image_Stream_0", (self, args) => throw NativeHost.NativeException("Out of memory."));

        var e = Assert.Throws<Il2CppException>(() => Image.FromStream(NewStream()));
        Assert.Equal("Out of memory.", e.Message);
    }
}
