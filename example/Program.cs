// The engine's part of starting the scripts: each argument names a button's On Click
// target as Class.Method; the script is created and the method called, in order.
using System;

var scripts = typeof(Home).Assembly;
foreach (var target in args)
{
    var parts = target.Split('.');
    var type = scripts.GetType(parts[0], throwOnError: true);
    var script = Activator.CreateInstance(type);
    type.GetMethod(parts[1]).Invoke(script, null);
}
