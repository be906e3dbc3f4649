namespace AllaLin.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Stubs;
    using Xunit;

    // No test removes a provider's last handler: that ends in Marshal.ReleaseComObject, which
    // needs COM on Windows.
    public class EventProviderTests
    {
        /// <summary>
        /// xUnit makes a new instance for every test, so each test starts with an empty log; tests
        /// that fire twice clear it between rounds.
        /// </summary>
        readonly List<string> log = new List<string>();

        /// <summary>
        /// A named method, so adding and removing OnChange build equal delegates and the remove
        /// finds the sink that the add made.
        /// </summary>
        void OnChange()
        {
            log.Add("Change");
        }

        static void FireAll(StandInControl control, params int[] dispIds)
        {
            foreach (int dispId in dispIds)
                control.Fire(dispId);
        }

        [Fact]
        public void CommandButtonEventsReachTheirOwnHandlers()
        {
            var control = new StandInControl(typeof(__TELTANORCommandButton));
            var events = control.Events<__TELTANORCommandButton_Event>();
            // Kept so this exact delegate can be removed later; the other handlers are separate
            // lambdas and stay attached.
            __TELTANORCommandButton_ClickEventHandler first = () => log.Add("Click");
            events.Click += first;
            events.Click += () => log.Add("Click 2");
            events.MouseEnter += () => log.Add("MouseEnter");
            events.MouseHover += () => log.Add("MouseHover");
            events.MouseLeave += () => log.Add("MouseLeave");
            // Both Click handlers log before MouseEnter, since -600 fires first and reaches every
            // Click sink.
            FireAll(control, -600, 1, 2, 3);
            Assert.Equal(new[] { "Click", "Click 2", "MouseEnter", "MouseHover", "MouseLeave" }, log);

            // Removes only the first Click handler; the second has its own sink and still runs.
            events.Click -= first;
            log.Clear();
            FireAll(control, -600, 1, 2, 3);
            Assert.Equal(new[] { "Click 2", "MouseEnter", "MouseHover", "MouseLeave" }, log);
            // Five handlers advised five sinks, and one remove leaves four.
            Assert.Equal(4, control.Connections);
        }

        [Fact]
        public void CoolButtonEventsReachTheirOwnHandlers()
        {
            var control = new StandInControl(typeof(__TELTANORCoolButton));
            var events = control.Events<__TELTANORCoolButton_Event>();
            // Here the doubled event is MouseHover, so the remove lands on a different event than
            // in the command button test.
            __TELTANORCoolButton_MouseHoverEventHandler first = () => log.Add("MouseHover");
            events.Click += () => log.Add("Click");
            events.MouseEnter += () => log.Add("MouseEnter");
            events.MouseHover += first;
            events.MouseHover += () => log.Add("MouseHover 2");
            events.MouseLeave += () => log.Add("MouseLeave");
            FireAll(control, -600, 1, 2, 3);
            Assert.Equal(new[] { "Click", "MouseEnter", "MouseHover", "MouseHover 2", "MouseLeave" }, log);

            events.MouseHover -= first;
            log.Clear();
            FireAll(control, -600, 1, 2, 3);
            Assert.Equal(new[] { "Click", "MouseEnter", "MouseHover 2", "MouseLeave" }, log);
            Assert.Equal(4, control.Connections);
        }

        [Fact]
        public void JumpLabelEventsReachTheirOwnHandlers()
        {
            var control = new StandInControl(typeof(__TELTANORJumpLabel));
            var events = control.Events<__TELTANORJumpLabel_Event>();
            __TELTANORJumpLabel_MouseLeaveEventHandler first = () => log.Add("MouseLeave");
            events.Click += () => log.Add("Click");
            events.MouseEnter += () => log.Add("MouseEnter");
            events.MouseHover += () => log.Add("MouseHover");
            events.MouseLeave += first;
            events.MouseLeave += () => log.Add("MouseLeave 2");
            // Both MouseLeave handlers log last, because DispId 3 fires last.
            FireAll(control, -600, 1, 2, 3);
            Assert.Equal(new[] { "Click", "MouseEnter", "MouseHover", "MouseLeave", "MouseLeave 2" }, log);

            events.MouseLeave -= first;
            log.Clear();
            FireAll(control, -600, 1, 2, 3);
            Assert.Equal(new[] { "Click", "MouseEnter", "MouseHover", "MouseLeave 2" }, log);
            Assert.Equal(4, control.Connections);
        }

        [Fact]
        public void HScrollEventsReachTheirOwnHandlers()
        {
            var control = new StandInControl(typeof(__QSSHScroll));
            var events = control.Events<__QSSHScroll_Event>();
            __QSSHScroll_ScrollEventHandler first = () => log.Add("Scroll");
            events.Change += () => log.Add("Change");
            events.Scroll += first;
            events.Scroll += () => log.Add("Scroll 2");
            // DispId 1 reaches Change and 2 reaches Scroll.
            FireAll(control, 1, 2);
            Assert.Equal(new[] { "Change", "Scroll", "Scroll 2" }, log);

            events.Scroll -= first;
            log.Clear();
            FireAll(control, 1, 2);
            Assert.Equal(new[] { "Change", "Scroll 2" }, log);
            // Three sinks minus the one for first leave two.
            Assert.Equal(2, control.Connections);
        }

        [Fact]
        public void VScrollEventsReachTheirOwnHandlers()
        {
            var control = new StandInControl(typeof(__QSSVScroll));
            var events = control.Events<__QSSVScroll_Event>();
            __QSSVScroll_ChangeEventHandler first = () => log.Add("Change");
            events.Change += first;
            events.Change += () => log.Add("Change 2");
            events.Scroll += () => log.Add("Scroll");
            FireAll(control, 1, 2);
            Assert.Equal(new[] { "Change", "Change 2", "Scroll" }, log);

            // Change 2 still logs ahead of Scroll, since DispId 1 fires before 2.
            events.Change -= first;
            log.Clear();
            FireAll(control, 1, 2);
            Assert.Equal(new[] { "Change 2", "Scroll" }, log);
            Assert.Equal(2, control.Connections);
        }

        [Fact]
        public void StdDlgCmdBtnsClickSeesTheButtonAndWritesItBack()
        {
            var control = new StandInControl(typeof(__TELTANORStdDlgCmdBtns));
            var events = control.Events<__TELTANORStdDlgCmdBtns_Event>();
            __TELTANORStdDlgCmdBtns_ClickEventHandler first = (ref TELTANOR_StdDlgCmdBtn btn) => log.Add("Click " + btn);
            events.Click += first;
            events.Click += (ref TELTANOR_StdDlgCmdBtn btn) => { log.Add("Click 2 " + btn); btn = TELTANOR_StdDlgCmdBtn.StdDlgCmdBtn_Help; };
            // Fire passes this one array to every sink's Invoke, and reflection copies ref results
            // back into it, so a handler's write lands in args[0] and later sinks see it.
            object[] args = { TELTANOR_StdDlgCmdBtn.StdDlgCmdBtn_Cancel };
            control.Fire(1, args);
            // Both handlers see Cancel: the first does not write, and the second writes Help only
            // after logging.
            Assert.Equal(new[] { "Click StdDlgCmdBtn_Cancel", "Click 2 StdDlgCmdBtn_Cancel" }, log);
            // The value the last handler wrote comes back to the caller through args.
            Assert.Equal(TELTANOR_StdDlgCmdBtn.StdDlgCmdBtn_Help, args[0]);

            events.Click -= first;
            log.Clear();
            // params packs OK into a fresh array; only the second handler remains, and it logs OK
            // before overwriting it.
            control.Fire(1, TELTANOR_StdDlgCmdBtn.StdDlgCmdBtn_OK);
            Assert.Equal(new[] { "Click 2 StdDlgCmdBtn_OK" }, log);
            Assert.Equal(1, control.Connections);
        }

        [Fact]
        public void RemovingAHandlerThatIsNotConnectedChangesNothing()
        {
            var button = new StandInControl(typeof(__TELTANORCommandButton));
            var buttonEvents = button.Events<__TELTANORCommandButton_Event>();
            __TELTANORCommandButton_ClickEventHandler never = () => log.Add("never");
            // Removed before any handler exists, so no sink is there to unadvise; the test passes
            // only if this neither throws nor changes anything.
            buttonEvents.Click -= never;
            buttonEvents.Click += () => log.Add("Click");
            // Removed again after one handler was added; the sink of the added handler stays.
            buttonEvents.Click -= never;

            var scroll = new StandInControl(typeof(__QSSVScroll));
            var scrollEvents = scroll.Events<__QSSVScroll_Event>();
            __QSSVScroll_ScrollEventHandler neverScroll = () => log.Add("never");
            scrollEvents.Scroll -= neverScroll;
            scrollEvents.Scroll += () => log.Add("Scroll");
            scrollEvents.Scroll -= neverScroll;

            button.Fire(-600);
            scroll.Fire(2);
            Assert.Equal(new[] { "Click", "Scroll" }, log);
            // Each control still holds the single sink of its one added handler.
            Assert.Equal(1, button.Connections);
            Assert.Equal(1, scroll.Connections);
        }

        [Fact]
        public void AHandlerAddedTwiceNeedsTwoRemoves()
        {
            var control = new StandInControl(typeof(__QSSHScroll));
            var events = control.Events<__QSSHScroll_Event>();
            events.Scroll += () => log.Add("Scroll");
            // OnChange is added twice and advises two sinks, three with the Scroll handler.
            events.Change += OnChange;
            events.Change += OnChange;

            // One remove unadvises one of the two OnChange sinks, so firing Change logs once.
            events.Change -= OnChange;
            control.Fire(1);
            Assert.Equal(new[] { "Change" }, log);

            events.Change -= OnChange;
            log.Clear();
            control.Fire(1);
            Assert.Empty(log);
            // Three sinks and two removes leave only the Scroll sink.
            Assert.Equal(1, control.Connections);
        }

        [Fact]
        public void DisposeDisconnectsEveryHandler()
        {
            // Each call adds two handlers on different events and disposes the provider, then
            // fires both events; the DispIds given pick the events those two handlers are on.
            AssertDisposeDisconnects(typeof(__TELTANORCommandButton), control =>
            {
                var events = control.Events<__TELTANORCommandButton_Event>();
                events.Click += () => log.Add("Click");
                events.MouseLeave += () => log.Add("MouseLeave");
                return events;
            }, -600, 3);
            AssertDisposeDisconnects(typeof(__TELTANORCoolButton), control =>
            {
                var events = control.Events<__TELTANORCoolButton_Event>();
                events.Click += () => log.Add("Click");
                events.MouseEnter += () => log.Add("MouseEnter");
                return events;
            }, -600, 1);
            AssertDisposeDisconnects(typeof(__TELTANORJumpLabel), control =>
            {
                var events = control.Events<__TELTANORJumpLabel_Event>();
                events.Click += () => log.Add("Click");
                events.MouseHover += () => log.Add("MouseHover");
                return events;
            }, -600, 2);
            AssertDisposeDisconnects(typeof(__QSSHScroll), control =>
            {
                var events = control.Events<__QSSHScroll_Event>();
                events.Change += () => log.Add("Change");
                events.Scroll += () => log.Add("Scroll");
                return events;
            }, 1, 2);
            AssertDisposeDisconnects(typeof(__QSSVScroll), control =>
            {
                var events = control.Events<__QSSVScroll_Event>();
                events.Change += () => log.Add("Change");
                events.Scroll += () => log.Add("Scroll");
                return events;
            }, 1, 2);

            // The strip has one event: two handlers on it.
            var strip = new StandInControl(typeof(__TELTANORStdDlgCmdBtns));
            var stripEvents = strip.Events<__TELTANORStdDlgCmdBtns_Event>();
            stripEvents.Click += (ref TELTANOR_StdDlgCmdBtn btn) => log.Add("Click");
            stripEvents.Click += (ref TELTANOR_StdDlgCmdBtn btn) => log.Add("Click 2");
            ((IDisposable)stripEvents).Dispose();
            // Dispose unadvised both Click sinks, so the Fire that follows reaches no handler.
            Assert.Equal(0, strip.Connections);
            strip.Fire(1, TELTANOR_StdDlgCmdBtn.StdDlgCmdBtn_OK);
            Assert.Empty(log);
        }

        /// <summary>
        /// The log is shared by five calls and checked empty after each, so any handler still
        /// reached after Dispose fails the check for that control.
        /// </summary>
        void AssertDisposeDisconnects(Type source, Func<StandInControl, object> addTwoHandlers, params int[] dispIds)
        {
            var control = new StandInControl(source);
            var events = (IDisposable)addTwoHandlers(control);
            // Two handlers mean two sinks before Dispose.
            Assert.Equal(2, control.Connections);
            events.Dispose();
            Assert.Equal(0, control.Connections);
            FireAll(control, dispIds);
            Assert.Empty(log);
        }

        [Fact]
        public void AProviderOverANonContainerFailsWhenMade()
        {
            // All eight event interfaces, including the two print boxes' interfaces that declare
            // no events and so appear in no other test.
            var eventInterfaces = new[]
            {
                typeof(__TELTANORCommandButton_Event), typeof(__TELTANORCoolButton_Event), typeof(__TELTANORJumpLabel_Event),
                typeof(__QSSHScroll_Event), typeof(__QSSVScroll_Event), typeof(__TELTANORStdDlgCmdBtns_Event),
                typeof(__TELTANORPrint_Event), typeof(__TELTANORInstaPrint_Event),
            };
            foreach (Type eventInterface in eventInterfaces)
            {
                // The provider type comes from the ComEventInterface attribute, as in Events<T>.
                Type provider = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
                // A plain object stands in for the control, and the constructor must throw
                // InvalidCastException. DoNotWrapExceptions lets that exception through as it is,
                // not inside a TargetInvocationException.
                Assert.Throws<InvalidCastException>(() => Activator.CreateInstance(provider,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions,
                    null, new object[] { new object() }, null));
            }
        }
    }
}
