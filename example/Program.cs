// The host: registers the wrap as a game's Lua binder does, then runs the file args[0].
LuaInterface.LuaState L = new();
UnityEngine_UI_ScrollRect_ScrollRectEventWrap.Register(L);
if (L.DoFile(args[0]))
{
	System.Console.Error.WriteLine(L.ToString(-1));
	return 1;
}
return 0;
