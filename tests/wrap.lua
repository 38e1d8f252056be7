assert(tostring(ScrollRectEvent.New()) == "UnityEngine.UI.ScrollRect+ScrollRectEvent")
assert(select(2, pcall(ScrollRectEvent.New, 1)):find("invalid arguments to ctor method"))
