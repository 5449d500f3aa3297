// Stand-in for the interop assembly Il2CppSystem that Il2CppInterop generates from the game's mscorlib: proxies over a
// native object's pointer, and TimeSpan as the blittable struct that it is in native memory.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }
    }

    public class IDisposable : Object
    {
        public IDisposable(IntPtr pointer) : base(pointer) { }
    }

    public class Func<T, TResult> : Object
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public class TimeoutException : Object
    {
        public TimeoutException(IntPtr pointer) : base(pointer) { }
    }

    public struct TimeSpan
    {
        public long _ticks;
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }
    }

    public class IEnumerable<T> : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }
}
