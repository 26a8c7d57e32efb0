/*
 * Tests the AxKView wrapper without a hosted control. One test calls the multicaster's sink
 * methods directly and checks the sender, the by-ref write-back and the argument fields. The other
 * checks that members forwarding to the control throw InvalidActiveXStateException naming the
 * member, while base properties keep their values.
 */
using System.Drawing;
using System.Windows.Forms;
using AxKViewLib;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Mono's AxHost hosts no ActiveX control, so these run the wrapper as it stands here: events
    /// fed through the multicaster the way the control calls its sink, and members without a control.
    /// </summary>
    public class AxKViewTests
    {
        [Fact]
        public void MulticasterRaisesControlEventsOnTheWrapper()
        {
            using (var view = new AxKView())
            {
                var multicaster = new AxKViewEventMulticaster(view);
                object sender = null;
                _DKViewEvents_MouseDownEvent mouseDown = null;
                view.PaintEvent += (s, e) => sender = s;
                view.ZonePreDelete += (s, e) => e.bCancel = 1;
                view.KeyPressEvent += (s, e) => e.keyAscii = 0;
                view.MouseDownEvent += (s, e) => mouseDown = e;

                // The starting values differ from what the handlers set (0 to 1, 65 to 0). The
                // expected (1, 0) can therefore only come from the write-back in the multicaster.
                short bCancel = 0, keyAscii = 65;
                multicaster.Paint();
                multicaster.ZonePreDelete(ref bCancel);
                multicaster.KeyPress(ref keyAscii);
                multicaster.MouseDown(1, 2, 30, 40);
                // Click has no handler attached, so this call checks that raising an event nobody
                // subscribed to does not throw.
                multicaster.Click();

                Assert.Same(view, sender);
                Assert.Equal((1, 0), (bCancel, keyAscii));
                Assert.Equal((1, 2, 30, 40), (mouseDown.button, mouseDown.shift, mouseDown.x, mouseDown.y));
            }
        }

        [Fact]
        public void WithoutControlForwardingThrowsAndBaseValuesStay()
        {
            using (var view = new AxKView())
            {
                // The exception text must carry the member name and, for properties, whether it
                // was the get or the set that failed.
                var get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => view.FontName).ToString();
                var set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => view.ZoneCount = 1).ToString();
                var clear = Assert.Throws<AxHost.InvalidActiveXStateException>(() => view.Clear()).ToString();
                var about = Assert.Throws<AxHost.InvalidActiveXStateException>(() => view.ShowAboutBox()).ToString();

                Assert.Contains("FontName", get);
                Assert.Contains("Get", get);
                Assert.Contains("ZoneCount", set);
                Assert.Contains("Set", set);
                Assert.Contains("Clear", clear);
                Assert.Contains("AboutBox", about);

                // Unlike the forwarding members above, these base properties must accept values
                // and return them with no control present.
                view.BackColor = Color.Red;
                view.Enabled = false;
                Assert.Equal((Color.Red, false), (view.BackColor, view.Enabled));
            }
        }
    }
}
