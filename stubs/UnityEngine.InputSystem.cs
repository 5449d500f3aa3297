// Stand-in for the interop assembly of Unity's Input System: proxies over native objects; CallbackContext is a proxy
// over a boxed value. Their native side is in Game.cs.
using System;

namespace UnityEngine.InputSystem
{
    public class InputActionAsset : Il2CppSystem.Object
    {
        public InputActionAsset(IntPtr pointer) : base(pointer) { }
    }

    public class InputAction : Il2CppSystem.Object
    {
        public InputAction(IntPtr pointer) : base(pointer) { }

        public class CallbackContext : Il2CppSystem.Object
        {
            public CallbackContext(IntPtr pointer) : base(pointer) { }
        }
    }
}
