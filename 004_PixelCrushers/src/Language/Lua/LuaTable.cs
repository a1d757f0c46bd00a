/*
 * Implements a Lua table for the game's IL2CPP runtime, with a 1-based array part in a list and
 * keyed entries in a dictionary of LuaValue keys. String keys and whole-number keys are also
 * mirrored in two caches, one keyed by text and one by int, and the lookup methods read these
 * first. KeyOf decides which cache a key belongs to. Writers such as SetKeyValue, SetNameValue and
 * RemoveKey update the cache and the dictionary together. On a miss, non-raw lookups of string and
 * other keys fall back to the metatable, while the raw variants return null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Language.Lua
{
	public class LuaTable : LuaValue
	{
		/// <summary>
		/// Used for tables made from managed code; it chains to the pointer constructor, which
		/// creates the four collections.
		/// </summary>
		public LuaTable() : this(ClassInjector.DerivedConstructorPointer<LuaTable>())
		{
			ClassInjector.DerivedConstructorBody(this);
		}

		/// <summary>
		/// Wraps a native table; the game's proxies hand tables over this way.
		/// </summary>
		public LuaTable(IntPtr pointer) : base(pointer)
		{
			this.list = new List<LuaValue>();
			this.dict = new Dictionary<LuaValue, LuaValue>();
			this.m_intKeyCache = new Dictionary<int, LuaValue>();
			this.m_stringKeyCache = new Dictionary<string, LuaValue>();
		}

		public LuaTable(LuaTable parent) : this()
		{
			
			
		}

		static LuaTable()
		{
			// Binds the managed type to the native Language.Lua.LuaTable class so interop can
			// resolve it; it runs once, before the type is first used.
			Il2CppClassPointerStore<LuaTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "LuaTable");
		}

		public LuaTable MetaTable{ get; set; }

		/// <summary>
		/// This is the array part: Lua index n lives at list[n - 1].
		/// </summary>
		public List<LuaValue> list;

		public Dictionary<LuaValue, LuaValue> dict;

		/// <summary>
		/// Mirrors the dict entries whose keys are whole numbers, keyed by that int; SetKeyValue
		/// fills it, AddValue does not.
		/// </summary>
		public Dictionary<int, LuaValue> m_intKeyCache; 

		/// <summary>
		/// Mirrors the dict entries with string keys, keyed by their text; each writer and remover
		/// of string keys here also updates dict.
		/// </summary>
		public Dictionary<string, LuaValue> m_stringKeyCache; 

		/// <summary>
		/// These members are declared with new, so they hide the base members: a call through a
		/// LuaValue-typed reference reaches the base versions, not these.
		/// </summary>
		public new object Value => this;

		public new string GetTypeCode()
		{
			return "table";
		}

		/// <summary>
		/// Length counts only the array part and Count only the keyed part, so a table with 3 list
		/// items and 2 named keys has Length 3 and Count 2.
		/// </summary>
		public int Length => this.list.Count;

		public int Count => this.dict.Count;

		public List<LuaValue> List
		{
			get
			{
				// The list is recreated only if the public field was set to null; the other
				// methods use the field directly, without this check.
				if (this.list == null)
				{
					this.list = new List<LuaValue>();
				}
				return this.list;
			}
		}

		public Dictionary<LuaValue, LuaValue> Dict
		{
			get
			{
				if (this.dict == null)
				{
					this.dict = new Dictionary<LuaValue, LuaValue>();
				}
				return this.dict;
			}
		}

		#region Metheds

		public override string ToString()
		{
			if (this.MetaTable != null)
			{
				var metaMethod = this.GetValueFromMetaTable("__tostring");
				if (metaMethod != null)
				{
					// The metamethod must be a LuaFunction; otherwise the cast throws. Its result is
					// turned to text.
					return ((LuaFunction)metaMethod).Invoke(new LuaValue[] { this }).ToString();
				}
			}

			// Values are joined with no separators: list values first, then string-keyed pairs as
			// key then value, then int-keyed pairs; dict keys of other kinds are left out.
			StringBuilder sb = new StringBuilder(list.Count + m_stringKeyCache.Count + m_intKeyCache.Count);
			foreach (var item in list)
			{
				sb.Append(item.Value);
			}

			foreach (var pair in m_stringKeyCache)
			{
				sb.Append(pair.Key);
				sb.Append(pair.Value);
			}

			foreach (var pair in m_intKeyCache)
			{
				sb.Append(pair.Key);
				sb.Append(pair.Value);
			}
			
			return sb.ToString();
		}

		public void AddRaw(string key, LuaValue value)
		{
			// Dictionary.Add throws ArgumentException if the name is already in the cache;
			// SetNameValue overwrites instead.
			m_stringKeyCache.Add(key, value);
			dict.Add(new LuaString(key), value);
		}

		public IEnumerable<LuaValue> ListValues { get => list; }

		public IEnumerable<LuaValue> Keys
		{
			get
			{
				// Array indices come first, as LuaNumber 1 to Length, followed by the dictionary's
				// keys in its own order.
				for (int index = 1; index <= list.Count; index++)
				{
					yield return new LuaNumber((double)index);
				}

				foreach (var key in dict.Keys)
				{
					yield return key;
				}
			}
		}

		/// <summary>
		/// List items are paired with 1-based LuaNumber keys, so the second item gets key 2, and
		/// the dictionary's pairs are appended after them.
		/// </summary>
		public IEnumerable<KeyValuePair<LuaValue, LuaValue>> KeyValuePairs { get => ListValues.Select((value, index) => new KeyValuePair<LuaValue, LuaValue>(new LuaNumber((double)(index + 1)), value)).Concat(dict); }

		public bool ContainsKey(LuaValue key)
		{
			switch (KeyOf(key))
			{
				case string stringKey:
					return m_stringKeyCache.ContainsKey(stringKey);
				case int intKey:
					// An int key counts as present if it falls in the array part, for example 1 to
					// 3 for three items, or if it is in the int cache.
					return (intKey > 0 && intKey <= this.list.Count) || m_intKeyCache.ContainsKey(intKey);
				default:
					return dict.ContainsKey(key);
			}
		}
		
		public void AddValue(LuaValue value)
		{
			this.list.Add(value);
		}

		public bool Remove(LuaValue item)
		{
			return list.Remove(item);
		}
		
		public void Sort()
		{
			// Orders by the wrapped values with the default comparer; values of unlike types, such
			// as a number and a string, can make it throw.
			this.list.Sort((a, b) => Comparer<object>.Default.Compare(a.Value, b.Value));
		}
		
		public void Sort(LuaFunction compare)
		{
			// The comparer's return value is turned to text and parsed, so it must read as an
			// integer; anything else throws FormatException mid-sort.
			this.list.Sort((a, b) => int.Parse(compare.Invoke(new LuaValue[] { a, b }).ToString()));
		}

		public LuaValue GetValue(string name)
		{
			bool exist = m_stringKeyCache.TryGetValue(name, out var value);
			if (exist)
			{
				return value;
			}
			return this.GetValueFromMetaTable(name);
		}

		/// <summary>
		/// On a hit this returns the key itself as a new LuaString, not the stored value; on a miss
		/// it returns the metatable's value for that name.
		/// </summary>
		public LuaValue GetKey(string key)
		{
			bool exist = m_stringKeyCache.TryGetValue(key, out var value);
			if (exist)
			{
				return new LuaString(key);
			}
			return this.GetValueFromMetaTable(key);
		}

		public void SetNameValue(string name, LuaValue value)
		{
			m_stringKeyCache[name] = value;
			dict[new LuaString(name)] = value;
		}

		public void RemoveKey(string name)
		{
			m_stringKeyCache.Remove(name);
			dict.Remove(new LuaString(name));
		}

		public void SetKeyValue(LuaValue key, LuaValue value)
		{
			switch (KeyOf(key))
			{
				case string stringKey:
					m_stringKeyCache[stringKey] = value;
					break;
				case int intKey:
					// Int keys go to the cache and dict, not the list, so for a key within
					// 1..Length, GetValue still reads the list entry.
					m_intKeyCache[intKey] = value;
					break;
			}
			dict[key] = value;
		}

		private bool GetIntValue(LuaValue key, out int intValue)
		{
			// Reports whether the key is a whole number and outputs it, or 0 if not; KeyOf is
			// evaluated twice.
			bool isInt = KeyOf(key) is int;
			intValue = isInt ? (int)KeyOf(key) : 0;
			return isInt;
		}

		public void RemoveKey(LuaValue key)
		{
			// Only the caches and dict are changed; values in the array part stay in the list.
			switch (KeyOf(key))
			{
				case string stringKey:
					m_stringKeyCache.Remove(stringKey);
					break;
				case int index:
					m_intKeyCache.Remove(index);
					break;
			}
			dict.Remove(key);
		}

		public LuaValue GetValue(LuaValue key)
		{
			switch (KeyOf(key))
			{
				case string stringKey:
					if (m_stringKeyCache.TryGetValue(stringKey, out var value))
					{
						return value;
					}

					// A string key missing here is looked up in the metatable, as the string
					// overload does; int keys return null on a miss.
					return this.GetValueFromMetaTable(stringKey);
				case int intKey:
					// The array part is checked before the int cache, so for key 2 with three list
					// items, list[1] is returned.
					if (intKey > 0 && intKey <= this.list.Count)
					{
						return this.list[intKey - 1];
					}

					if (m_intKeyCache.TryGetValue(intKey, out var value2))
					{
						return value2;
					}

					return null;
				default:
					if (dict.TryGetValue(key, out var result))
					{
						return result;
					}

					return this.GetValueFromMetaTable(key);
			}
		}

		/// <summary>
		/// The key as the caches hold it: a string key's text, a whole number key's int, else the
		/// key itself.
		/// </summary>
		private static object KeyOf(LuaValue key)
		{
			LuaString text = key.TryCast<LuaString>();
			if (text != null)
				return text.Text;
			LuaNumber number = key.TryCast<LuaNumber>();
			// A number becomes an int key only when it equals its int cast: 3.0 gives 3, while 2.5
			// is returned unchanged as the LuaValue key.
			return number != null && number.Number == (int)number.Number ? (object)(int)number.Number : key;
		}

		public LuaValue GetValueFromMetaTable(string name)
		{
			if (this.MetaTable != null)
			{
				// The metatable's GetValue can in turn consult its own metatable, so a lookup
				// follows the chain until a hit or a table without one.
				return this.MetaTable.GetValue(name);
			}

			return null;
		}

		public LuaValue GetValueFromMetaTable(LuaValue key)
		{
			if (this.MetaTable != null)
			{
				return this.MetaTable.GetValue(key);
			}

			return null;
		}

		public LuaFunction Register(string name, LuaFunc function)
		{
			var func = new LuaFunction(function);
			// SetNameValue replaces any existing entry under this name, and the wrapper is
			// returned so the caller can keep it.
			this.SetNameValue(name, func);
			return func;
		}

		public LuaFunction RegisterMethodFunction(string name, object target, System.Reflection.MethodInfo methodInfo)
		{
			// The method takes the argument array and answers a value, as a LuaFunc does.
			var func = new LuaFunction(DelegateSupport.ConvertDelegate<LuaFunc>(Delegate.CreateDelegate(typeof(Func<Il2CppReferenceArray<LuaValue>, LuaValue>), target, methodInfo)));
			this.SetNameValue(name, func);
			return func;
		}

		public LuaValue RawGetValue(LuaValue key)
		{
			switch (KeyOf(key))
			{
				case string stringKey:
					return this.RawGetValue(stringKey);
				case int intKey:
					// Only the list is read: an int key outside 1..Length yields null even when
					// the int cache holds it.
					if (intKey > 0)
					{
						return intKey - 1 >= this.list.Count ? null : this.list[intKey - 1];
					}

					return null;
				default:
					if (this.dict.TryGetValue(key, out var value))
					{
						return value;
					}

					return null;
			}
		}
		
		private LuaValue RawGetValue(string name)
		{
			bool exist = m_stringKeyCache.TryGetValue(name, out var value);
			if (exist)
			{
				return value;
			}
			return null;
		}

		public void RawSetValue(string key, LuaValue rawValue)
		{
			// These are the same writes as SetNameValue: the text cache and dict both receive the
			// value.
			m_stringKeyCache[key] = rawValue;
			dict[new LuaString(key)] = rawValue;
		}

		#endregion
	}
}
