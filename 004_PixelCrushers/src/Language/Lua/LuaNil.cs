/*
 * Models Lua nil: null value, type code TNIL, false as a boolean, printed as nil.
 */
namespace Language.Lua
{
    public class LuaNil : LuaValue
    {
        public LuaNil() { }

        public static LuaNil Nil { get; set; }

        /// <summary>
        /// Declared with new, not override, so callers holding a LuaValue reference get the base
        /// behavior.
        /// </summary>
        public new object Value => null;

        public new string GetTypeCode()
        {
            return "TNIL";
        }

        public new bool GetBooleanValue()
        {
            return false;
        }

        public override string ToString()
        {
            return "nil";
        }
    }
}
