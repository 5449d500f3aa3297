using ST.Input.Domain.InputMemorySystem;
using ST.Input.SubComponents;

namespace MELRERO.Input.SubComponents
{
    /// <summary>
    /// Nothing here assigns either property, so both start null.
    /// </summary>
    public class HasGuardButtonPressed : Arbor.BehaviourTree.Decorator
    {
        public RawInputMemory _inputMemory
        {
            get;
            set;
        }

        public InputPressingPredicate _inputPressingPredicate
        {
            get;
            set;
        }
    }
}
