// A short press and release of a button, and what the three input predicates report at each step.
using System;
using ST.Input.SubComponents;
using StandIn;

var memory = Host.NewRawInputMemory();
var pressing = new InputPressingPredicate(memory);
var pressed = new InputPressedPredicate(0.5f, memory);
var halfSecond = new Il2CppSystem.TimeSpan { _ticks = TimeSpan.FromSeconds(0.5).Ticks };
var shortReleased = new ShortInputReleasedPredicate(halfSecond, halfSecond, memory);

void Report(string step) =>
    Console.WriteLine($"{step,-26} pressing={pressing.Test(),-5} pressed={pressed.Test(),-5} shortReleased={shortReleased.Test()}");

Report("start");
Host.Push(memory, true, TimeSpan.FromSeconds(1.0));
Report("press at 1.0s");
Host.Push(memory, false, TimeSpan.FromSeconds(1.2));
Report("release at 1.2s");
pressed.ConsumePress();
shortReleased.Consume();
Report("after consuming both");
