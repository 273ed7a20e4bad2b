-- Stand-in for the game's Lua scripts: each global function called prints its name and arguments.
setmetatable(_G, {__index = function(_, name) return function(...) print(name, ...) end end})
