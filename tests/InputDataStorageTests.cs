/*
 * Tests InputDataStorage built over a host asset with named actions. The storage keeps a main list
 * and a sub list for each action name. Host.Press and Host.Release reach those lists while the
 * storage's subscriptions stand, and Dispose ends them. The sub-container methods switch only the
 * sub lists on and off. The final test builds the storage's closure object directly and calls its
 * lambdas one by one, which shows which list each callback feeds.
 */
using ST.Input.Domain.Interface;
using ST.Input.Domain.UseCase;
using ST.Input.SubComponents;
using StandIn;
using Xunit;

namespace Tests
{
    public class InputDataStorageTests
    {
        /// <summary>
        /// Reads the returned events object's pointer as a SimpleInputControllerList, so that the
        /// Host counters can inspect it.
        /// </summary>
        private static SimpleInputControllerList AsList(IAddInputEvents events) => new SimpleInputControllerList(events.Pointer);

        [Fact]
        public void ListsAreFiledUnderTheAssetsActionNames()
        {
            var storage = new InputDataStorage(Host.NewInputActionAsset("Jump", "Guard"));

            var jumpSub = storage.GetSubInputEvents("Jump");
            var jumpMain = storage.GetMainInputEvents("Jump");
            Assert.NotNull(jumpSub);
            Assert.NotNull(jumpMain);
            // The sub and main entries of one action are distinct lists, and each action gets its
            // own sub list.
            Assert.NotEqual(jumpSub.Pointer, jumpMain.Pointer);
            Assert.NotEqual(jumpSub.Pointer, storage.GetSubInputEvents("Guard").Pointer);
            // A name the asset lacks yields null rather than a new list.
            Assert.Null(storage.GetSubInputEvents("Dash"));
            Assert.Null(storage.GetMainInputEvents("Dash"));
        }

        [Fact]
        public void PressAndReleaseOfAnActionReachItsLists()
        {
            var asset = Host.NewInputActionAsset("Jump", "Guard");
            var storage = new InputDataStorage(asset);
            var sub = AsList(storage.GetSubInputEvents("Jump"));
            var main = AsList(storage.GetMainInputEvents("Jump"));

            Host.Press(asset, "Jump");
            Host.Release(asset, "Jump");
            Host.Press(asset, "Jump");
            // Two presses and one release give 2 held calls and 1 released call, and the main and
            // sub lists both receive every call; the Guard lists stay untouched.
            Assert.Equal((2, 1), (Host.HeldCount(main), Host.ReleasedCount(main)));
            Assert.Equal((2, 1), (Host.HeldCount(sub), Host.ReleasedCount(sub)));
            Assert.Equal(0, Host.HeldCount(AsList(storage.GetMainInputEvents("Guard"))));
        }

        [Fact]
        public void AfterDisposeAPressNoLongerReachesTheLists()
        {
            var asset = Host.NewInputActionAsset("Jump");
            var storage = new InputDataStorage(asset);

            // Dispose comes before any press. The lists can still be fetched afterwards, but they
            // receive nothing.
            storage.Dispose();
            Host.Press(asset, "Jump");
            Assert.Equal(0, Host.HeldCount(AsList(storage.GetMainInputEvents("Jump"))));
            Assert.Equal(0, Host.HeldCount(AsList(storage.GetSubInputEvents("Jump"))));
        }

        [Fact]
        public void SubInputContainerDisablesAndEnablesTheSubLists()
        {
            var storage = new InputDataStorage(Host.NewInputActionAsset("Jump", "Guard"));
            var subLists = new[] { AsList(storage.GetSubInputEvents("Jump")), AsList(storage.GetSubInputEvents("Guard")) };

            // Enable marks every sub list active and leaves the main list inactive; Disable then
            // clears the sub lists again.
            storage.ST_Input_Domain_Interface_ISubInputContainer_Enable();
            Assert.All(subLists, list => Assert.True(Host.IsActive(list)));
            Assert.False(Host.IsActive(AsList(storage.GetMainInputEvents("Jump"))));
            storage.ST_Input_Domain_Interface_ISubInputContainer_Disable();
            Assert.All(subLists, list => Assert.False(Host.IsActive(list)));
        }

        [Fact]
        public void ClosurePassesEachCallToItsList()
        {
            var baseList = Host.NewSimpleInputControllerList();
            var overrideList = Host.NewSimpleInputControllerList();
            // The closure is created with its two list fields set by hand, so its lambdas can be
            // called without an asset or a press.
            var closure = new InputDataStorage.__c__DisplayClass5_0 { baseInputControllerList = baseList, overrideInputControllerList = overrideList };
            var context = Host.NewCallbackContext();

            // PDM_0 feeds baseList's held call and PDM_1 feeds its released call. b__3 then
            // activates baseList, and overrideList sees none of it.
            closure.Method_Internal_Void_CallbackContext_PDM_0(context);
            closure.Method_Internal_Void_CallbackContext_PDM_1(context);
            closure.Method_Internal_Void_CallbackContext_PDM_1(context);
            closure.__ctor_b__3();
            Assert.Equal((true, 1, 2), (Host.IsActive(baseList), Host.HeldCount(baseList), Host.ReleasedCount(baseList)));
            Assert.Equal((false, 0, 0), (Host.IsActive(overrideList), Host.HeldCount(overrideList), Host.ReleasedCount(overrideList)));
            closure.__ctor_b__4();
            Assert.False(Host.IsActive(baseList));

            // PDM_2, PDM_3, b__7 and b__8 do the same for overrideList. baseList keeps its counts
            // of 1 held and 2 released.
            closure.Method_Internal_Void_CallbackContext_PDM_2(context);
            closure.Method_Internal_Void_CallbackContext_PDM_3(context);
            closure.Method_Internal_Void_CallbackContext_PDM_3(context);
            closure.__ctor_b__7();
            Assert.Equal((true, 1, 2), (Host.IsActive(overrideList), Host.HeldCount(overrideList), Host.ReleasedCount(overrideList)));
            Assert.Equal((1, 2), (Host.HeldCount(baseList), Host.ReleasedCount(baseList)));
            closure.__ctor_b__8();
            Assert.False(Host.IsActive(overrideList));
        }
    }
}
