// Stand-in for the device's and the engine's part of the game process, for the example and the tests: it makes the
// game's collaborator objects and drives them as the game would, and reads back what reached them.
using System;
using System.Collections.Generic;
using ST.Input.Domain.InputMemorySystem;
using ST.Input.Domain.UseCase;
using UniRx;
using UnityEngine.InputSystem;
using Zenject;

namespace StandIn
{
    public static class Host
    {
        public static RawInputMemory NewRawInputMemory() => new RawInputMemory(Native.New(Game.RawInputMemory, new MemoryState()));

        /// <summary>The device reports the button pressed or released at a time since the start.</summary>
        public static void Push(RawInputMemory memory, bool pressed, TimeSpan at) => Game.Push(memory.Pointer, pressed, at.Ticks);

        public static TimeInterval<Pair<bool>> NewTimeInterval(bool previous, bool current, TimeSpan interval) =>
            new TimeInterval<Pair<bool>>(Native.Box(Game.TimeInterval, new IntervalData { Previous = previous, Current = current, Ticks = interval.Ticks }));

        public static InputActionAsset NewInputActionAsset(params string[] actionNames) => new InputActionAsset(Game.NewInputActionAsset(actionNames));

        public static void Press(InputActionAsset asset, string actionName) => Game.Trigger(asset.Pointer, actionName, true);

        public static void Release(InputActionAsset asset, string actionName) => Game.Trigger(asset.Pointer, actionName, false);

        public static InputAction.CallbackContext NewCallbackContext() => new InputAction.CallbackContext(Game.NewCallbackContext());

        public static Il2CppSystem.TimeoutException NewTimeoutException() =>
            new Il2CppSystem.TimeoutException(Native.New(Game.TimeoutException, "The operation has timed out."));

        public static DiContainer NewDiContainer() => new DiContainer(Native.New(Game.DiContainer, new Dictionary<string, IntPtr>()));

        public static void Bind(DiContainer container, string id, Il2CppSystem.Object value) =>
            Game.Entries(container.Pointer)[id] = value.Pointer;

        public static SimpleInputControllerList NewSimpleInputControllerList() => new SimpleInputControllerList(Game.NewSimpleInputControllerList());

        public static bool IsActive(SimpleInputControllerList list) => Native.State<ControllerListState>(list.Pointer).Active;

        public static int HeldCount(SimpleInputControllerList list) => Native.State<ControllerListState>(list.Pointer).Held;

        public static int ReleasedCount(SimpleInputControllerList list) => Native.State<ControllerListState>(list.Pointer).Released;
    }
}
