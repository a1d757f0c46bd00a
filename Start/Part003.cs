// The engine's part for System.Drawing (part 003): an image is read from a stream; the native
// image library answers with a 64 x 32 bitmap.
using System;
using Il2CppSystem.Drawing;
using UnhollowerBaseLib;

namespace Start
{
    public static partial class Program
    {
        static partial void Part003()
        {
            NativeHost.Register<Image>("NativeMethodInfoPtr_FromStream_Public_Static_Image_Stream_0", (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bitmap>.NativeClassPtr));
            NativeHost.Register<Image>("NativeMethodInfoPtr_get_Width_Public_get_Int32_0", (self, args) => NativeHost.Box(64));
            NativeHost.Register<Image>("NativeMethodInfoPtr_get_Height_Public_get_Int32_0", (self, args) => NativeHost.Box(32));
            var stream = new Il2CppSystem.IO.Stream(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.IO.Stream>.NativeClassPtr));
            Image image = Image.FromStream(stream);
            Console.WriteLine("Image from stream: " + image.Width + " x " + image.Height);
        }
    }
}
