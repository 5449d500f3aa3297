// Stand-in for the native code of the game's ST.Inputs.SubComponents.dll: its classes, fields and method tokens as
// the project's proxies look them up, with plain bodies. Native code calls native code by method name on the target
// object's class (Native.Call).
using System;
using System.Linq;

namespace StandIn
{
    internal static unsafe class SubComponentNatives
    {
        private const string Assembly = "ST.Inputs.SubComponents.dll", Namespace = "ST.Input.SubComponents";

        internal static void Define()
        {
            DefineInputEvents();
            DefinePredicates();
            DefineDecorators();
            DefineStorage();
        }

        private static NativeClass pressingPredicate, shortInputReleasedPredicate;

        /// <summary>A body that calls the method of the given name on the object in the given field.</summary>
        private static NativeBody CallOn(string field, string method) => (self, args) => Native.Call(*Native.Slot(self, field), method);

        private static NativeClass Lambdas(NativeClass declaringClass, int token, params string[] statics)
        {
            NativeClass lambdas = declaringClass.Nested("<>c").Statics(statics).Method(token, ".ctor", (self, args) => { });
            lambdas.Initializer = () => lambdas.FindField("<>9").StaticValue = Native.Construct(lambdas);
            return lambdas;
        }

        private static void DefinePredicates()
        {
            pressingPredicate = Native.Define(Assembly, Namespace, "InputPressingPredicate", "_disposable", "_isPressing")
                .Method(100663341, ".ctor", (self, args) =>
                {
                    *Native.Slot(self, "_disposable") = Game.Subscribe(args[0], x => Native.Call(self, "<.ctor>b__2_0", (IntPtr)(&Game.Interval(x)->Current)));
                })
                .Method(100663342, "Test", (self, args) => Game.Box(*(bool*)Native.Slot(self, "_isPressing")))
                .Method(100663343, "Dispose", CallOn("_disposable", "Dispose"))
                .Method(100663344, "<.ctor>b__2_0", (self, args) => { *(bool*)Native.Slot(self, "_isPressing") = *(bool*)args[0]; });

            // The seconds are kept by no field, and no timer runs.
            NativeClass pressed = Native.Define(Assembly, Namespace, "InputPressedPredicate", "_memory", "_canPress", "_disposable")
                .Method(100663331, ".ctor", (self, args) =>
                {
                    *Native.Slot(self, "_memory") = args[1];
                    *Native.Slot(self, "_disposable") = Game.Subscribe(args[1], x =>
                    {
                        if (Game.Interval(x)->Current) Native.Call(self, "<.ctor>b__3_3", Native.Unbox(Game.NewUnit()));
                    });
                })
                .Method(100663332, "Test", (self, args) => Game.Box(*(bool*)Native.Slot(self, "_canPress")))
                .Method(100663333, "ConsumePress", (self, args) => { *(bool*)Native.Slot(self, "_canPress") = false; })
                .Method(100663334, "Dispose", CallOn("_disposable", "Dispose"))
                .Method(100663335, "<.ctor>b__3_2", (self, args) => { *(bool*)Native.Slot(self, "_canPress") = false; })
                .Method(100663336, "<.ctor>b__3_3", (self, args) => { *(bool*)Native.Slot(self, "_canPress") = true; });
            Lambdas(pressed, 100663338, "<>9", "<>9__3_0", "<>9__3_1")
                .Method(100663339, "<.ctor>b__3_0", null)
                .Method(100663340, "<.ctor>b__3_1", null);

            // The timeout is kept by no field, and no timer runs.
            shortInputReleasedPredicate = Native.Define(Assembly, Namespace, "ShortInputReleasedPredicate", "_shortInputPressed", "_disposable");
            NativeClass display = shortInputReleasedPredicate.Nested("<>c__DisplayClass2_0", "timeSpan", "<>4__this")
                .Method(100663359, ".ctor", (self, args) => { })
                .Method(100663360, "<.ctor>b__1", (self, args) => Game.Box(((IntervalData*)args[0])->Ticks <= *(long*)Native.Slot(self, "timeSpan")))
                .Method(100663361, "<.ctor>b__3", (self, args) => { *(bool*)Native.Slot(*Native.Slot(self, "<>4__this"), "_shortInputPressed") = false; })
                .Method(100663362, "<.ctor>b__4", (self, args) => { *(bool*)Native.Slot(*Native.Slot(self, "<>4__this"), "_shortInputPressed") = true; });
            NativeClass lambdas = Lambdas(shortInputReleasedPredicate, 100663364, "<>9", "<>9__2_0", "<>9__2_2")
                .Method(100663365, "<.ctor>b__2_0", (self, args) => Game.Box(((IntervalData*)args[0])->Previous && !((IntervalData*)args[0])->Current))
                .Method(100663366, "<.ctor>b__2_2", (self, args) => Game.NewUnit());
            shortInputReleasedPredicate
                .Method(100663355, ".ctor", (self, args) =>
                {
                    IntPtr closure = Native.Construct(display);
                    *(long*)Native.Slot(closure, "timeSpan") = *(long*)args[0];
                    *Native.Slot(closure, "<>4__this") = self;
                    Native.InitClass(lambdas);
                    IntPtr instance = lambdas.FindField("<>9").StaticValue;
                    *Native.Slot(self, "_disposable") = Game.Subscribe(args[2], x =>
                    {
                        IntPtr data = Native.Unbox(x);
                        if (Game.Bool(Native.Call(closure, "<.ctor>b__1", data)) && Game.Bool(Native.Call(instance, "<.ctor>b__2_0", data)))
                            Native.Call(closure, "<.ctor>b__4", Native.Unbox(Native.Call(instance, "<.ctor>b__2_2", data)));
                    });
                })
                .Method(100663356, "Test", (self, args) => Game.Box(*(bool*)Native.Slot(self, "_shortInputPressed")))
                .Method(100663357, "Consume", (self, args) => { *(bool*)Native.Slot(self, "_shortInputPressed") = false; })
                .Method(100663358, "Dispose", CallOn("_disposable", "Dispose"));
        }

        /// <summary>The memory that the decorator's container binds under its inputTypeName.</summary>
        private static IntPtr BoundMemory(IntPtr decorator) =>
            Game.Resolve(*Native.Slot(decorator, "_diContainer"), Game.ToManaged(*Native.Slot(decorator, "inputTypeName")));

        private static void DefineDecorators()
        {
            NativeBody test = CallOn("_inputPressingPredicate", "Test"), dispose = CallOn("_inputPressingPredicate", "Dispose");
            Native.Define(Assembly, Namespace, "HasBeenPressingButton", "_diContainer", "inputType", "inputTypeName", "_inputPressingPredicate")
                .Method(100663304, "OnAwake", (self, args) =>
                {
                    *Native.Slot(self, "_inputPressingPredicate") = Native.Construct(pressingPredicate, BoundMemory(self));
                })
                .Method(100663305, "OnConditionCheck", test)
                .Method(100663306, "OnDestroy", dispose)
                .Method(100663307, ".ctor", (self, args) => { });
            Native.Define(Assembly, Namespace, "ShortInputReleased", "_diContainer", "inputType", "maxSeconds", "inputTypeName", "_inputPressingPredicate")
                .Method(100663350, "OnAwake", (self, args) =>
                {
                    long maxTicks = TimeSpan.FromSeconds(*(float*)Native.Slot(self, "maxSeconds")).Ticks;
                    *Native.Slot(self, "_inputPressingPredicate") = Native.Construct(shortInputReleasedPredicate, (IntPtr)(&maxTicks), (IntPtr)(&maxTicks), BoundMemory(self));
                })
                .Method(100663351, "OnEnd", CallOn("_inputPressingPredicate", "Consume"))
                .Method(100663352, "OnConditionCheck", test)
                .Method(100663353, "OnDestroy", dispose)
                .Method(100663354, ".ctor", (self, args) => { });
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

        private static void DefineStorage()
        {
            const string HeldOrReleased = "Method_Internal_Void_CallbackContext_PDM_";
            NativeBody ForEachSubList(string method) => (self, args) =>
            {
                foreach (IntPtr list in Game.Entries(*Native.Slot(self, "_inputControllerLists")).Values) Native.Call(list, method);
                return IntPtr.Zero;
            };
            NativeBody ListNamed(string lists) => (self, args) =>
                Game.Entries(*Native.Slot(self, lists)).TryGetValue(Game.ToManaged(args[0]), out IntPtr list) ? list : IntPtr.Zero;

            NativeClass storage = Native.Define(Assembly, Namespace, "InputDataStorage",
                "inputControllers", "mainInputControllers", "_inputControllerLists", "_mainInputControllerLists", "_compositeDisposable");
            NativeClass display = storage.Nested("<>c__DisplayClass5_0", "overrideInputControllerList", "inputAction", "baseInputControllerList")
                .Method(100663320, ".ctor", (self, args) => { })
                .Method(100663321, HeldOrReleased + "0", CallOn("baseInputControllerList", "CallHeldButtonEvent"))
                .Method(100663322, HeldOrReleased + "1", CallOn("baseInputControllerList", "CallReleasedButtonEvent"))
                .Method(100663323, "<.ctor>b__3", CallOn("baseInputControllerList", "Activate"))
                .Method(100663324, "<.ctor>b__4", CallOn("baseInputControllerList", "Deactivate"))
                .Method(100663325, HeldOrReleased + "2", CallOn("overrideInputControllerList", "CallHeldButtonEvent"))
                .Method(100663326, HeldOrReleased + "3", CallOn("overrideInputControllerList", "CallReleasedButtonEvent"))
                .Method(100663327, "<.ctor>b__7", CallOn("overrideInputControllerList", "Activate"))
                .Method(100663328, "<.ctor>b__8", CallOn("overrideInputControllerList", "Deactivate"))
                .Method(100663329, "<.ctor>b__9", null)
                .Method(100663330, "<.ctor>b__10", null);
            storage
                .Method(100663311, ".ctor", (self, args) =>
                {
                    *Native.Slot(self, "_inputControllerLists") = Game.NewDictionary();
                    *Native.Slot(self, "_mainInputControllerLists") = Game.NewDictionary();
                    *Native.Slot(self, "_compositeDisposable") = Game.NewCompositeDisposable();
                    foreach (IntPtr action in Game.Actions(args[0])) Native.Call(self, "Method_Private_Void_InputAction_0", action);
                })
                .Method(100663312, "GetSubInputEvents", null)
                .Method(100663313, "GetSubInputEvents", ListNamed("_inputControllerLists"))
                .Method(100663314, "GetMainInputEvents", null)
                .Method(100663315, "GetMainInputEvents", ListNamed("_mainInputControllerLists"))
                .Method(100663316, "ST.Input.Domain.Interface.ISubInputContainer.Disable", ForEachSubList("Deactivate"))
                .Method(100663317, "ST.Input.Domain.Interface.ISubInputContainer.Enable", ForEachSubList("Activate"))
                .Method(100663318, "Dispose", CallOn("_compositeDisposable", "Dispose"))
                .Method(100663319, "Method_Private_Void_InputAction_0", (self, args) =>
                {
                    IntPtr action = args[0], closure = Native.Construct(display);
                    IntPtr baseList = Game.NewSimpleInputControllerList(), overrideList = Game.NewSimpleInputControllerList();
                    *Native.Slot(closure, "inputAction") = action;
                    *Native.Slot(closure, "baseInputControllerList") = baseList;
                    *Native.Slot(closure, "overrideInputControllerList") = overrideList;
                    string name = Native.State<ActionState>(action).Name;
                    Game.Entries(*Native.Slot(self, "_mainInputControllerLists"))[name] = baseList;
                    Game.Entries(*Native.Slot(self, "_inputControllerLists"))[name] = overrideList;
                    IntPtr subscription = Game.SubscribeAction(action, pressed =>
                    {
                        // Each callback gets a fresh zeroed CallbackContext that names no action,
                        // phase or value, whereas Unity's CallbackContext reports the action that
                        // fired, its phase and its value.
                        IntPtr context = Native.Unbox(Game.NewCallbackContext());
                        Native.Call(closure, HeldOrReleased + (pressed ? "0" : "1"), context);
                        Native.Call(closure, HeldOrReleased + (pressed ? "2" : "3"), context);
                    });
                    Native.Call(*Native.Slot(self, "_compositeDisposable"), "Add", subscription);
                });
        }
    }
}
