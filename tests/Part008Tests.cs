using System.Linq;
using UnhollowerBaseLib;
using UnityEngine.Networking;
using Xunit;

public class Part008Tests
{
    [Fact]
    public void FormSectionHandsItsNameAndDataToTheNativeConstructor()
    {
        Start.Host.SetUp();

        var section = new MultipartFormDataSection("email", "player@example.invalid");

        // The section's constructor is the only "_ctor" call, made on the section's own pointer.
        NativeCall call = NativeHost.Calls.Single(c => c.Method.StartsWith("_ctor"));
        Assert.Equal(section.Pointer, call.Instance);
        Assert.Equal("email", IL2CPP.Il2CppStringToManaged(call.Args[0]));
        // Name and data reach the constructor as native strings, in that order.
        Assert.Equal("player@example.invalid", IL2CPP.Il2CppStringToManaged(call.Args[1]));
    }
}
