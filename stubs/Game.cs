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

    internal sealed class ControllerListState
    {
        public bool Active;
        public int Held;
        public int Released;
    }

    internal static unsafe class Game
    {
        public static readonly NativeClass String, Exception, TimeoutException, Array, Boolean, Unit, TimeInterval, CallbackContext;
        public static readonly NativeClass DiContainer, SimpleInputControllerList, Decorator;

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
            Decorator = Native.Define("Arbor.dll", "Arbor.BehaviourTree", "Decorator");
            SimpleInputControllerList = Native.Define("ST.Input.Domain.dll", "ST.Input.Domain.UseCase", "SimpleInputControllerList")
                .Method(0, "Activate", (self, args) => { Native.State<ControllerListState>(self).Active = true; })
                .Method(0, "Deactivate", (self, args) => { Native.State<ControllerListState>(self).Active = false; })
                .Method(0, "CallHeldButtonEvent", (self, args) => { Native.State<ControllerListState>(self).Held++; })
                .Method(0, "CallReleasedButtonEvent", (self, args) => { Native.State<ControllerListState>(self).Released++; });
            SubComponentNatives.Define();
        }

        public static IntPtr NewString(string value) => value == null ? IntPtr.Zero : Native.New(String, value);

        public static string ToManaged(IntPtr str) => str == IntPtr.Zero ? null : Native.State<string>(str);

        public static IntPtr NewException(string message) => Native.New(Exception, message);

        public static string Message(IntPtr exception) => Native.State<string>(exception);

        public static IntPtr NewArray(IEnumerable<IntPtr> elements) => Native.New(Array, elements.ToArray());

        public static IntPtr[] Elements(IntPtr array) => Native.State<IntPtr[]>(array);
    }
}
