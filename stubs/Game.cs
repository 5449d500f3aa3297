// Stand-in for the game's side of the process: the native collaborators that the project's native classes work with
// (strings, exceptions, arrays, string-keyed dictionaries, subscriptions, UniRx's CompositeDisposable, RawInputMemory,
// Unity's InputActionAsset and InputAction, Zenject's DiContainer, the SimpleInputControllerList that stands in for a
// list of the game's controllers, Arbor's Decorator and the boxed value types). Their state lives in a managed table
// keyed by the object pointer: the project never reads their fields.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace StandIn
{
    /// <summary>The data of a boxed TimeInterval&lt;Pair&lt;bool&gt;&gt;.</summary>
    [StructLayout(LayoutKind.Explicit)]
    internal struct IntervalData
    {
        [FieldOffset(0)] public bool Previous;
        [FieldOffset(1)] public bool Current;
        [FieldOffset(8)] public long Ticks;
    }

    internal sealed class SubscriptionState
    {
        private Action undo;

        public SubscriptionState(Action undo) { this.undo = undo; }

        public void Dispose()
        {
            Action run = undo;
            undo = null;
            run?.Invoke();
        }
    }

    internal sealed class MemoryState
    {
        public bool Pressed;
        public long LastPush;
        public readonly List<Action<IntPtr>> Observers = new List<Action<IntPtr>>();
    }

    internal sealed class ActionState
    {
        public ActionState(string name) { Name = name; }

        public string Name { get; }

        public readonly List<Action<bool>> Observers = new List<Action<bool>>();
    }

    internal sealed class ControllerListState
    {
        public bool Active;
        public int Held;
        public int Released;
    }

    internal static unsafe class Game
    {
        public static readonly NativeClass String, Exception, TimeoutException, Array, Boolean, Unit, TimeInterval, CallbackContext;
        public static readonly NativeClass DiContainer, SimpleInputControllerList, Subscription, RawInputMemory;
        public static readonly NativeClass Dictionary, CompositeDisposable, InputActionAsset, InputAction;

        static Game()
        {
            String = Native.Define("mscorlib.dll", "System", "String");
            Exception = Native.Define("mscorlib.dll", "System", "Exception");
            TimeoutException = Native.Define("mscorlib.dll", "System", "TimeoutException");
            Array = Native.Define("mscorlib.dll", "System", "Object[]");
            Boolean = Native.Define("mscorlib.dll", "System", "Boolean");
            Unit = Native.Define("UniRx.dll", "UniRx", "Unit");
            TimeInterval = Native.Define("UniRx.dll", "UniRx", "TimeInterval`1");
            CallbackContext = Native.Define("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction/CallbackContext");
            DiContainer = Native.Define("Zenject.dll", "Zenject", "DiContainer");
            Native.Define("Arbor.dll", "Arbor.BehaviourTree", "Decorator");
            SimpleInputControllerList = Native.Define("ST.Input.Domain.dll", "ST.Input.Domain.UseCase", "SimpleInputControllerList")
                .Method(0, "Activate", (self, args) => { Native.State<ControllerListState>(self).Active = true; })
                .Method(0, "Deactivate", (self, args) => { Native.State<ControllerListState>(self).Active = false; })
                .Method(0, "CallHeldButtonEvent", (self, args) => { Native.State<ControllerListState>(self).Held++; })
                .Method(0, "CallReleasedButtonEvent", (self, args) => { Native.State<ControllerListState>(self).Released++; });
            Subscription = Native.Define("UniRx.dll", "UniRx", "Subscription")
                .Method(0, "Dispose", (self, args) => { Native.State<SubscriptionState>(self).Dispose(); });
            RawInputMemory = Native.Define("ST.Input.Domain.dll", "ST.Input.Domain.InputMemorySystem", "RawInputMemory");
            Dictionary = Native.Define("mscorlib.dll", "System.Collections.Generic", "Dictionary`2");
            CompositeDisposable = Native.Define("UniRx.dll", "UniRx", "CompositeDisposable")
                .Method(0, "Add", (self, args) => { Native.State<List<IntPtr>>(self).Add(args[0]); })
                .Method(0, "Dispose", (self, args) =>
                {
                    // Disposes each entry added so far and empties the list, but leaves the
                    // composite usable: a later Add just keeps its item, whereas UniRx's
                    // CompositeDisposable, once disposed, disposes each added item at once.
                    var disposables = Native.State<List<IntPtr>>(self);
                    foreach (IntPtr disposable in disposables.ToArray()) Native.Call(disposable, "Dispose");
                    disposables.Clear();
                });
            InputActionAsset = Native.Define("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionAsset");
            InputAction = Native.Define("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction");
            SubComponentNatives.Define();
        }

        public static IntPtr NewString(string value) => value == null ? IntPtr.Zero : Native.New(String, value);

        public static string ToManaged(IntPtr str) => str == IntPtr.Zero ? null : Native.State<string>(str);

        public static IntPtr NewException(string message) => Native.New(Exception, message);

        public static string Message(IntPtr exception) => Native.State<string>(exception);

        public static IntPtr NewArray(IEnumerable<IntPtr> elements) => Native.New(Array, elements.ToArray());

        public static IntPtr Box(bool value) => Native.Box(Boolean, value);

        public static bool Bool(IntPtr boxed) => *(bool*)Native.Unbox(boxed);

        public static IntPtr NewUnit() => Native.Box(Unit, new UniRx.Unit());

        public static IntervalData* Interval(IntPtr boxed) => (IntervalData*)Native.Unbox(boxed);

        public static IntPtr NewSubscription(Action undo) => Native.New(Subscription, new SubscriptionState(undo));

        /// <summary>Each push hands the observer a boxed TimeInterval: previous, current and the time since the last push.</summary>
        public static IntPtr Subscribe(IntPtr memory, Action<IntPtr> observer) => Observe(Native.State<MemoryState>(memory).Observers, observer);

        /// <summary>A subscription whose Dispose takes the observer off again.</summary>
        private static IntPtr Observe<T>(List<T> observers, T observer)
        {
            observers.Add(observer);
            return NewSubscription(() => observers.Remove(observer));
        }

        public static void Push(IntPtr memory, bool pressed, long ticks)
        {
            var state = Native.State<MemoryState>(memory);
            IntPtr interval = Native.Box(TimeInterval, new IntervalData { Previous = state.Pressed, Current = pressed, Ticks = ticks - state.LastPush });
            state.Pressed = pressed;
            state.LastPush = ticks;
            foreach (var observer in state.Observers.ToArray()) observer(interval);
        }

        /// <summary>The entries of a string-keyed dictionary, or the bindings of a DiContainer by id.</summary>
        public static Dictionary<string, IntPtr> Entries(IntPtr table) => Native.State<Dictionary<string, IntPtr>>(table);

        public static IntPtr NewDictionary() => Native.New(Dictionary, new Dictionary<string, IntPtr>());

        public static IntPtr NewCompositeDisposable() => Native.New(CompositeDisposable, new List<IntPtr>());

        public static IntPtr NewSimpleInputControllerList() => Native.New(SimpleInputControllerList, new ControllerListState());

        public static IntPtr NewCallbackContext() => Native.Box(CallbackContext, 0L);

        /// <summary>
        /// The asset holds its actions as one flat array with no action maps, whereas Unity's
        /// InputActionAsset keeps its actions inside InputActionMaps.
        /// </summary>
        public static IntPtr NewInputActionAsset(IEnumerable<string> actionNames) =>
            Native.New(InputActionAsset, actionNames.Select(name => Native.New(InputAction, new ActionState(name))).ToArray());

        public static IntPtr[] Actions(IntPtr asset) => Native.State<IntPtr[]>(asset);

        /// <summary>A press (true) or a release (false) of the action reaches the observer.</summary>
        public static IntPtr SubscribeAction(IntPtr action, Action<bool> observer) => Observe(Native.State<ActionState>(action).Observers, observer);

        /// <summary>
        /// Observers hear the press or release whether or not the action was enabled, whereas Unity
        /// raises an action's callbacks only while it is enabled; a name that matches no action, or
        /// more than one, throws InvalidOperationException from Single.
        /// </summary>
        public static void Trigger(IntPtr asset, string actionName, bool pressed)
        {
            var state = Actions(asset).Select(Native.State<ActionState>).Single(action => action.Name == actionName);
            foreach (var observer in state.Observers.ToArray()) observer(pressed);
        }

        /// <summary>
        /// Looks up by id alone, with no contract type; a missing id throws KeyNotFoundException,
        /// whereas Zenject's DiContainer raises a ZenjectException.
        /// </summary>
        public static IntPtr Resolve(IntPtr container, string id) =>
            Entries(container).TryGetValue(id, out IntPtr bound) ? bound : throw new KeyNotFoundException($"Nothing is bound under the id '{id}'.");

        public static IntPtr[] Elements(IntPtr array) => Native.State<IntPtr[]>(array);
    }
}
