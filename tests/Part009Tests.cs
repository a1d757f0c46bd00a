using System.Linq;
using Il2CppSystem.Net;
using UnhollowerBaseLib;
using Xunit;

public class Part009Tests
{
    [Fact]
    public void MessageIsLoggedToTheWebTraceSource()
    {
        Start.Host.SetUp();
        // The Web getter returns a new native TraceSource made here.
        NativeHost.Register<Logging>("NativeMethodInfoPtr_get_Web_Internal_Static_get_TraceSource_0", (self, args) => new TraceSource().Pointer);

        TraceSource web = Logging.Web;
        Logging.PrintInfo(web, "request sent");

        NativeCall call = NativeHost.Calls.Single(c => c.Method.StartsWith("PrintInfo"));
        // PrintInfo receives that same source pointer first, and the message second.
        Assert.Equal(web.Pointer, call.Args[0]);
        Assert.Equal("request sent", IL2CPP.Il2CppStringToManaged(call.Args[1]));
    }
}
