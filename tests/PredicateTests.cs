/*
 * Tests three input predicates over a RawInputMemory, together with the closure objects behind
 * ShortInputReleasedPredicate. Presses and releases are pushed with explicit timestamps, so each
 * test can trace exactly when a predicate turns true or false. The shared helper is also used by
 * DecoratorTests.
 */
using System;
using ST.Input.SubComponents;
using StandIn;
using Xunit;

namespace Tests
{
    public class PredicateTests
    {
        /// <summary>
        /// Sets the Il2Cpp TimeSpan's tick field from a managed TimeSpan; for example, 0.5s becomes
        /// 5,000,000 ticks.
        /// </summary>
        private static Il2CppSystem.TimeSpan Seconds(double seconds) => new Il2CppSystem.TimeSpan { _ticks = TimeSpan.FromSeconds(seconds).Ticks };

        /// <summary>The condition is false, true after a press at 1s, and false again after a release at 2s.</summary>
        internal static void AssertFollowsAPressAndRelease(ST.Input.Domain.InputMemorySystem.RawInputMemory memory, Func<bool> condition)
        {
            Assert.False(condition());
            Host.Push(memory, true, TimeSpan.FromSeconds(1));
            Assert.True(condition());
            Host.Push(memory, false, TimeSpan.FromSeconds(2));
            Assert.False(condition());
        }

        [Fact]
        public void PressingPredicateFollowsThePushesUntilDisposed()
        {
            var memory = Host.NewRawInputMemory();
            var predicate = new InputPressingPredicate(memory);
            AssertFollowsAPressAndRelease(memory, predicate.Test);

            // After Dispose, the predicate stops following the memory, so a later press leaves it
            // false.
            predicate.Dispose();
            Host.Push(memory, true, TimeSpan.FromSeconds(3));
            Assert.False(predicate.Test());
        }

        [Fact]
        public void PressedPredicateHoldsAPressUntilConsumedOrTimedOut()
        {
            var memory = Host.NewRawInputMemory();
            var predicate = new InputPressedPredicate(0.5f, memory);
            Assert.False(predicate.Test());

            Host.Push(memory, true, TimeSpan.FromSeconds(1));
            Assert.True(predicate.Test());
            // ConsumePress clears a held press result even though no release was pushed.
            predicate.ConsumePress();
            Assert.False(predicate.Test());

            Host.Push(memory, true, TimeSpan.FromSeconds(2));
            Assert.True(predicate.Test());
            // The timeout lambda is called directly with a TimeoutException, which stands in for
            // the 0.5s timer expiring; the pending press is then dropped.
            predicate.__ctor_b__3_2(Host.NewTimeoutException());
            Assert.False(predicate.Test());
        }

        [Fact]
        public void ShortInputReleasedPredicateTakesOnlyAShortPressAndRelease()
        {
            var memory = Host.NewRawInputMemory();
            var predicate = new ShortInputReleasedPredicate(Seconds(0.5), Seconds(0.5), memory);

            Host.Push(memory, true, TimeSpan.FromSeconds(1));
            // A press alone does not satisfy the predicate; it needs the release that follows.
            Assert.False(predicate.Test());
            // The button is held from 1s to 1.2s, which is 0.2s, within the 0.5s window.
            Host.Push(memory, false, TimeSpan.FromSeconds(1.2));
            Assert.True(predicate.Test());
            predicate.Consume();
            Assert.False(predicate.Test());

            Host.Push(memory, true, TimeSpan.FromSeconds(2));
            // The button is held from 2s to 3s, which is 1s and beyond the 0.5s window, so the
            // pair is rejected.
            Host.Push(memory, false, TimeSpan.FromSeconds(3));
            Assert.False(predicate.Test());
        }

        [Fact]
        public void ClosuresReadTheTimeIntervalThatTheirWrappersPass()
        {
            var closure = new ShortInputReleasedPredicate.__c__DisplayClass2_0 { timeSpan = Seconds(0.5) };
            // b__1 accepts an interval equal to timeSpan, 0.5s, so the bound is inclusive; 0.6s is
            // rejected.
            Assert.True(closure.__ctor_b__1(Host.NewTimeInterval(true, false, TimeSpan.FromSeconds(0.5))));
            Assert.False(closure.__ctor_b__1(Host.NewTimeInterval(true, false, TimeSpan.FromSeconds(0.6))));

            // Reaching <>9 runs the nested class's static initializer first.
            var lambdas = ShortInputReleasedPredicate.__c.__9;
            // b__2_0 passes only the (true, false) pattern and rejects (false, true) and (true,
            // true), whatever the interval.
            Assert.True(lambdas.__ctor_b__2_0(Host.NewTimeInterval(true, false, TimeSpan.Zero)));
            Assert.False(lambdas.__ctor_b__2_0(Host.NewTimeInterval(false, true, TimeSpan.Zero)));
            Assert.False(lambdas.__ctor_b__2_0(Host.NewTimeInterval(true, true, TimeSpan.Zero)));
        }
    }
}
