/*
 * Tests the Lua chunk, table, string and number wrappers against a faked native side. Each test
 * first calls Start.Host.SetUp. It then registers lambdas with NativeHost for the native methods
 * it needs, and these keep per-object state in dictionaries keyed by the object's pointer. Parse
 * supplies the chunk that the chunk tests use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Language.Lua;
using UnhollowerBaseLib;
using Xunit;

public class Part004LuaTests
{
    /// <summary>The native parser hands back a new chunk for any text.</summary>
    private static unsafe Chunk Parse(string text)
    {
        // The handler writes true through the byref Boolean in args[1] and returns a new native
        // Chunk, so the text is never parsed. Whatever the chunk does comes only from the handlers
        // each test registers.
        NativeHost.Register<Parser>("NativeMethodInfoPtr_ParseChunk_Public_Chunk_ParserInput_1_Char_byref_Boolean_0", (self, args) =>
        {
            *(bool*)args[1] = true;
            return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chunk>.NativeClassPtr);
        });
        return new Parser().ParseChunk(new ParserInput<char>(new TextInput(text).Pointer), out _);
    }

    [Fact]
    public unsafe void AChunkRunsInTheEnvironmentTableTheProgramFilled()
    {
        Start.Host.SetUp();
        // The native string keeps the text it was made with.
        var texts = new Dictionary<IntPtr, IntPtr>();
        // Each string pointer maps to the text pointer its constructor received. The getter reads
        // that back, and a string that was never constructed reads IntPtr.Zero.
        NativeHost.Register<LuaString>("NativeMethodInfoPtr__ctor_Public_Void_String_0", (self, args) => { texts[self] = (IntPtr)args[0]; return IntPtr.Zero; });
        NativeHost.Register<LuaString>("NativeMethodInfoPtr_get_Text_Public_get_String_0", (self, args) => texts.GetValueOrDefault(self));
        // The interpreter reads the chunk's variable from its environment table: "return rank".
        NativeHost.Register<Chunk>("NativeMethodInfoPtr_Execute_Public_LuaValue_0", (self, args) => new Chunk(self).Enviroment.GetValue("rank").Pointer);
        var rank = new LuaString("warden");
        var defaults = new LuaTable();
        defaults.SetNameValue("rank", rank);
        // Only defaults, the metatable, holds rank, while environment itself holds just money, so
        // reading rank has to fall through to the metatable.
        var environment = new LuaTable { MetaTable = defaults };
        environment.SetNameValue("money", new LuaNumber(150.0));

        Chunk chunk = Parse("return rank");
        chunk.Enviroment = environment;
        LuaValue result = chunk.Execute();

        // The environment lacks rank: its metatable answers; a name neither holds reads null.
        Assert.Equal(rank.Pointer, result.Pointer);
        Assert.Equal(rank.Pointer, environment.GetValue((LuaValue)new LuaString("rank"))?.Pointer);
        Assert.Null(environment.GetValue("cell"));
        Assert.Null(environment.GetValue((LuaValue)new LuaString("cell")));
    }

    [Fact]
    public void AChunksEnvironmentKeepsItsEntriesAcrossACollection()
    {
        Start.Host.SetUp();
        Chunk chunk = Parse("return rank");
        // The table and rank wrappers are created inside FillEnvironment, so once it returns no
        // managed local refers to them.
        IntPtr rank = FillEnvironment(chunk);

        // The first collect lets the finalizers queue, the wait runs them, and the second collect
        // sweeps again. Any wrapper finalizer that would release a native object has therefore run
        // before the read.
        GC.Collect();
        GC.WaitForPendingFinalizers();
        GC.Collect();

        Assert.Equal(rank, chunk.Enviroment.GetValue("rank")?.Pointer);
    }

    /// <summary>Only the chunk's native field holds the table once this returns.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static IntPtr FillEnvironment(Chunk chunk)
    {
        var environment = new LuaTable();
        var rank = new LuaString("warden");
        environment.SetNameValue("rank", rank);
        chunk.Enviroment = environment;
        return rank.Pointer;
    }

    [Fact]
    public unsafe void EveryKeyOfATableReadsBackItsValue()
    {
        Start.Host.SetUp();
        // The native number keeps what it was made with.
        var numbers = new Dictionary<IntPtr, double>();
        // Array-part keys are numbers, so the LuaNumber constructor and getter must be faked
        // before Keys can be read back.
        NativeHost.Register<LuaNumber>("NativeMethodInfoPtr__ctor_Public_Void_Double_0", (self, args) => { numbers[self] = *(double*)args[0]; return IntPtr.Zero; });
        NativeHost.Register<LuaNumber>("NativeMethodInfoPtr_get_Number_Public_get_Double_0", (self, args) => NativeHost.Box(numbers.GetValueOrDefault(self)));
        var table = new LuaTable();
        LuaValue[] values = { new LuaString("guard"), new LuaString("cook"), new LuaString("warden") };
        table.AddValue(values[0]);
        table.AddValue(values[1]);
        table.SetNameValue("rank", values[2]);

        // Assert.Equal compares the two sequences in order, so the keys must come out as the two
        // array indexes first and then rank. A key with no value maps to IntPtr.Zero and shows up
        // as a mismatch instead of throwing.
        Assert.Equal(values.Select(v => v.Pointer), table.Keys.Select(key => table.GetValue(key)?.Pointer ?? IntPtr.Zero));
        Assert.Equal(values.Select(v => v.Pointer), table.KeyValuePairs.Select(pair => table.GetValue(pair.Key)?.Pointer ?? IntPtr.Zero));
    }

    [Fact]
    public unsafe void ATableHoldsTheIndexOfAValueAddedToItsArrayPart()
    {
        Start.Host.SetUp();
        var numbers = new Dictionary<IntPtr, double>();
        NativeHost.Register<LuaNumber>("NativeMethodInfoPtr__ctor_Public_Void_Double_0", (self, args) => { numbers[self] = *(double*)args[0]; return IntPtr.Zero; });
        NativeHost.Register<LuaNumber>("NativeMethodInfoPtr_get_Number_Public_get_Double_0", (self, args) => NativeHost.Box(numbers.GetValueOrDefault(self)));
        var table = new LuaTable();
        // The first value added to the array part lands at index 1, because Lua arrays start there
        // and not at 0.
        table.AddValue(new LuaString("guard"));

        Assert.True(table.ContainsKey(new LuaNumber(1.0)));
    }
}
