// Stand-in for the device's and the engine's part of the game process, for the example and the tests: it makes the
// game's collaborator objects and drives them as the game would, and reads back what reached them.
using System;
using System.Collections.Generic;
using ST.Input.Domain.UseCase;
using Zenject;

namespace StandIn
{
    public static class Host
    {
        public static DiContainer NewDiContainer() => new DiContainer(Native.New(Game.DiContainer, new Dictionary<string, IntPtr>()));

        public static SimpleInputControllerList NewSimpleInputControllerList() =>
            new SimpleInputControllerList(Native.New(Game.SimpleInputControllerList, new ControllerListState()));

        public static bool IsActive(SimpleInputControllerList list) => Native.State<ControllerListState>(list.Pointer).Active;

        public static int HeldCount(SimpleInputControllerList list) => Native.State<ControllerListState>(list.Pointer).Held;

        public static int ReleasedCount(SimpleInputControllerList list) => Native.State<ControllerListState>(list.Pointer).Released;
    }
}
