/*
 * Tests how InputEventsComposite and InputEventsFactoryComposite pass calls to the lists they
 * wrap. Host lists stand in for the sources, and each list's pointer is read as an IInputEvents. A
 * shared helper checks that activation, held calls and released calls reach every source. Two
 * further tests show how a native exception, and a wrapper over a zero pointer, reach the test.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ST.Input.Domain.Interface;
using ST.Input.Domain.UseCase;
using ST.Input.SubComponents.InputEvents;
using StandIn;
using Xunit;

namespace Tests
{
    public class InputEventsTests
    {
        private static IInputEvents AsInputEvents(Il2CppSystem.Object source) => new IInputEvents(source.Pointer);

        private static void AssertReached(SimpleInputControllerList list, bool active, int held, int released)
        {
            Assert.Equal(active, Host.IsActive(list));
            Assert.Equal(held, Host.HeldCount(list));
            Assert.Equal(released, Host.ReleasedCount(list));
        }

        /// <summary>
        /// Activate, two held calls and one released call should leave every source active, with 2
        /// held and 1 released. Deactivate clears only the active flag and leaves the counts as
        /// they were.
        /// </summary>
        private static void AssertPassesEveryCall(InputEventsComposite composite, params SimpleInputControllerList[] sources)
        {
            composite.Activate();
            composite.CallHeldButtonEvent();
            composite.CallHeldButtonEvent();
            composite.CallReleasedButtonEvent();
            foreach (var source in sources) AssertReached(source, true, 2, 1);
            composite.Deactivate();
            foreach (var source in sources) AssertReached(source, false, 2, 1);
        }

        [Fact]
        public void CompositeOfSeveralSourcesPassesEveryCallToEach()
        {
            var first = Host.NewSimpleInputControllerList();
            var second = Host.NewSimpleInputControllerList();

            AssertPassesEveryCall(new InputEventsComposite(AsInputEvents(first), AsInputEvents(second)), first, second);
        }

        [Fact]
        public void CompositeOverASequencePassesEveryCallToEach()
        {
            var first = Host.NewSimpleInputControllerList();
            var second = Host.NewSimpleInputControllerList();
            // Packs the sources into an Il2Cpp array and passes its pointer as an IEnumerable,
            // which exercises the composite's sequence constructor.
            var array = new Il2CppReferenceArray<IInputEvents>(new[] { AsInputEvents(first), AsInputEvents(second) });

            AssertPassesEveryCall(new InputEventsComposite(new Il2CppSystem.Collections.Generic.IEnumerable<IInputEvents>(array.Pointer)), first, second);
        }

        [Fact]
        public void FactoryCreatesABundleOfItsEventsAndWhatItsFactoryCreates()
        {
            var own = Host.NewSimpleInputControllerList();
            var inner = Host.NewSimpleInputControllerList();
            // The inner factory gets null for its factory argument and is then given an empty
            // factory array, so its own Create has nothing further to call.
            var innerFactory = new InputEventsFactoryComposite(AsInputEvents(inner), null);
            innerFactory.inputEventsFactories = new Il2CppReferenceArray<IInputEventsFactory>(new IInputEventsFactory[0]);
            var factory = new InputEventsFactoryComposite(AsInputEvents(own), new IInputEventsFactory(innerFactory.Pointer));

            // The outer Create bundles the outer factory's own events with the events its inner
            // factory creates, so both lists must receive every call.
            IInputEvents created = factory.Create(Host.NewDiContainer());

            AssertPassesEveryCall(new InputEventsComposite(created.Pointer), own, inner);
        }

        [Fact]
        public void NativeExceptionReachesTheCallerWithItsMessage()
        {
            // This factory gets no factory array, so Create fails natively with a
            // NullReferenceException. The test receives it as an Il2CppException that carries the
            // same message as the managed exception.
            var factory = new InputEventsFactoryComposite(AsInputEvents(Host.NewSimpleInputControllerList()), null);

            var thrown = Assert.Throws<Il2CppException>(() => factory.Create(Host.NewDiContainer()));
            Assert.Equal(new NullReferenceException().Message, thrown.Message);
        }

        [Fact]
        public void WrapperOverAZeroPointerThrowsBeforeInvoking()
        {
            // A wrapper over IntPtr.Zero raises the managed NullReferenceException, not an
            // Il2CppException.
            Assert.Throws<NullReferenceException>(() => new InputEventsComposite(IntPtr.Zero).Activate());
        }
    }
}
