// Stand-in for Zenject's interop assembly: the DiContainer proxy. Its native side is in Game.cs.
using System;

namespace Zenject
{
    public class DiContainer : Il2CppSystem.Object
    {
        public DiContainer(IntPtr pointer) : base(pointer) { }
    }
}
