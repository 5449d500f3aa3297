// Stand-in for UniRx's interop assembly: proxies over native objects, and Unit as a blittable struct.
using System;

namespace UniRx
{
    public class CompositeDisposable : Il2CppSystem.Object
    {
        public CompositeDisposable(IntPtr pointer) : base(pointer) { }
    }

    public struct Unit
    {
    }

    /// <summary>A proxy over a boxed TimeInterval value.</summary>
    public class TimeInterval<T> : Il2CppSystem.Object
    {
        public TimeInterval(IntPtr pointer) : base(pointer) { }
    }

    public class Pair<T> : Il2CppSystem.Object
    {
        public Pair(IntPtr pointer) : base(pointer) { }
    }
}
