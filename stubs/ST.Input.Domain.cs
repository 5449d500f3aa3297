// Stand-in for the interop assembly of the game's ST.Input.Domain: proxies over native objects (interfaces are
// proxies too, as Il2CppInterop makes them). Their native side is in Game.cs.
using System;

namespace ST.Input.Domain.Interface
{
    public class IAddInputEvents : Il2CppSystem.Object
    {
        public IAddInputEvents(IntPtr pointer) : base(pointer) { }
    }

    public class IInputEvents : Il2CppSystem.Object
    {
        public IInputEvents(IntPtr pointer) : base(pointer) { }
    }

    public class IInputEventsFactory : Il2CppSystem.Object
    {
        public IInputEventsFactory(IntPtr pointer) : base(pointer) { }
    }
}

namespace ST.Input.Domain.UseCase
{
    /// <summary>Only stored and read back by the project; none of its values is named here.</summary>
    public enum InputType
    {
    }

    public class SimpleInputControllerList : Il2CppSystem.Object
    {
        public SimpleInputControllerList(IntPtr pointer) : base(pointer) { }
    }
}

namespace ST.Input.Domain.InputMemorySystem
{
    public class RawInputMemory : Il2CppSystem.Object
    {
        public RawInputMemory(IntPtr pointer) : base(pointer) { }
    }
}
