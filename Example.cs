// Plays the engine for src/ilook1.cs.
using System.Reflection;
using UnityEngine;
// Places peep at x taken from the first argument, with z of 10.
var look = new ilook1 { peep = new GameObject { name = "PUP", transform = { position = new(float.Parse(args[0]), 0, 10) } } };
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
// Non-public members are reached by reflection.
void Call(string method) => typeof(ilook1).GetMethod(method, flags).Invoke(look, null);
object IsIn() => typeof(ilook1).GetField("isin", flags).GetValue(look);
Call("Start");
// Runs 300 frames, with Update before LateUpdate in each.
for (int frame = 0; frame < 300; frame++) { Call("Update"); Call("LateUpdate"); }
var other = new Collider { name = args[1] };
look.OnTriggerEnter(other);
// Saves isin between enter and exit, so both states print.
var entered = IsIn();
look.OnTriggerExit(other);
System.Console.WriteLine($"{look.transform.position.x:F2} {look.transform.forward.x:F2} {entered} {IsIn()}");
