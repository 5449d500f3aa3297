// Stand-in for the native code of the game's ST.Inputs.SubComponents.dll: its classes, fields and method tokens as
// the project's proxies look them up, with plain bodies. Native code calls native code by method name on the target
// object's class (Native.Call).
using System;
using System.Linq;

namespace StandIn
{
    internal static unsafe class SubComponentNatives
    {
        private const string Assembly = "ST.Inputs.SubComponents.dll";

        internal static void Define()
        {
            DefineInputEvents();
        }

        private static void DefineInputEvents()
        {
            const string InputEvents = "ST.Input.SubComponents.InputEvents";
            NativeAction setEvents = (self, args) => { *Native.Slot(self, "inputEvents") = args[0]; };
            NativeAction ForEachEvent(string method) => (self, args) =>
            {
                foreach (IntPtr inputEvents in Game.Elements(*Native.Slot(self, "inputEvents"))) Native.Call(inputEvents, method);
            };
            NativeClass composite = Native.Define(Assembly, InputEvents, "InputEventsComposite", "inputEvents")
                .Method(100663377, ".ctor", setEvents)
                .Method(100663378, ".ctor", setEvents)
                .Method(100663379, "Activate", ForEachEvent("Activate"))
                .Method(100663380, "Deactivate", ForEachEvent("Deactivate"))
                .Method(100663381, "CallHeldButtonEvent", ForEachEvent("CallHeldButtonEvent"))
                .Method(100663382, "CallReleasedButtonEvent", ForEachEvent("CallReleasedButtonEvent"));
            Native.Define(Assembly, InputEvents, "InputEventsFactoryComposite", "inputEvents", "inputEventsFactories")
                .Method(100663383, ".ctor", (self, args) =>
                {
                    *Native.Slot(self, "inputEvents") = Game.NewArray(new[] { args[0] });
                    *Native.Slot(self, "inputEventsFactories") = Game.NewArray(new[] { args[1] });
                })
                .Method(100663384, "Create", (self, args) =>
                {
                    IntPtr container = args[0];
                    var created = Game.Elements(*Native.Slot(self, "inputEventsFactories")).Select(factory => Native.Call(factory, "Create", container));
                    return Native.Construct(composite, Game.NewArray(Game.Elements(*Native.Slot(self, "inputEvents")).Concat(created)));
                });
        }
    }
}
