/*
 * Exercises the event provider that TorteTiaXStandIn creates. Handlers added to its Events are
 * delivered through advised sinks when Raise invokes them, and removing handlers unadvises sinks,
 * which AdvisedSinks counts. xUnit builds a new test class instance per test, so each test starts
 * with a fresh control and an empty received list.
 */
using System;
using System.Collections.Generic;
using ElviTia.Stubs;
using Xunit;

namespace ElviTia.Tests
{
    // Through the stand-in's Events, so that _DTorteTiaXEvents_EventProvider and _DTorteTiaXEvents_SinkHelper run.
    public class EventTests
    {
        private readonly TorteTiaXStandIn control = new TorteTiaXStandIn();
        private readonly List<string> received = new List<string>();

        /// <summary>
        /// Each call makes a new delegate, so only the instance held in a variable can later be
        /// removed.
        /// </summary>
        private _DTorteTiaXEvents_CommandEndedEventHandler Recorder(string name) => command => received.Add(name + ":" + command);

        private void EndCommand(string command) => control.Raise(e => e.CommandEnded(command));

        [Fact]
        public void MouseEventHandlerReceivesWhatTheControlRaisesAndItsResultReachesTheControl()
        {
            control.Events.MouseEvent += (int type, double x, double y, ref int ret) =>
            {
                // Invariant formatting keeps 10.5 from printing as 10,5 under a comma-decimal
                // culture.
                received.Add(FormattableString.Invariant($"{type} {x} {y}"));
                // The handler's ref write flows back through the sink into result, which the
                // assertion below checks.
                ret = 7;
            };

            int result = 0;
            control.Raise(e => e.MouseEvent(2, 10.5, -3.25, ref result));

            Assert.Equal(new[] { "2 10.5 -3.25" }, received);
            Assert.Equal(7, result);
        }

        [Fact]
        public void EachHandlerOfAnEventReceivesItAndNoOtherEvent()
        {
            control.Events.CommandEnded += Recorder("first");
            control.Events.CommandEnded += Recorder("second");
            // This handler is on another event and must stay silent when CommandEnded is raised.
            control.Events.CommandWillStart += command => received.Add("will start:" + command);

            EndCommand("LINE");

            Assert.Equal(new[] { "first:LINE", "second:LINE" }, received);
        }

        [Fact]
        public void RemovingAHandlerStopsOnlyItsDeliveryAndUnadvisesItsSink()
        {
            var first = Recorder("first");
            // Removing before any add, removing twice and removing an unknown handler from an
            // event with none must all be ignored without throwing.
            control.Events.CommandEnded -= first;
            control.Events.CommandEnded += first;
            control.Events.CommandEnded += Recorder("second");

            control.Events.CommandEnded -= first;
            control.Events.CommandEnded -= first;
            control.Events.CommandWillStart -= command => { };
            EndCommand("ZOOM");

            Assert.Equal(new[] { "second:ZOOM" }, received);
            // Each added handler advised its own sink, so removing first leaves only second's
            // sink.
            Assert.Equal(1, control.AdvisedSinks);
        }

        [Fact]
        public void AfterTheLastHandlerIsRemovedNoSinkIsLeftAndANewHandlerIsDeliveredAgain()
        {
            var first = Recorder("first");
            control.Events.CommandEnded += first;
            control.Events.CommandEnded -= first;
            // Removing the last handler unadvises its sink rather than leaving it attached.
            Assert.Equal(0, control.AdvisedSinks);

            control.Events.CommandEnded += Recorder("again");
            EndCommand("MOVE");

            Assert.Equal(new[] { "again:MOVE" }, received);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkLeft()
        {
            control.Events.CommandEnded += Recorder("first");
            control.Events.MouseEvent += (int type, double x, double y, ref int ret) => received.Add("mouse");

            ((IDisposable)control.Events).Dispose();

            // Dispose unadvises the sinks of both events.
            Assert.Equal(0, control.AdvisedSinks);
        }
    }
}
