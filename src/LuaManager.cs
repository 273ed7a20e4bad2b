/*
 * Keeps one shared Lua interpreter; Call runs a named global Lua function with the given
 * arguments.
 */
using NLua;

public class LuaManager
{
	public static Lua lua = new Lua();

	public static void Call(string funcName, params object[] args)
	{
		lua.GetFunction(funcName).Call(args);
	}
}
