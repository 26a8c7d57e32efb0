/*
 * Hosts a COM ActiveX control inside Windows Forms by deriving from AxHost and exposing the
 * control's dispatch interface as ordinary .NET properties, methods and events. AxHost creates the
 * control from the class id given to the base constructor, then calls AttachInterfaces, which
 * casts the live object to KViewLib._DKView and stores it in ocx, the one reference every
 * forwarding member reads. Nearly every member throws InvalidActiveXStateException while ocx is
 * null; BackColor, Enabled and Font instead fall back to the base Control values. CreateSink
 * connects an AxKViewEventMulticaster to the control's event connection point, and the internal
 * RaiseOn methods invoke the delegate fields that the custom event accessors fill.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
using AxHost = System.Windows.Forms.AxHost;

namespace AxKViewLib
{
    /// <summary>
    /// DesignTimeVisible shows the component in the Windows Forms designer, and DefaultEvent makes
    /// PaintEvent the handler the designer generates on double-click. The Clsid attribute carries
    /// the same class id string that the constructor passes to AxHost.
    /// </summary>
    [DesignTimeVisible(true)]
    [DefaultEvent("PaintEvent")]
    [AxHost.Clsid("{face0300-0000-11cf-afbe-00aa006b77cb}")]
    public class AxKView: AxHost
    {
        /// <summary>
        /// Typed reference to the running control's dispatch interface. Only AttachInterfaces
        /// assigns it, so it is null before the control exists and stays null if the cast there
        /// fails. That is why nearly every member below tests it before forwarding.
        /// </summary>
        private KViewLib._DKView ocx;

        /// <summary>
        /// Sink object that CreateSink builds with a reference back to this host. It is handed to
        /// the connection-point cookie, which gives the control's outgoing event calls a managed
        /// target.
        /// </summary>
        private AxKViewEventMulticaster eventMulticaster;

        /// <summary>
        /// Subscription returned by ConnectionPointCookie, which DetachSink disconnects. If the
        /// cookie constructor throws inside CreateSink, this field is never assigned, no events
        /// arrive from the control, and DetachSink later fails on the null reference inside its own
        /// try block.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegate for PaintEvent, built up and torn down by Delegate.Combine and
        /// Delegate.Remove in the accessors below. It is null whenever no handler is subscribed,
        /// which is the case RaiseOnPaintEvent checks before invoking. The other delegate fields
        /// follow the same pattern for their own events.
        /// </summary>
        private EventHandler PaintEventEvent;

        private EventHandler ResizeEventEvent;

        private EventHandler DisplayChangeEvent;

        private EventHandler PrepaintEvent;

        private EventHandler ZoneMoveEvent;

        private EventHandler ZoneResizeEvent;

        private EventHandler ZoneCreateEvent;

        private EventHandler ZoneDeleteEvent;

        private EventHandler ZoneClickEvent;

        /// <summary>
        /// Unlike most fields here, this one uses a delegate type that takes a
        /// _DKViewEvents_ZonePreDeleteEvent argument object, so its handlers receive data from the
        /// event rather than a plain EventArgs.
        /// </summary>
        private _DKViewEvents_ZonePreDeleteEventHandler ZonePreDeleteEvent;

        private EventHandler ZoneDblClickEvent;

        /// <summary>
        /// Typed with a control-specific delegate that passes a _DKViewEvents_MouseMoveActualEvent
        /// argument. It is separate from MouseMoveEventEvent, so each of the two mouse-move events
        /// has its own subscriber list.
        /// </summary>
        private _DKViewEvents_MouseMoveActualEventHandler MouseMoveActualEvent;

        private EventHandler ClickEventEvent;

        private EventHandler DblClickEvent;

        private _DKViewEvents_KeyDownEventHandler KeyDownEventEvent;

        private _DKViewEvents_KeyPressEventHandler KeyPressEventEvent;

        private _DKViewEvents_KeyUpEventHandler KeyUpEventEvent;

        private _DKViewEvents_MouseDownEventHandler MouseDownEventEvent;

        private _DKViewEvents_MouseMoveEventHandler MouseMoveEventEvent;

        private _DKViewEvents_MouseUpEventHandler MouseUpEventEvent;

        /// <summary>
        /// Nothing in this constructor sets ocx. The class id string goes to AxHost, and ocx is
        /// filled only later, when AxHost calls AttachInterfaces on the created object.
        /// </summary>
        public AxKView() :
            base("face0300-0000-11cf-afbe-00aa006b77cb")
        {
            // Registers AboutBox as the delegate AxHost uses for its about-box request. That
            // request therefore forwards to the control's own AboutBox and throws if the control
            // is not yet attached.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }

        #region PropertyDeclarations
        /// <summary>
        /// Forwards to the control's FontName string. Like every property marked Hidden here, the
        /// Windows Forms designer writes no code for it, so a value chosen at design time is not
        /// serialized. Set it in code once the control exists. The getter reports PropertyGet and
        /// the setter PropertySet, so the exception shows which direction failed.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual string FontName
        {
            get
            {
                // Before AttachInterfaces has stored a reference, or when its cast failed, there
                // is nothing to forward to. The call then fails with InvalidActiveXStateException
                // rather than a NullReferenceException. Every forwarding member below repeats this
                // check.
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontName;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontName = value;
            }
        }

        /// <summary>
        /// Boolean font flag forwarded to its own dispatch member, DispId 2. This wrapper does not
        /// keep it in step with the Font override further down; each forwards to a different member
        /// of the control.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual bool FontBold
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontBold;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontBold = value;
            }
        }

        /// <summary>
        /// DispId 3 pass-through. A bool maps straight to the interface's property, with no
        /// conversion code in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual bool FontItalic
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontItalic;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontItalic = value;
            }
        }

        /// <summary>
        /// DispId 4 pass-through. Assigning it before attachment throws with PropertySet, so
        /// initialization code that runs too early fails rather than having the value deferred.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual bool FontUnderline
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontUnderline;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontUnderline = value;
            }
        }

        /// <summary>
        /// DispId 5 pass-through of a bool. The value is not cached here, so each read is a fresh
        /// call into the control and reflects whatever the control holds at that moment.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual bool FontStrikeThru
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontStrikeThru", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontStrikeThru;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontStrikeThru", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontStrikeThru = value;
            }
        }

        /// <summary>
        /// Float pass-through for DispId 6. This wrapper does no clamping or rounding, so any limit
        /// on sizes is enforced, if at all, by the control.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual float FontSize
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontSize;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontSize = value;
            }
        }

        /// <summary>
        /// String pass-through (DispId 7). The setter does no checking of its own beyond the
        /// attachment guard, so empty strings reach the control as given.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual string PrivateControlName
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateControlName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrivateControlName;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateControlName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrivateControlName = value;
            }
        }

        /// <summary>
        /// Typed short, so values are limited to -32768 through 32767. An int from elsewhere must
        /// be cast first, and an unchecked cast such as (short)40000 wraps to -25536 before it
        /// reaches the control.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual short PrivateEngine
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateEngine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrivateEngine;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateEngine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrivateEngine = value;
            }
        }

        /// <summary>
        /// One of the 32-bit int members, unlike the many short ones around it. The value passes
        /// through without conversion.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual int PrivateScanCtl
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateScanCtl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrivateScanCtl;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateScanCtl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrivateScanCtl = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 10 with the usual get/set guard. It forwards to a
        /// different member from PrivateScanNameProp2.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual short PrivateScanNameProp1
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateScanNameProp1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrivateScanNameProp1;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateScanNameProp1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrivateScanNameProp1 = value;
            }
        }

        /// <summary>
        /// Forwards to its own dispatch member, DispId 11. Nothing in this wrapper ties its value
        /// to PrivateScanNameProp1.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual short PrivateScanNameProp2
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateScanNameProp2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrivateScanNameProp2;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateScanNameProp2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrivateScanNameProp2 = value;
            }
        }

        /// <summary>
        /// Typed short, so it carries only 16 bits. The wrapper passes the value through without
        /// widening, cast or conversion.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual short PrivateScanHwndProp1
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateScanHwndProp1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrivateScanHwndProp1;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateScanHwndProp1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrivateScanHwndProp1 = value;
            }
        }

        /// <summary>
        /// DispId 13, short, and independent of PrivateScanHwndProp1 in this wrapper; the two are
        /// separate calls into the control.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual short PrivateScanHwndProp2
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateScanHwndProp2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrivateScanHwndProp2;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateScanHwndProp2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrivateScanHwndProp2 = value;
            }
        }

        /// <summary>
        /// Typed with KViewLib.enumPrivateAction. C# still allows casting any integer to an enum
        /// type, and such a value is forwarded to the control without a range check here.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual KViewLib.enumPrivateAction PrivateAction
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateAction", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrivateAction;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateAction", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrivateAction = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 15. It is distinct from the Page property (DispId 51),
        /// which forwards to a different member.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual short PrivatePageNum
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivatePageNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrivatePageNum;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivatePageNum", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrivatePageNum = value;
            }
        }

        /// <summary>
        /// String pass-through for DispId 16, separate from FileName (DispId 31). The wrapper
        /// neither validates the path nor checks that it exists.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual string PrivateFileName
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrivateFileName;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateFileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrivateFileName = value;
            }
        }

        /// <summary>
        /// Enum-typed pass-through for DispId 17, using KViewLib.enumAction. Reading it returns
        /// whatever the control reports now, since nothing is cached here.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual KViewLib.enumAction Action
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Action", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Action;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Action", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Action = value;
            }
        }

        /// <summary>
        /// Typed by KViewLib.enumActiveDialog. DialogTitle and DialogResponse are separate
        /// properties, each forwarded to its own member.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual KViewLib.enumActiveDialog ActiveDialog
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveDialog", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ActiveDialog;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveDialog", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ActiveDialog = value;
            }
        }

        /// <summary>
        /// KViewLib.enumBandingMode pass-through for DispId 19.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual KViewLib.enumBandingMode BandingMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BandingMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BandingMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BandingMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BandingMode = value;
            }
        }

        /// <summary>
        /// Uses the same KViewLib.enumBandingMode type as BandingMode but a different DispId (20),
        /// so the two forward to different members of the control.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual KViewLib.enumBandingMode BandingRight
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BandingRight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BandingRight;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BandingRight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BandingRight = value;
            }
        }

        /// <summary>
        /// Short, so -32768 to 32767. The wrapper sets no minimum, so zero or negative values reach
        /// the control as given.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual short CacheThreshold
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CacheThreshold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CacheThreshold;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CacheThreshold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CacheThreshold = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 22, with no local copy.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual bool ClearBackground
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClearBackground", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ClearBackground;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClearBackground", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ClearBackground = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 23. It is forwarded on each access rather than stored in
        /// the host.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        public virtual bool CorrectAspectRatio
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CorrectAspectRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CorrectAspectRatio;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CorrectAspectRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CorrectAspectRatio = value;
            }
        }

        /// <summary>
        /// String pass-through for DispId 24. No length or null handling beyond what the interop
        /// call itself does.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(24)]
        public virtual string DialogTitle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DialogTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DialogTitle;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DialogTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DialogTitle = value;
            }
        }

        /// <summary>
        /// Typed by KViewLib.enumKGDialogResponse and both readable and writable through this
        /// wrapper.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual KViewLib.enumKGDialogResponse DialogResponse
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DialogResponse", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DialogResponse;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DialogResponse", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DialogResponse = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 26. It is distinct from Control.Visible, which this class
        /// does not override or link to it.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual bool Displayed
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Displayed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Displayed;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Displayed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Displayed = value;
            }
        }

        /// <summary>
        /// A 16-bit short for DispId 27. Unlike Control.Handle there is no IntPtr conversion here;
        /// the value is forwarded as is.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual short DisplayWndHandle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayWndHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayWndHandle;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayWndHandle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayWndHandle = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 28. It is not linked to Control.AllowDrop in this class.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual bool DropEnabled
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DropEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DropEnabled;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DropEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DropEnabled = value;
            }
        }

        /// <summary>
        /// String pass-through for DispId 29. PrivateEngine, a short, forwards to a separate
        /// member.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual string Engine
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Engine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Engine;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Engine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Engine = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 30.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public virtual bool FastScale
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FastScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FastScale;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FastScale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FastScale = value;
            }
        }

        /// <summary>
        /// String pass-through for DispId 31. The wrapper passes the text on unchanged and performs
        /// no file access itself.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(31)]
        public virtual string FileName
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FileName;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FileName = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 32. FitWidth is a separate member, and neither setter
        /// changes the other in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual bool FitHeight
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FitHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FitHeight;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FitHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FitHeight = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 33. It is independent of FitHeight here.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual bool FitWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FitWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FitWidth;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FitWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FitWidth = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 34.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual bool Gray
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Gray", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Gray;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Gray", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Gray = value;
            }
        }

        /// <summary>
        /// String pass-through for DispId 35. IniSectionName and ZoneIniFileName forward to other
        /// members, and no file is read or written by this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual string IniFileName
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IniFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IniFileName;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IniFileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IniFileName = value;
            }
        }

        /// <summary>
        /// String pass-through for DispId 36. It is separate from ZoneIniSectionName (DispId 79).
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual string IniSectionName
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IniSectionName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IniSectionName;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IniSectionName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IniSectionName = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 37.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        public virtual bool PrintCap
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintCap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrintCap;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintCap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintCap = value;
            }
        }

        /// <summary>
        /// Typed by KViewLib.enumKGRotate and forwarded unchanged; a cast integer outside the
        /// enum's named values is not rejected here.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(38)]
        public virtual KViewLib.enumKGRotate Rotation
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Rotation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Rotation;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Rotation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Rotation = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 39. ScaleN and ScaleM are separate members, so code that
        /// sets both makes two calls. The control holds the first new value together with the old
        /// second one until the second call is made.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(39)]
        public virtual short ScaleN
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleN", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ScaleN;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleN", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ScaleN = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 40. It is the second of the ScaleN/ScaleM pair and is
        /// forwarded by its own call.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        public virtual short ScaleM
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleM", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ScaleM;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleM", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ScaleM = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 41. It is not tied to any scrolling setting of the base
        /// Control in this class.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(41)]
        public virtual bool ScrollBars
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollBars", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ScrollBars;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollBars", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ScrollBars = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 42, limited to -32768 through 32767.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(42)]
        public virtual short ScrollLength
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ScrollLength;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ScrollLength = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 43, independent of ScrollLength in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(43)]
        public virtual short ScrollWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ScrollWidth;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ScrollWidth = value;
            }
        }

        /// <summary>
        /// Forwards to ocx.ProductVersion. Control already defines a ProductVersion member, so this
        /// property carries a different name. Exception messages report "CtlProductVersion", the
        /// wrapper's name, rather than the control's. Unlike Control.ProductVersion, it is settable
        /// here.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(44)]
        public virtual string CtlProductVersion
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlProductVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ProductVersion;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlProductVersion", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ProductVersion = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 45. An int offset must be narrowed by a cast, and an
        /// unchecked cast such as (short)70000 gives 4464, since 70000 - 65536 = 4464.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(45)]
        public virtual short XOffset
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.XOffset;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.XOffset = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 46.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(46)]
        public virtual bool XSaturate
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XSaturate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.XSaturate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XSaturate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.XSaturate = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 47, separate from XOffset; moving on both axes takes two
        /// calls.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(47)]
        public virtual short YOffset
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("YOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.YOffset;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("YOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.YOffset = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 48, independent of XSaturate here.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(48)]
        public virtual bool YSaturate
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("YSaturate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.YSaturate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("YSaturate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.YSaturate = value;
            }
        }

        /// <summary>
        /// Int pass-through for DispId 49. Error, a string, forwards to a separate member, and
        /// reading either does nothing to the other in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(49)]
        public virtual int Err
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Err", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Err;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Err", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Err = value;
            }
        }

        /// <summary>
        /// String pass-through for DispId 50. It is writable here as well as readable.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(50)]
        public virtual string Error
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Error", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Error;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Error", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Error = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 51. This wrapper does not compare the value with
        /// MultiPageCount; any such check happens in the control.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(51)]
        public virtual short Page
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Page", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Page;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Page", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Page = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 52, writable through this wrapper as well as readable.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(52)]
        public virtual short MultiPageCount
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MultiPageCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MultiPageCount;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MultiPageCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MultiPageCount = value;
            }
        }

        /// <summary>
        /// Int pass-through for DispId 53, forwarded without conversion.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(53)]
        public virtual int IOCompression
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IOCompression", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IOCompression;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IOCompression", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IOCompression = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 54.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(54)]
        public virtual bool BitSex
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BitSex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BitSex;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BitSex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BitSex = value;
            }
        }

        /// <summary>
        /// A bool property that happens to be named Color. In type positions, such as the
        /// declarations of ZoneBorderColor and BackColor, the name still means
        /// System.Drawing.Color, because C# type lookup ignores properties. In expressions inside
        /// this class, however, Color refers to this property.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(55)]
        public virtual bool Color
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Color;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Color = value;
            }
        }

        /// <summary>
        /// String pass-through for DispId 56.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(56)]
        public virtual string Description
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Description", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Description;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Description", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Description = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 57. Like the other zone members below, each access is a
        /// separate call into the control.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(57)]
        public virtual short ZoneActive
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneActive", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneActive;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneActive", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneActive = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 58. It is writable here as well as readable; the wrapper
        /// adds no check on the value.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(58)]
        public virtual short ZoneCount
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneCount;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneCount = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 59.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(59)]
        public virtual short ZoneXOffset
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneXOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneXOffset;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneXOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneXOffset = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 60, independent of ZoneXOffset in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(60)]
        public virtual short ZoneYOffset
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneYOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneYOffset;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneYOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneYOffset = value;
            }
        }

        /// <summary>
        /// String pass-through for DispId 61, separate from IniFileName (DispId 35).
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(61)]
        public virtual string ZoneIniFileName
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneIniFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneIniFileName;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneIniFileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneIniFileName = value;
            }
        }

        /// <summary>
        /// Typed by KViewLib.enumZoneBorderStyle and forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(62)]
        public virtual KViewLib.enumZoneBorderStyle ZoneBorderStyle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneBorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneBorderStyle;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneBorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneBorderStyle = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 63. Zero or negative widths are not filtered here.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(63)]
        public virtual short ZoneBorderWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneBorderWidth;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneBorderWidth = value;
            }
        }

        /// <summary>
        /// The interface stores colors as an unsigned 32-bit OLE color, as the ComAliasName shows,
        /// so AxHost converts in both directions. An OLE color packs red in the low byte, then
        /// green, then blue. Pure red (255, 0, 0) becomes 255, and pure blue (0, 0, 255) becomes
        /// 16711680. An OLE color has no alpha byte, so transparency set on a Color is lost on the
        /// way to the control.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(64)]
        [ComAliasName("System.UInt32")]
        public virtual Color ZoneBorderColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.ZoneBorderColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneBorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Typed by KViewLib.enumZoneFillStyle and forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(65)]
        public virtual KViewLib.enumZoneFillStyle ZoneFillStyle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneFillStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneFillStyle;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneFillStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneFillStyle = value;
            }
        }

        /// <summary>
        /// Converted through OLE color exactly as ZoneBorderColor is. The different attribute order
        /// has no effect on behavior.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(66)]
        public virtual Color ZoneFillColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneFillColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.ZoneFillColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneFillColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneFillColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Also converted through OLE color. Because the stored form has no alpha, reading it back
        /// after setting a semi-transparent color returns an opaque color with the same red, green
        /// and blue.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(67)]
        [ComAliasName("System.UInt32")]
        public virtual Color ZoneFontColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.ZoneFontColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneFontColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Float pass-through for DispId 68. The zone geometry (ZoneHeight, ZoneWidth, ZoneTop,
        /// ZoneLeft) is forwarded one member at a time, so moving and resizing a zone takes four
        /// separate calls.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(68)]
        public virtual float ZoneHeight
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneHeight;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneHeight = value;
            }
        }

        /// <summary>
        /// Float pass-through for DispId 69, independent of ZoneHeight here.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(69)]
        public virtual float ZoneWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneWidth;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneWidth = value;
            }
        }

        /// <summary>
        /// Float pass-through for DispId 70.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(70)]
        public virtual float ZoneTop
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneTop;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneTop = value;
            }
        }

        /// <summary>
        /// Float pass-through for DispId 71.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(71)]
        public virtual float ZoneLeft
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneLeft;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneLeft = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 72.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(72)]
        public virtual bool ZoneInWindow
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneInWindow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneInWindow;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneInWindow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneInWindow = value;
            }
        }

        /// <summary>
        /// Typed by KViewLib.enumKGUnits. This wrapper converts none of the float zone values when
        /// it changes; any such effect happens inside the control.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(73)]
        public virtual KViewLib.enumKGUnits ZoneUnits
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneUnits", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneUnits;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneUnits", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneUnits = value;
            }
        }

        /// <summary>
        /// String pass-through for DispId 74, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(74)]
        public virtual string ZoneTag
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneTag", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneTag;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneTag", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneTag = value;
            }
        }

        /// <summary>
        /// String pass-through for DispId 75.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(75)]
        public virtual string ZoneCaptionLeft
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneCaptionLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneCaptionLeft;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneCaptionLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneCaptionLeft = value;
            }
        }

        /// <summary>
        /// String pass-through for DispId 76, separate from ZoneCaptionLeft.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(76)]
        public virtual string ZoneCaptionRight
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneCaptionRight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneCaptionRight;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneCaptionRight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneCaptionRight = value;
            }
        }

        /// <summary>
        /// Typed by KViewLib.enumZoneAction. It is distinct from both Action and PrivateAction,
        /// which use other enums and DispIds.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(77)]
        public virtual KViewLib.enumZoneAction ZoneAction
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneAction", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneAction;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneAction", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneAction = value;
            }
        }

        /// <summary>
        /// Bool pass-through for DispId 78. It is not linked to Control.Visible in this class.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(78)]
        public virtual bool ZoneVisible
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneVisible;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneVisible = value;
            }
        }

        /// <summary>
        /// String pass-through for DispId 79, separate from IniSectionName.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(79)]
        public virtual string ZoneIniSectionName
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneIniSectionName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoneIniSectionName;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoneIniSectionName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoneIniSectionName = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 80, writable here even though the host never assigns it
        /// itself.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(80)]
        public virtual short ActualWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActualWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ActualWidth;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActualWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ActualWidth = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 81, independent of ActualWidth here.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(81)]
        public virtual short ActualHeight
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActualHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ActualHeight;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActualHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ActualHeight = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 82. It is not tied to Control.Width, so resizing the host
        /// does nothing to this value in this class.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(82)]
        public virtual short DisplayWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayWidth;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayWidth = value;
            }
        }

        /// <summary>
        /// Short pass-through for DispId 83, likewise not tied to Control.Height here.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(83)]
        public virtual short DisplayHeight
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayHeight;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayHeight = value;
            }
        }

        /// <summary>
        /// String pass-through for DispId 84, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(84)]
        public virtual string IOStgFltFilter
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IOStgFltFilter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IOStgFltFilter;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IOStgFltFilter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IOStgFltFilter = value;
            }
        }

        /// <summary>
        /// Int pass-through for DispId 85. Despite the name it is a plain 32-bit integer here, not
        /// an object reference.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(85)]
        public virtual int Dispatch
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Dispatch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Dispatch;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Dispatch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Dispatch = value;
            }
        }

        /// <summary>
        /// Int pass-through for DispId 86, separate from Dispatch.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(86)]
        public virtual int PrivateScanDispatch
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateScanDispatch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrivateScanDispatch;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateScanDispatch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrivateScanDispatch = value;
            }
        }

        /// <summary>
        /// Typed by KViewLib.enumClipFormat and forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(87)]
        public virtual KViewLib.enumClipFormat ClipFormat
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClipFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ClipFormat;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClipFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ClipFormat = value;
            }
        }

        /// <summary>
        /// Int pass-through for DispId 91.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(91)]
        public virtual int PrivateScanHID
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateScanHID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrivateScanHID;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrivateScanHID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrivateScanHID = value;
            }
        }

        /// <summary>
        /// Override of the stock background-color property (DispId -501). Unlike the pass-throughs,
        /// it never throws when detached: reads fall back to the base value, and writes always land
        /// in the base class first. Colors are converted through OLE color, like the zone colors.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(-501)]
        public override Color BackColor
        {
            get
            {
                // PropsValid is the AxHost check for whether the control's properties can be read
                // yet. Until both conditions hold, the base Control value is returned, so early
                // reads during startup see the host's own setting.
                if (((ocx != null) && PropsValid()))
                {
                    return AxHost.GetColorFromOleColor(ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // Storing in the base class first keeps the value even while ocx is null. Nothing
                // in this class copies it to the control later, so a color set before attachment
                // reaches the control only if it is set again afterwards.
                base.BackColor = value;
                if ((ocx != null))
                {
                    ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Stock border-style property (DispId -504) typed short. Unlike BackColor, Enabled and
        /// Font, it has no base fallback and throws when the control is not attached.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(-504)]
        public virtual short BorderStyle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderStyle;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Override of the stock Enabled property (DispId -514), following the same pattern as
        /// BackColor. Reads use the control only when attached and PropsValid is true; writes go to
        /// the base class first and then to the control if ocx is set.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        public override bool Enabled
        {
            get
            {
                if (((ocx != null) && PropsValid()))
                {
                    return ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
                if ((ocx != null))
                {
                    ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Stock window-handle property (DispId -515) typed as a 32-bit int. Browsable(false) hides
        /// it from the property grid. It is a separate member from Control.Handle, which returns an
        /// IntPtr and is not involved here.
        /// </summary>
        [ComAliasName("System.Int32")]
        [DispId(-515)]
        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int hWnd
        {
            get
            {
                if (((ocx == null)))
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.hWnd;
            }
            set
            {
                if (((ocx == null)))
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.hWnd = value;
            }
        }

        /// <summary>
        /// Override of the stock Font property (DispId -512). AxHost converts between a .NET Font
        /// and the control's IFont in each direction. As with BackColor, a detached or
        /// not-yet-valid control makes the getter return base.Font, and the setter always updates
        /// the base first.
        /// </summary>
        [Browsable(true)]
        [ComAliasName("stdole.StdFont")]
        [DispId(-512)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override Font Font
        {
            get
            {
                if (((ocx != null) && PropsValid()))
                {
                    return AxHost.GetFontFromIFont(ocx.Font);
                }
                return base.Font;
            }
            set
            {
                base.Font = value;
                if ((ocx != null))
                {
                    // GetIFontFromFont returns an IFont object that is cast to stdole.StdFont,
                    // because that is the type the interface property takes. If that cast throws,
                    // base.Font has already been changed, while the control keeps its old font.
                    ocx.Font = ((stdole.StdFont)(AxHost.GetIFontFromFont(value)));
                }
            }
        }
        #endregion

        #region Event Declarations
        /// <summary>
        /// Control already has a Paint event, so this one is named PaintEvent and is raised only
        /// through RaiseOnPaintEvent. Delegate.Combine appends the handler. Delegate.Remove drops
        /// the last matching occurrence, leaves the list unchanged if the handler was never added,
        /// and returns null once the final handler is gone. Subscribing works before the control
        /// exists, because the accessors never touch ocx.
        /// </summary>
        public event System.EventHandler PaintEvent
        {
            add
            {
                PaintEventEvent = (EventHandler)Delegate.Combine(PaintEventEvent, value);
            }
            remove
            {
                PaintEventEvent = (EventHandler)Delegate.Remove(PaintEventEvent, value);
            }
        }

        /// <summary>
        /// Named ResizeEvent because Control already has Resize. The base Resize still fires for
        /// the host window, while this one is raised only through RaiseOnResizeEvent.
        /// </summary>
        public event System.EventHandler ResizeEvent
        {
            add
            {
                ResizeEventEvent = (EventHandler)Delegate.Combine(ResizeEventEvent, value);
            }
            remove
            {
                ResizeEventEvent = (EventHandler)Delegate.Remove(ResizeEventEvent, value);
            }
        }

        /// <summary>
        /// Uses plain EventArgs, so handlers get no data from the event itself and must read the
        /// control's properties, such as the display sizes, if they need details.
        /// </summary>
        public event System.EventHandler DisplayChange
        {
            add
            {
                DisplayChangeEvent = (EventHandler)Delegate.Combine(DisplayChangeEvent, value);
            }
            remove
            {
                DisplayChangeEvent = (EventHandler)Delegate.Remove(DisplayChangeEvent, value);
            }
        }

        /// <summary>
        /// Plain EventHandler event, raised through RaiseOnPrepaint. It is independent of
        /// PaintEvent's subscriber list.
        /// </summary>
        public event System.EventHandler Prepaint
        {
            add
            {
                PrepaintEvent = (EventHandler)Delegate.Combine(PrepaintEvent, value);
            }
            remove
            {
                PrepaintEvent = (EventHandler)Delegate.Remove(PrepaintEvent, value);
            }
        }

        /// <summary>
        /// First of the zone events that use plain EventArgs. Handlers receive no zone details in
        /// the arguments, so any zone data must be read from the Zone properties, through a live
        /// control, inside the handler.
        /// </summary>
        public event System.EventHandler ZoneMove
        {
            add
            {
                ZoneMoveEvent = (EventHandler)Delegate.Combine(ZoneMoveEvent, value);
            }
            remove
            {
                ZoneMoveEvent = (EventHandler)Delegate.Remove(ZoneMoveEvent, value);
            }
        }

        /// <summary>
        /// Plain EventHandler, raised through RaiseOnZoneResize. It is separate from ResizeEvent
        /// and from the base Resize event.
        /// </summary>
        public event System.EventHandler ZoneResize
        {
            add
            {
                ZoneResizeEvent = (EventHandler)Delegate.Combine(ZoneResizeEvent, value);
            }
            remove
            {
                ZoneResizeEvent = (EventHandler)Delegate.Remove(ZoneResizeEvent, value);
            }
        }

        /// <summary>
        /// Plain EventHandler, raised through RaiseOnZoneCreate.
        /// </summary>
        public event System.EventHandler ZoneCreate
        {
            add
            {
                ZoneCreateEvent = (EventHandler)Delegate.Combine(ZoneCreateEvent, value);
            }
            remove
            {
                ZoneCreateEvent = (EventHandler)Delegate.Remove(ZoneCreateEvent, value);
            }
        }

        /// <summary>
        /// Plain EventHandler, raised through RaiseOnZoneDelete. It is separate from ZonePreDelete,
        /// which carries an argument object.
        /// </summary>
        public event System.EventHandler ZoneDelete
        {
            add
            {
                ZoneDeleteEvent = (EventHandler)Delegate.Combine(ZoneDeleteEvent, value);
            }
            remove
            {
                ZoneDeleteEvent = (EventHandler)Delegate.Remove(ZoneDeleteEvent, value);
            }
        }

        public event System.EventHandler ZoneClick
        {
            add
            {
                ZoneClickEvent = (EventHandler)Delegate.Combine(ZoneClickEvent, value);
            }
            remove
            {
                ZoneClickEvent = (EventHandler)Delegate.Remove(ZoneClickEvent, value);
            }
        }

        /// <summary>
        /// The only zone event whose handlers receive a typed argument object,
        /// _DKViewEvents_ZonePreDeleteEvent. Combine and Remove results are cast back to that
        /// delegate type, so only handlers with the matching signature can be added.
        /// </summary>
        public event _DKViewEvents_ZonePreDeleteEventHandler ZonePreDelete
        {
            add
            {
                ZonePreDeleteEvent = (_DKViewEvents_ZonePreDeleteEventHandler)Delegate.Combine(ZonePreDeleteEvent, value);
            }
            remove
            {
                ZonePreDeleteEvent = (_DKViewEvents_ZonePreDeleteEventHandler)Delegate.Remove(ZonePreDeleteEvent, value);
            }
        }

        /// <summary>
        /// Plain EventHandler, raised through RaiseOnZoneDblClick. It is separate from ZoneClick
        /// and from DblClick.
        /// </summary>
        public event System.EventHandler ZoneDblClick
        {
            add
            {
                ZoneDblClickEvent = (EventHandler)Delegate.Combine(ZoneDblClickEvent, value);
            }
            remove
            {
                ZoneDblClickEvent = (EventHandler)Delegate.Remove(ZoneDblClickEvent, value);
            }
        }

        /// <summary>
        /// Carries a _DKViewEvents_MouseMoveActualEvent argument. Its subscriber list is separate
        /// from MouseMoveEvent, so a handler on one does not receive the other.
        /// </summary>
        public event _DKViewEvents_MouseMoveActualEventHandler MouseMoveActual
        {
            add
            {
                MouseMoveActualEvent = (_DKViewEvents_MouseMoveActualEventHandler)Delegate.Combine(MouseMoveActualEvent, value);
            }
            remove
            {
                MouseMoveActualEvent = (_DKViewEvents_MouseMoveActualEventHandler)Delegate.Remove(MouseMoveActualEvent, value);
            }
        }

        /// <summary>
        /// Named ClickEvent because Control already has Click. It is raised only through
        /// RaiseOnClickEvent, and the base Click event is not linked to it here.
        /// </summary>
        public event System.EventHandler ClickEvent
        {
            add
            {
                ClickEventEvent = (EventHandler)Delegate.Combine(ClickEventEvent, value);
            }
            remove
            {
                ClickEventEvent = (EventHandler)Delegate.Remove(ClickEventEvent, value);
            }
        }

        /// <summary>
        /// Control's own double-click event is DoubleClick, so this name does not clash. The two
        /// events are still unrelated in this class.
        /// </summary>
        public event System.EventHandler DblClick
        {
            add
            {
                DblClickEvent = (EventHandler)Delegate.Combine(DblClickEvent, value);
            }
            remove
            {
                DblClickEvent = (EventHandler)Delegate.Remove(DblClickEvent, value);
            }
        }

        /// <summary>
        /// Named KeyDownEvent to avoid Control.KeyDown. Handlers get a _DKViewEvents_KeyDownEvent
        /// argument rather than the standard KeyEventArgs.
        /// </summary>
        public event _DKViewEvents_KeyDownEventHandler KeyDownEvent
        {
            add
            {
                KeyDownEventEvent = (_DKViewEvents_KeyDownEventHandler)Delegate.Combine(KeyDownEventEvent, value);
            }
            remove
            {
                KeyDownEventEvent = (_DKViewEvents_KeyDownEventHandler)Delegate.Remove(KeyDownEventEvent, value);
            }
        }

        /// <summary>
        /// Named to avoid Control.KeyPress, and it uses the control-specific
        /// _DKViewEvents_KeyPressEvent argument.
        /// </summary>
        public event _DKViewEvents_KeyPressEventHandler KeyPressEvent
        {
            add
            {
                KeyPressEventEvent = (_DKViewEvents_KeyPressEventHandler)Delegate.Combine(KeyPressEventEvent, value);
            }
            remove
            {
                KeyPressEventEvent = (_DKViewEvents_KeyPressEventHandler)Delegate.Remove(KeyPressEventEvent, value);
            }
        }

        /// <summary>
        /// Named to avoid Control.KeyUp. It has its own delegate type and subscriber list.
        /// </summary>
        public event _DKViewEvents_KeyUpEventHandler KeyUpEvent
        {
            add
            {
                KeyUpEventEvent = (_DKViewEvents_KeyUpEventHandler)Delegate.Combine(KeyUpEventEvent, value);
            }
            remove
            {
                KeyUpEventEvent = (_DKViewEvents_KeyUpEventHandler)Delegate.Remove(KeyUpEventEvent, value);
            }
        }

        /// <summary>
        /// Named to avoid Control.MouseDown. Handlers receive a _DKViewEvents_MouseDownEvent rather
        /// than MouseEventArgs.
        /// </summary>
        public event _DKViewEvents_MouseDownEventHandler MouseDownEvent
        {
            add
            {
                MouseDownEventEvent = (_DKViewEvents_MouseDownEventHandler)Delegate.Combine(MouseDownEventEvent, value);
            }
            remove
            {
                MouseDownEventEvent = (_DKViewEvents_MouseDownEventHandler)Delegate.Remove(MouseDownEventEvent, value);
            }
        }

        /// <summary>
        /// Named to avoid Control.MouseMove. It is separate from MouseMoveActual.
        /// </summary>
        public event _DKViewEvents_MouseMoveEventHandler MouseMoveEvent
        {
            add
            {
                MouseMoveEventEvent = (_DKViewEvents_MouseMoveEventHandler)Delegate.Combine(MouseMoveEventEvent, value);
            }
            remove
            {
                MouseMoveEventEvent = (_DKViewEvents_MouseMoveEventHandler)Delegate.Remove(MouseMoveEventEvent, value);
            }
        }

        /// <summary>
        /// Named to avoid Control.MouseUp, with the _DKViewEvents_MouseUpEvent argument type.
        /// </summary>
        public event _DKViewEvents_MouseUpEventHandler MouseUpEvent
        {
            add
            {
                MouseUpEventEvent = (_DKViewEvents_MouseUpEventHandler)Delegate.Combine(MouseUpEventEvent, value);
            }
            remove
            {
                MouseUpEventEvent = (_DKViewEvents_MouseUpEventHandler)Delegate.Remove(MouseUpEventEvent, value);
            }
        }
        #endregion

        #region Method Wrappers
        /// <summary>
        /// Guarded method call. It throws with MethodInvoke when detached; otherwise it makes one
        /// call into the control and returns nothing.
        /// </summary>
        public virtual void Clear()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Clear();
        }

        /// <summary>
        /// Passes both integers and the object straight to the control. The object is marshalled as
        /// a COM variant, so it must be a type interop can convert; the wrapper itself does no
        /// validation.
        /// </summary>
        public virtual void EngineSetSetting(int dwIdent, int dwIndex, object value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EngineSetSetting", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EngineSetSetting(dwIdent, dwIndex, value);
        }
        
        /// <summary>
        /// Returns the control's result as an object, typed only at run time. Callers must cast or
        /// unbox it and should expect the variant-to-.NET mapping, for example a COM integer
        /// arriving as a boxed int.
        /// </summary>
        public virtual object EngineGetSetting(int dwIdent, int dwIndex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EngineGetSetting", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.EngineGetSetting(dwIdent, dwIndex);
        }

        /// <summary>
        /// Declared public virtual without override, so it hides Control.Refresh rather than
        /// replacing it. A call through an AxKView reference reaches the control's Refresh, while a
        /// call through a Control reference runs Control.Refresh instead.
        /// </summary>
        public virtual void Refresh()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Refresh();
        }
        
        /// <summary>
        /// Target of the delegate registered in the constructor, and callable directly. Either way
        /// it throws when ocx is null.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }
        #endregion

        /// <summary>
        /// AxHost calls this to connect the control's events. Any exception is swallowed, so the
        /// host keeps working, but none of the events above will fire.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxKViewEventMulticaster(this);
                // The cookie looks up the connection point for the KViewLib._DKViewEvents
                // interface on ocx and advises the multicaster to it. This needs ocx to have been
                // set by AttachInterfaces, and the multicaster to serve that interface.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(KViewLib._DKViewEvents));
            }
            catch (Exception )
            {
            }
        }

        /// <summary>
        /// AxHost calls this when tearing the control down. If CreateSink never produced a cookie,
        /// the resulting exception is caught, so teardown continues.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Disconnecting stops the control from calling into the multicaster. The field is
                // not cleared afterwards.
                cookie.Disconnect();
            }
            catch (Exception )
            {
            }
        }

        /// <summary>
        /// AxHost calls this with the created COM object available through GetOcx. A failed cast is
        /// swallowed and leaves ocx null, so every guarded member throws
        /// InvalidActiveXStateException and the overridden properties keep using base values.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // The explicit cast to KViewLib._DKView is where the underlying object must
                // implement that interface; this is the only assignment to ocx.
                ocx = ((KViewLib._DKView)(GetOcx()));
            }
            catch (Exception )
            {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can raise the event. The null check skips the
        /// call when nobody subscribed. Handlers run synchronously in subscription order on the
        /// calling thread, and an exception from one stops the rest and propagates to the caller.
        /// The sender is forwarded as given rather than replaced by this host.
        /// </summary>
        internal void RaiseOnPaintEvent(object sender, EventArgs e)
        {
            if (PaintEventEvent != null)
            {
                PaintEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Same null-check-then-invoke shape as RaiseOnPaintEvent, for ResizeEventEvent; the base
        /// Resize event is not raised here.
        /// </summary>
        internal void RaiseOnResizeEvent(object sender, EventArgs e)
        {
            if (ResizeEventEvent != null)
            {
                ResizeEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes DisplayChange subscribers in order, or does nothing when the field is null.
        /// </summary>
        internal void RaiseOnDisplayChange(object sender, EventArgs e)
        {
            if (DisplayChangeEvent != null)
            {
                DisplayChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes Prepaint subscribers; independent of RaiseOnPaintEvent, so raising one does not
        /// raise the other.
        /// </summary>
        internal void RaiseOnPrepaint(object sender, EventArgs e)
        {
            if (PrepaintEvent != null)
            {
                PrepaintEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes ZoneMove subscribers with the sender and arguments passed in unchanged.
        /// </summary>
        internal void RaiseOnZoneMove(object sender, EventArgs e)
        {
            if (ZoneMoveEvent != null)
            {
                ZoneMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes ZoneResize subscribers; does nothing when none are attached.
        /// </summary>
        internal void RaiseOnZoneResize(object sender, EventArgs e)
        {
            if (ZoneResizeEvent != null)
            {
                ZoneResizeEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes ZoneCreate subscribers in the order they were added.
        /// </summary>
        internal void RaiseOnZoneCreate(object sender, EventArgs e)
        {
            if (ZoneCreateEvent != null)
            {
                ZoneCreateEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes ZoneDelete subscribers. This is separate from RaiseOnZonePreDelete, and neither
        /// calls the other.
        /// </summary>
        internal void RaiseOnZoneDelete(object sender, EventArgs e)
        {
            if (ZoneDeleteEvent != null)
            {
                ZoneDeleteEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes ZoneClick subscribers with the given sender and EventArgs.
        /// </summary>
        internal void RaiseOnZoneClick(object sender, EventArgs e)
        {
            if (ZoneClickEvent != null)
            {
                ZoneClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes the typed argument object through to every subscriber unchanged. All handlers see
        /// the same instance, so one handler can observe changes that an earlier handler made to
        /// it.
        /// </summary>
        internal void RaiseOnZonePreDelete(object sender, _DKViewEvents_ZonePreDeleteEvent e)
        {
            if (ZonePreDeleteEvent != null)
            {
                ZonePreDeleteEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes ZoneDblClick subscribers; does nothing when none are attached.
        /// </summary>
        internal void RaiseOnZoneDblClick(object sender, EventArgs e)
        {
            if (ZoneDblClickEvent != null)
            {
                ZoneDblClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the _DKViewEvents_MouseMoveActualEvent instance to MouseMoveActual subscribers;
        /// MouseMoveEvent subscribers are not called.
        /// </summary>
        internal void RaiseOnMouseMoveActual(object sender, _DKViewEvents_MouseMoveActualEvent e)
        {
            if (MouseMoveActualEvent != null)
            {
                MouseMoveActualEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes ClickEvent subscribers only; the base Control.Click event is not raised from
        /// here.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e)
        {
            if (ClickEventEvent != null)
            {
                ClickEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes DblClick subscribers; Control.DoubleClick is not raised from here.
        /// </summary>
        internal void RaiseOnDblClick(object sender, EventArgs e)
        {
            if (DblClickEvent != null)
            {
                DblClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the key-down argument object to every KeyDownEvent subscriber, all sharing the
        /// same instance.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DKViewEvents_KeyDownEvent e)
        {
            if (KeyDownEventEvent != null)
            {
                KeyDownEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the key-press argument object to every KeyPressEvent subscriber, in
        /// subscription order.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DKViewEvents_KeyPressEvent e)
        {
            if (KeyPressEventEvent != null)
            {
                KeyPressEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the key-up argument object to every KeyUpEvent subscriber; does nothing when
        /// none are attached.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DKViewEvents_KeyUpEvent e)
        {
            if (KeyUpEventEvent != null)
            {
                KeyUpEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the mouse-down argument object to every MouseDownEvent subscriber, in
        /// subscription order.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DKViewEvents_MouseDownEvent e)
        {
            if (MouseDownEventEvent != null)
            {
                MouseDownEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the mouse-move argument object to every MouseMoveEvent subscriber; separate
        /// from RaiseOnMouseMoveActual.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DKViewEvents_MouseMoveEvent e)
        {
            if (MouseMoveEventEvent != null)
            {
                MouseMoveEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the mouse-up argument object to every MouseUpEvent subscriber. Like the other
        /// raisers, an exception thrown by a handler propagates out of this method.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DKViewEvents_MouseUpEvent e)
        {
            if (MouseUpEventEvent != null)
            {
                MouseUpEventEvent(sender, e);
            }
        }
    }
}
