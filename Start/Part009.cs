// The engine's part for System (part 009): the network log's web channel is asked for and a
// message is logged to it.
using System;
using Il2CppSystem.Net;
using UnhollowerBaseLib;

namespace Start
{
    public static partial class Program
    {
        static partial void Part009()
        {
            NativeHost.Register<Logging>("NativeMethodInfoPtr_get_Web_Internal_Static_get_TraceSource_0", (self, args) => new TraceSource().Pointer);
            TraceSource web = Logging.Web;
            Logging.PrintInfo(web, "request sent");
            Console.WriteLine("Logged to the web trace source: " + (web != null));
        }
    }
}
