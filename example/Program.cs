// Plays Unity's part: makes the script named by args[0] and sends it the message args[1].
using System;
using System.Reflection;

var script = Activator.CreateInstance(Type.GetType(args[0]));
// Includes private methods, as Unity messages often are; takes no arguments.
script.GetType().GetMethod(args[1], BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(script, null);
