/*
 * Implements Lua's base library as static methods that each take the call's arguments as a
 * LuaValue array and return one LuaValue. RegisterFunctions binds them by name into a LuaTable. A
 * nil argument can arrive as C# null, and several methods return null for "no result". Multiple
 * results are packed into a LuaWrapper. pairs and ipairs hand back an iterator, a table and a
 * start control value for a generic for loop. dofile and loadstring parse code through
 * Interpreter.GetChunk and run its nodes in a Scope. Failures are raised as LuaError, which pcall
 * turns into a false-plus-message result.
 */
using System;
using Language.Lua;

namespace Language.Lua.Library
{
	public class BaseLib
	{
		/// <summary>
		/// Each key is the name a script calls, bound to the static method of the same name below.
		/// </summary>
		public static void RegisterFunctions(LuaTable module)
		{
			module["print"] = print;
			module["type"] = type;
			module["tostring"] = tostring;
			module["tonumber"] = tonumber;
			module["setmetatable"] = setmetatable;
			module["getmetatable"] = getmetatable;
			module["rawget"] = rawget;
			module["rawset"] = rawset;
			module["ipairs"] = ipairs;
			module["pairs"] = pairs;
			module["next"] = next;
			module["assert"] = assert;
			module["error"] = error;
			module["select"] = select;
			module["dofile"] = dofile;
			module["loadstring"] = loadstring;
			module["unpack"] = unpack;
			module["pcall"] = pcall;
		}
		
		public static LuaValue print(LuaValue[] values)
		{
			// Only the first argument is printed; the rest are ignored, and the text goes to the
			// Unity console.
			var str = values[0]==null ? LuaValue.NilStr : values[0].ToStringValue();
			UnityEngine.Debug.Log(str);
			return null;
		}
		
		public static LuaValue type(LuaValue[] values)
		{
			var v = values[0];
			// A null argument is looked up as "nil"; any other value is looked up by its Type.
			return v==null ? LuaValue.LuaTypeString["nil"] : LuaValue.LuaTypeString[v.Type];
		}
		
		public static LuaValue tostring(LuaValue[] values)
		{
			var v = values[0];
			return v==null ? LuaValue.NilStr : v.ToStringValue();
		}
		
		public static LuaValue tonumber(LuaValue[] values)
		{
			var v = values[0];
			// A nil argument passes through as null, and how other values convert is left to
			// ToNumberValue.
			return v==null ? null : v.ToNumberValue();
		}
		
		public static LuaValue setmetatable(LuaValue[] values)
		{
			var table = values[0] as LuaTable;
			var metatable = values[1] as LuaTable;
			if(table==null)
				throw new LuaError("Table expected for parameter 1, got {0}.", values[0].GetTypeString());
			if(values[1]==null)
				throw new LuaError("Table expected for parameter 2, got nil.");
			if(!(metatable is LuaTable))
				throw new LuaError("Table expected for parameter 2, got {0}.", values[1].GetTypeString());
			// The table is flagged as a metatable before it is attached, and the first argument is
			// returned so the call can be chained.
			metatable.IsUsedAsMetatable = true;
			table.Metatable = metatable as LuaTable;
			return values[0];
		}
		
		public static LuaValue getmetatable(LuaValue[] values)
		{
			var table = values[0] as LuaTable;
			if(values[0]==null)
				throw new LuaError("Table expected for parameter 1, got nil.");
			if(!(table is LuaTable))
				throw new LuaError("Table expected for parameter 1, got {0}.", values[0].GetTypeString());
			return table.Metatable;
		}
		
		public static LuaValue rawget(LuaValue[] values)
		{
			var table = values[0] as LuaTable;
			if(values[0]==null)
				throw new LuaError("Table expected for parameter 1, got nil.");
			else if(!(table is LuaTable))
				throw new LuaError("Table expected for parameter 1, got {0}.", values[0].GetTypeString());
			if(values[1]==null)
				throw new LuaError("Index expected for parameter 2, got nil.");
			return table[values[1]];
		}
		
		public static LuaValue rawset(LuaValue[] values)
		{
			var table = values[0] as LuaTable;
			if(values[0]==null)
				throw new LuaError("Table expected for parameter 1, got nil.");
			else if(!(table is LuaTable))
				throw new LuaError("Table expected for parameter 1, got {0}.", values[0].GetTypeString());
			if(values[1]==null)
				throw new LuaError("Index expected for parameter 2, got nil.");
			return table[values[1]] = values[2];
		}
		
		public static LuaValue ipairs(LuaValue[] values)
		{
			if(values==null || values.Length<1 || !(values[0] is LuaTable table))
				throw new LuaError("Table expected for parameter 1");
			// args[0] is the table and args[1] the counter, which is incremented in place. For
			// {10,20,nil,40} the loop yields (1,10) and (2,20), then stops at index 3, so 40 is
			// never reached.
			LuaFunc func = args =>
			{
				var iterTable = (LuaTable)args[0];
				var pos = (LuaNumber)args[1];
				++pos.Value;
				var item = iterTable[pos];
				if(item==null || item==LuaNil.Instance)
					return null;
				return new LuaWrapper((LuaNumber)pos.AsInt, item);
			};
			// The counter starts at 0, so the first step reads index 1.
			return new LuaWrapper(func, table, (LuaNumber)0);
		}
		
		public static LuaValue pairs(LuaValue[] values)
		{
			if(values==null || values.Length<1 || !(values[0] is LuaTable table))
				throw new LuaError("Table expected for parameter 1");
			// pairs is next started from nil, so the visiting order is the order of the table's
			// keys list.
			LuaFunc iter = next;
			return new LuaWrapper(iter, table, LuaNil.Instance);
		}
		
		public static LuaValue next(LuaValue[] values)
		{
			if(values==null || values.Length<1 || !(values[0] is LuaTable table))
				throw new LuaError("Table expected for parameter 1");
			// A missing or null second argument is treated as nil.
			var idx = values.Length<=1 || values[1]==null ? LuaNil.Instance : values[1];
			// A key that is not in keys, including nil, restarts at keys[0]. With keys [a,b,c],
			// next(t,b) gives (c,t[c]) and next(t,c) gives null. IndexOf scans the list, so a full
			// traversal costs quadratic time in the key count.
			if(table.keys.Contains(idx))
			{
				if(table.keys.IndexOf(idx)==table.keys.Count-1)
					return null;
				idx = table.keys[table.keys.IndexOf(idx)+1];
			}
			else if(table.keys.Count==0)
				return null;
			else
				idx = table.keys[0];
			return new LuaWrapper(idx, table[idx]);
		}
		
		public static LuaValue assert(LuaValue[] values)
		{
			// The first argument fails the check if it is null or casts to false. The second
			// argument, if present, replaces the default message.
			if(values[0]==null || !((bool)values[0]))
			{
				string msg = values.Length>1 ? values[1].ToStringValue().Value : "assertion failed!";
				throw new LuaError(msg);
			}
			return null;
		}
		
		public static LuaValue error(LuaValue[] values)
		{
			string str = values[0].ToStringValue().Value;
			LuaValue level = values.Length>1 ? values[1].ToNumberValue() : null;
			// Levels 0 and 1 leave the message as it is. For level 2 the message is prefixed with
			// element 1 of the current scope's upvalue values.
			if(level!=null && ((LuaNumber)level)!=1 && ((LuaNumber)level)!=0)
				str = Scope.Current.GetUpvaluesValues()[((LuaNumber)level).AsInt-1]+": "+str;
			throw new LuaError(str);
		}
		
		public static LuaValue select(LuaValue[] values)
		{
			// select("#",a,b) returns 2, the argument count without the selector.
			if(values[0] is LuaString sel && sel.Value=="#")
				return (LuaNumber)(values.Length-1);
			var num = values[0].ToNumberValue();
			int index = (int)((LuaNumber)num);
			// values[0] is the selector, so select(2,a,b,c) slices from 2 and yields b,c. For
			// select(-1,a,b,c), index becomes 4-1=3, giving c.
			if(index<0)
				index = values.Length+index;
			return LuaWrapper.Wrap(values.Slice(index));
		}
		
		public static LuaValue dofile(LuaValue[] values)
		{
			var filename = values[0].ToStringValue();
			string code = Interpreter.LoadFile(filename);
			Scope scope = new Scope(filename,Scope.Current);
			// A null result from LoadFile means the file could not be read.
			if(code==null)
				throw new LuaError("Cannot load file {0}",filename);
			var chunk = Interpreter.GetChunk(code);
			// The chunk runs with a new, empty table as its environment.
			LuaTable enviroment = new LuaTable();
			chunk.Scope.Enviroment = enviroment;
			var result = chunk.Scope.Run(chunk.Nodes);
			return result;
		}
		
		public static LuaValue loadstring(LuaValue[] values)
		{
			var code = values[0].ToStringValue();
			Chunk chunk;
			try
			{
				chunk = Interpreter.GetChunk(code);
			} catch (Exception ex) {
				return LuaWrapper.Wrap(LuaNil.Instance,ex.Message);
			}
			LuaTable enviroment = chunk.Scope.Enviroment as LuaTable;
			// Each call resets Started and reruns the same parsed nodes in a new Scope under
			// whatever scope is current at call time. The environment is the one captured at load
			// time, and the call's arguments are ignored.
			return new LuaFunc(args =>
			{
				chunk.Scope.Started = false;
				Scope scope = new Scope("",Scope.Current);
				scope.Enviroment = enviroment;
				return scope.Run(chunk.Nodes);
			});
		}
		
		public static LuaValue unpack(LuaValue[] values)
		{
			LuaTable table = values[0] as LuaTable;
			if(table==null)
				throw new LuaError("Table expected for parameter 1,got {0}",values[0].GetTypeString());
			// The start index defaults to 1. The recursion stops at the first nil, so {a,b}
			// becomes Wrapper(a, Wrapper(b, null)), and recursion depth equals the element count.
			LuaNumber num = values.Length<=1 || values[1]==null ? (LuaNumber)1 : (LuaNumber)values[1].ToNumberValue();
			LuaValue value = table[num]!=null ? table[num] : LuaNil.Instance;
			if(value!=LuaNil.Instance)
				return new LuaWrapper(value, unpack(new LuaValue[]{table,num+1}));
			return null;
		}
		
		public static LuaValue pcall(LuaValue[] values)
		{
			LuaValue func = values[0];
			LuaValue[] newValues = values.Slice(1);
			// An empty argument list is passed on as null.
			newValues = newValues.Length>0 ? newValues : null;
			try
			{
				// The cast is inside the try, so a non-function first argument also yields false
				// with the exception message.
				LuaValue result = ((LuaFunc)func).Invoke(newValues);
				return LuaWrapper.Wrap(true,result);
			} catch(Exception e) {
				return LuaWrapper.Wrap(false,(LuaString)e.Message);
			}
		}
	}
}
