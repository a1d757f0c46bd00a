// The start: the game has no Main, the engine drives it. This program does the engine's part and
// no more: it sets up the interop runtime stand-in, runs each part's start-up as the engine would,
// and prints what happened, each native call it reached included.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Start
{
    public static partial class Program
    {
        public static int Main(string[] args)
        {
            Host.SetUp();
            NativeHost.CallReceived += call => Console.WriteLine("  native call: " + call);
            Title("001 DOTween shortcuts");
            Part001();
            Title("002 animation rigging");
            Part002();
            Title("003 System.Drawing");
            Part003();
            Title("004 dialogue system, Lua, FMOD, debug console");
            Part004();
            Title("005 TextMeshPro");
            Part005();
            Title("006 k-d tree");
            Part006();
            Title("007 the game");
            Part007();
            Title("008 web requests");
            Part008();
            Title("009 System");
            Part009();
            Title("010 HSV picker");
            Part010();
            Console.WriteLine("Start-up done: " + NativeHost.Calls.Count + " native calls, " + PlayerLoop.Log.Count + " lifecycle messages.");
            return 0;
        }

        private static void Title(string title)
        {
            Console.WriteLine("== " + title);
        }

        static partial void Part001();
        static partial void Part002();
        static partial void Part003();
        static partial void Part004();
        static partial void Part005();
        static partial void Part006();
        static partial void Part007();
        static partial void Part008();
        static partial void Part009();
        static partial void Part010();
    }

    /// <summary>The host set-up shared by the start and the tests.</summary>
    public static class Host
    {
        public static void SetUp()
        {
            PlayerLoop.Reset();
            NativeHost.ClearCalls();
        }
    }
}
