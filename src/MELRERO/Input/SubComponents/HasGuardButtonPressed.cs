using ST.Input.Domain.InputMemorySystem;
using ST.Input.SubComponents;

namespace MELRERO.Input.SubComponents
{
    /// <summary>
    /// Passes while the guard button is held: OnAwake makes the predicate over the memory that the caller hands in
    /// through _inputMemory, and OnConditionCheck answers its Test.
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

        public override void OnAwake()
        {
            _inputPressingPredicate = new InputPressingPredicate(_inputMemory);
        }

        public override bool OnConditionCheck()
        {
            return _inputPressingPredicate.Test();
        }
    }
}
