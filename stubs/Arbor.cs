// Stand-in for Arbor's interop assembly: the behaviour-tree Decorator proxy. A decorator with no condition of its own
// lets its node run.
using System;
using Il2CppInterop.Runtime;

namespace Arbor.BehaviourTree
{
    public class Decorator : Il2CppSystem.Object
    {
        static Decorator()
        {
            Il2CppClassPointerStore<Decorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "Decorator");
        }

        public Decorator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Decorator>.NativeClassPtr)) { }

        public Decorator(IntPtr pointer) : base(pointer) { }

        public virtual void OnAwake() { }

        public virtual void OnEnd() { }

        public virtual bool OnConditionCheck() => true;
    }
}
