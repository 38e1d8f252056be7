// Stand-in for ToLua's runtime, over KeraLua: the members the wrap calls.
using System;
using KeraLua;

namespace LuaInterface
{
	public delegate int LuaCSFunction(IntPtr L);
	public class MonoPInvokeCallbackAttribute : Attribute
	{
		public MonoPInvokeCallbackAttribute(Type type)
		{
		}
	}
	public class LuaState : Lua
	{
		System.Collections.Generic.List<LuaFunction> functions = new();
		/// <summary>
		/// The baseType argument is ignored in this stub, unlike ToLua, which links the new class's
		/// metatable to its base type's for inheritance.
		/// </summary>
		public void BeginClass(Type type, Type baseType)
		{
			NewMetaTable(type.FullName);
			PushCopy(-1);
			SetGlobal(type.Name);
		}
		public void RegFunction(string name, LuaCSFunction func)
		{
			LuaFunction function = func.Invoke;
			functions.Add(function);
			PushCFunction(function);
			SetField(-2, name);
		}
		public void EndClass() => Pop(1);
	}
	public static class LuaDLL
	{
		public static int lua_gettop(IntPtr L) => Lua.FromIntPtr(L).GetTop();
		public static int luaL_throw(IntPtr L, string message) => Lua.FromIntPtr(L).Error("{0}", message);
		public static int toluaL_exception(IntPtr L, Exception e) => luaL_throw(L, e.Message);
	}
	public static class ToLua
	{
		public static void PushObject(IntPtr L, object obj)
		{
			Lua lua = Lua.FromIntPtr(L);
			lua.PushObject(obj);
			lua.SetMetaTable(obj.GetType().FullName);
		}
		public static int op_ToString(IntPtr L)
		{
			Lua lua = Lua.FromIntPtr(L);
			lua.PushString(lua.ToObject<object>(1, false).ToString());
			return 1;
		}
	}
}
