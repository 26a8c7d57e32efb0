/*
 * Turns each call the KView control makes on its _DKViewEvents sink into an event on the AxKView
 * wrapper. Every sink method builds an argument object and hands it to the matching Raise method
 * on the parent. Events without arguments get a fresh EventArgs, and the others get one of the
 * _DKViewEvents_*Event classes declared below. For by-ref parameters the value is copied into a
 * public field of that object before raising and copied back out afterwards, so the control sees
 * whatever the handlers left there. The delegates at the end are the handler types for the
 * argument-carrying events.
 */
using System;
using System.Runtime.InteropServices;

namespace AxKViewLib
{
    /// <summary>
    /// The sink that AxKView.CreateSink hands to the control's connection point. Each event of the
    /// control is raised on the AxKView, with the AxKView as sender; the by-ref arguments are written
    /// back from the event object once the handlers have run.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxKViewEventMulticaster : KViewLib._DKViewEvents
    {
        /// <summary>
        /// The wrapper every event is raised on and passed as sender. It is set once by the
        /// constructor and never checked, so a null parent makes each sink method throw
        /// NullReferenceException when the control calls it.
        /// </summary>
        private AxKView parent;

        public AxKViewEventMulticaster(AxKView parent)
        {
            this.parent = parent;
        }

        public virtual void Paint()
        {
            // Each argument-free event allocates its own EventArgs per call, so no instance is
            // shared between events or between firings.
            EventArgs paintEvent = new EventArgs();
            parent.RaiseOnPaintEvent(parent, paintEvent);
        }

        public virtual void Resize()
        {
            EventArgs resizeEvent = new EventArgs();
            parent.RaiseOnResizeEvent(parent, resizeEvent);
        }

        public virtual void DisplayChange()
        {
            EventArgs displayChangeEvent = new EventArgs();
            parent.RaiseOnDisplayChange(parent, displayChangeEvent);
        }

        public virtual void Prepaint()
        {
            EventArgs prepaintEvent = new EventArgs();
            parent.RaiseOnPrepaint(parent, prepaintEvent);
        }

        public virtual void ZoneMove()
        {
            EventArgs zoneMoveEvent = new EventArgs();
            parent.RaiseOnZoneMove(parent, zoneMoveEvent);
        }

        public virtual void ZoneResize()
        {
            EventArgs zoneResizeEvent = new EventArgs();
            parent.RaiseOnZoneResize(parent, zoneResizeEvent);
        }

        public virtual void ZoneCreate()
        {
            EventArgs zoneCreateEvent = new EventArgs();
            parent.RaiseOnZoneCreate(parent, zoneCreateEvent);
        }

        public virtual void ZoneDelete()
        {
            EventArgs zoneDeleteEvent = new EventArgs();
            parent.RaiseOnZoneDelete(parent, zoneDeleteEvent);
        }

        public virtual void ZoneClick()
        {
            EventArgs zoneClickEvent = new EventArgs();
            parent.RaiseOnZoneClick(parent, zoneClickEvent);
        }

        public virtual void ZonePreDelete(ref short bCancel)
        {
            // The short is copied into the event object by value. Handlers therefore change the
            // object's field, not the caller's variable.
            _DKViewEvents_ZonePreDeleteEvent zonePreDeleteEvent = new _DKViewEvents_ZonePreDeleteEvent(bCancel);
            parent.RaiseOnZonePreDelete(parent, zonePreDeleteEvent);
            // Without this read-back, any handler's change would be lost and the control would see
            // its own value again. Example from the tests: the control passes 0, a handler sets
            // e.bCancel = 1, and 1 is returned.
            bCancel = zonePreDeleteEvent.bCancel;
        }

        public virtual void ZoneDblClick()
        {
            EventArgs zoneDblClickEvent = new EventArgs();
            parent.RaiseOnZoneDblClick(parent, zoneDblClickEvent);
        }

        /// <summary>
        /// Both coordinates are by-ref shorts and both are written back after raising. MouseDown,
        /// MouseMove and MouseUp, by contrast, pass int coordinates by value.
        /// </summary>
        public virtual void MouseMoveActual(ref short x, ref short y)
        {
            _DKViewEvents_MouseMoveActualEvent mouseMoveActualEvent = new _DKViewEvents_MouseMoveActualEvent(x, y);
            parent.RaiseOnMouseMoveActual(parent, mouseMoveActualEvent);
            x = mouseMoveActualEvent.x;
            y = mouseMoveActualEvent.y;
        }

        public virtual void Click()
        {
            EventArgs clickEvent = new EventArgs();
            parent.RaiseOnClickEvent(parent, clickEvent);
        }

        public virtual void DblClick()
        {
            EventArgs dblClickEvent = new EventArgs();
            parent.RaiseOnDblClick(parent, dblClickEvent);
        }

        /// <summary>
        /// Only keyCode is by-ref, so only it is copied back. shift is stored in the event object
        /// as well, but a handler's change to e.shift never reaches the control.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift)
        {
            _DKViewEvents_KeyDownEvent keyDownEvent = new _DKViewEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, keyDownEvent);
            keyCode = keyDownEvent.keyCode;
        }

        /// <summary>
        /// Example traced in the tests: the control passes keyAscii 65, a handler sets e.keyAscii =
        /// 0, and the control receives 0.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii)
        {
            _DKViewEvents_KeyPressEvent keyPressEvent = new _DKViewEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, keyPressEvent);
            keyAscii = keyPressEvent.keyAscii;
        }

        public virtual void KeyUp(ref short keyCode, short shift)
        {
            _DKViewEvents_KeyUpEvent keyUpEvent = new _DKViewEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, keyUpEvent);
            keyCode = keyUpEvent.keyCode;
        }

        /// <summary>
        /// All four arguments are by value, so nothing is written back and field changes stay in
        /// the event object. Handlers receive that same object, and the tests keep a reference to
        /// it to read its fields later.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DKViewEvents_MouseDownEvent mouseDownEvent = new _DKViewEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, mouseDownEvent);
        }

        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DKViewEvents_MouseMoveEvent mouseMoveEvent = new _DKViewEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, mouseMoveEvent);
        }

        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DKViewEvents_MouseUpEvent mouseUpEvent = new _DKViewEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, mouseUpEvent);
        }
    }

    /// <summary>
    /// The event objects carry the control's arguments to the handlers; a handler may change the
    /// fields of by-ref arguments.
    /// </summary>
    public class _DKViewEvents_ZonePreDeleteEvent
    {
        public short bCancel;

        public _DKViewEvents_ZonePreDeleteEvent(short bCancel)
        {
            this.bCancel = bCancel;
        }
    }

    public class _DKViewEvents_MouseMoveActualEvent
    {
        public short x;

        public short y;

        public _DKViewEvents_MouseMoveActualEvent(short x, short y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public class _DKViewEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        public _DKViewEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class _DKViewEvents_KeyPressEvent
    {
        public short keyAscii;

        public _DKViewEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public class _DKViewEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        public _DKViewEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class _DKViewEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        public _DKViewEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _DKViewEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        public _DKViewEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _DKViewEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        public _DKViewEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Handler signatures for the events that carry arguments. The sender they receive is the
    /// AxKView, because the multicaster passes its parent.
    /// </summary>
    public delegate void _DKViewEvents_ZonePreDeleteEventHandler(object sender, _DKViewEvents_ZonePreDeleteEvent e);

    public delegate void _DKViewEvents_MouseMoveActualEventHandler(object sender, _DKViewEvents_MouseMoveActualEvent e);

    public delegate void _DKViewEvents_KeyDownEventHandler(object sender, _DKViewEvents_KeyDownEvent e);

    public delegate void _DKViewEvents_KeyPressEventHandler(object sender, _DKViewEvents_KeyPressEvent e);

    public delegate void _DKViewEvents_KeyUpEventHandler(object sender, _DKViewEvents_KeyUpEvent e);

    public delegate void _DKViewEvents_MouseDownEventHandler(object sender, _DKViewEvents_MouseDownEvent e);

    public delegate void _DKViewEvents_MouseMoveEventHandler(object sender, _DKViewEvents_MouseMoveEvent e);

    public delegate void _DKViewEvents_MouseUpEventHandler(object sender, _DKViewEvents_MouseUpEvent e);
}
