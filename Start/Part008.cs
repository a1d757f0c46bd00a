// The engine's part for the web request module (part 008): a form section is made and its data
// read back from the native module, which encodes the text it was given.
using System;
using System.Text;
using UnhollowerBaseLib;
using UnityEngine.Networking;

namespace Start
{
    public static partial class Program
    {
        static partial void Part008()
        {
            NativeHost.Register<MultipartFormDataSection>("NativeMethodInfoPtr_get_sectionData_Public_Virtual_Final_New_get_ArrayOf_Byte_0", (self, args) =>
                new Il2CppStructArray<byte>(Encoding.UTF8.GetBytes(new MultipartFormDataSection(self).content ?? "")).Pointer);
            NativeHost.Register<MultipartFormDataSection>("NativeMethodInfoPtr__ctor_Public_Void_String_String_0", (self, args) =>
            {
                var section = new MultipartFormDataSection(self);
                section.name = IL2CPP.Il2CppStringToManaged(args[0]);
                section.content = IL2CPP.Il2CppStringToManaged(args[1]);
                return IntPtr.Zero;
            });
            var form = new MultipartFormDataSection("email", "player@example.invalid");
            Console.WriteLine("Form section " + form.name + ": " + form.sectionData.Length + " bytes");
        }
    }
}
