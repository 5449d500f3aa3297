/*
 * Tests three behaviour-tree decorators against a RawInputMemory driven by Host.Push.
 * HasBeenPressingButton and ShortInputReleased find their memory through a DiContainer bound under
 * an input name, while HasGuardButtonPressed gets the memory assigned directly. Each test calls
 * OnAwake before the first check, then drives presses and releases with explicit timestamps.
 */
using System;
using MELRERO.Input.SubComponents;
using ST.Input.SubComponents;
using StandIn;
using Xunit;

namespace Tests
{
    public class DecoratorTests
    {
        [Fact]
        public void HasBeenPressingButtonFollowsTheBoundButtonUntilDestroyed()
        {
            var memory = Host.NewRawInputMemory();
            var container = Host.NewDiContainer();
            Host.Bind(container, "Jump", memory);
            var decorator = new HasBeenPressingButton { _diContainer = container, inputTypeName = "Jump" };

            decorator.OnAwake();
            PredicateTests.AssertFollowsAPressAndRelease(memory, decorator.OnConditionCheck);

            decorator.OnDestroy();
            // After OnDestroy, a later press no longer turns the check true.
            Host.Push(memory, true, TimeSpan.FromSeconds(3));
            Assert.False(decorator.OnConditionCheck());
        }

        [Fact]
        public void ShortInputReleasedPassesAShortPressAndReleaseUntilItsNodeEnds()
        {
            var memory = Host.NewRawInputMemory();
            var container = Host.NewDiContainer();
            Host.Bind(container, "Attack", memory);
            var decorator = new ShortInputReleased { _diContainer = container, inputTypeName = "Attack", maxSeconds = 0.3f };

            decorator.OnAwake();
            Host.Push(memory, true, TimeSpan.FromSeconds(1));
            // Pressed at 1s and released at 1.2s, the button is held for 0.2s, which is within
            // maxSeconds of 0.3, so the check passes.
            Host.Push(memory, false, TimeSpan.FromSeconds(1.2));
            Assert.True(decorator.OnConditionCheck());
            // OnEnd clears the accepted release, so the check fails again without any new input.
            decorator.OnEnd();
            Assert.False(decorator.OnConditionCheck());

            Host.Push(memory, true, TimeSpan.FromSeconds(2));
            // Pressed at 2s and released at 2.4s, the button is held for 0.4s, which exceeds 0.3,
            // so this release is rejected.
            Host.Push(memory, false, TimeSpan.FromSeconds(2.4));
            Assert.False(decorator.OnConditionCheck());
        }

        [Fact]
        public void HasGuardButtonPressedFollowsTheGuardButton()
        {
            var memory = Host.NewRawInputMemory();
            var decorator = new HasGuardButtonPressed { _inputMemory = memory };

            decorator.OnAwake();
            PredicateTests.AssertFollowsAPressAndRelease(memory, decorator.OnConditionCheck);
        }
    }
}
