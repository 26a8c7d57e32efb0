/*
 * Checks the provider's advise bookkeeping against KViewControl, which counts connection-point
 * lookups and lists the live cookies. Handlers go through _DKViewEvents_Event because the provider
 * implements those events explicitly. Raising on the control then shows which handlers run.
 */
using System.Linq;
using KViewLib;
using Stubs;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Drives the event provider as the runtime joins it to a KView: += and -= on the event
    /// interface, on the stand-in control of stubs/.
    /// </summary>
    public class KViewEventsTests
    {
        private readonly KViewControl control = new KViewControl();
        private readonly _DKViewEvents_EventProvider provider;

        public KViewEventsTests() => provider = new _DKViewEvents_EventProvider(control);

        private _DKViewEvents_Event Events => provider;

        [Fact]
        public void HandlersReceiveControlEvents()
        {
            var painted = 0;
            Events.Paint += () => painted++;
            Events.ZonePreDelete += (ref short bCancel) => bCancel = -1;

            // Two handlers on different events must cause one lookup but two cookies: the
            // connection point is found once and each handler gets its own sink.
            Assert.Equal(1, control.Lookups);
            Assert.Equal(2, control.Cookies.Count());

            short cancel = 0;
            control.Raise(sink => sink.Paint());
            control.Raise(sink => sink.ZonePreDelete(ref cancel));

            Assert.Equal(1, painted);
            Assert.Equal(-1, cancel);
        }

        [Fact]
        public void RemoveUnadvisesOnlyTheMatchingSink()
        {
            var calls = "";
            _DKViewEvents_PaintEventHandler first = () => calls += "first ", second = () => calls += "second ";
            // Removing a handler before it was ever added, removing one twice, and removing one
            // never added must all leave only the second Paint handler advised.
            Events.Paint -= first;
            Events.Paint += first;
            Events.Paint += second;
            var secondCookie = control.Cookies.Last();

            Events.Paint -= first;
            Events.Paint -= first;
            Events.Click -= () => calls += "never added ";
            control.Raise(sink => sink.Paint());

            Assert.Equal(new[] { secondCookie }, control.Cookies);
            Assert.Equal("second ", calls);
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            Events.Paint += () => { };
            Events.KeyPress += (ref short keyAscii) => { };

            // Dispose must unadvise the sinks of all events, not just one event's, leaving no
            // cookies on the control.
            provider.Dispose();

            Assert.Empty(control.Cookies);
        }
    }
}
