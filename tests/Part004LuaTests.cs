using Language.Lua;
using UnhollowerBaseLib;
using Xunit;

public class Part004LuaTests
{
    [Fact]
    public unsafe void AChunkRunsInTheEnvironmentTableTheProgramFilled()
    {
        Start.Host.SetUp();
        NativeHost.Register<Parser>("NativeMethodInfoPtr_ParseChunk_Public_Chunk_ParserInput_1_Char_byref_Boolean_0", (self, args) =>
        {
            *(bool*)args[1] = true;
            return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chunk>.NativeClassPtr);
        });
        // The interpreter reads the chunk's variable from its environment table: "return rank".
        NativeHost.Register<Chunk>("NativeMethodInfoPtr_Execute_Public_LuaValue_0", (self, args) => new Chunk(self).Enviroment.GetValue("rank").Pointer);
        var rank = new LuaString("warden");
        var defaults = new LuaTable();
        defaults.SetNameValue("rank", rank);
        var environment = new LuaTable { MetaTable = defaults };
        environment.SetNameValue("money", new LuaNumber(150));

        Chunk chunk = new Parser().ParseChunk(new ParserInput<char>(new TextInput("return rank").Pointer), out _);
        chunk.Enviroment = environment;
        LuaValue result = chunk.Execute();

        // The environment lacks rank: its metatable answers; a name neither holds reads null.
        Assert.Equal(rank.Pointer, result.Pointer);
        Assert.Null(environment.GetValue("cell"));
    }
}
