namespace KViewLib {
  using System.Runtime.InteropServices;
  using System;
  using Microsoft.Win32;
  
  
  /// <summary>
  ///KViewClass
  ///</summary>
  [System.Runtime.InteropServices.TypeLibType((System.Int16)(38))]
  [System.Runtime.InteropServices.ComSourceInterfaces("KViewLib._DKViewEvents\0\0")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.Guid("FACE0300-0000-11CF-AFBE-00AA006B77CB")]
  public partial class KViewClass : _DKView, KView, _DKViewEvents_Event {
    
    /// <summary>
    /// Methods declared extern with InternalCall have no managed body; the runtime forwards each
    /// call to the COM object. PreserveSig keeps the COM signature exactly as declared. Attributes
    /// and dispatch IDs on this class must stay in step with _DKView.
    /// </summary>
    [System.Runtime.InteropServices.DispId(88)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Clear();
    
    /// <summary>
    /// EngineSetSetting must keep dispatch ID 89, the same as _DKView.EngineSetSetting, because the
    /// coclass and the interface bind to one dispatch slot. TypeLibFunc 64 hides the member from
    /// type-library browsers, but it can still be called. The value is marshalled as a VARIANT
    /// (UnmanagedType.Struct), so a boxed int, short, string or bool arrives with its own variant
    /// type. A null object becomes VT_EMPTY.
    /// </summary>
    [System.Runtime.InteropServices.DispId(89)]
    [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void EngineSetSetting(int dwIdent, int dwIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
    
    /// <summary>
    /// EngineGetSetting returns a VARIANT unboxed to object, so callers have to test the runtime
    /// type before casting. An empty variant comes back as null. The dwIdent and dwIndex pair
    /// passed here should match the pair given to EngineSetSetting.
    /// </summary>
    [System.Runtime.InteropServices.DispId(90)]
    [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern object EngineGetSetting(int dwIdent, int dwIndex);

    /// <summary>
    /// Dispatch ID -550 is the standard stock DISPID_REFRESH, so containers that call the stock
    /// Refresh reach this method. Changing the ID would cut that link.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-550)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Refresh();
    
    /// <summary>
    /// Dispatch ID -552 is the standard stock DISPID_ABOUTBOX, which containers use to show the
    /// control's About dialog.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-552)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void AboutBox();
  }
  
  /// <summary>
  ///_DKView Interface
  ///</summary>
  [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4112)))]
  [System.Runtime.InteropServices.InterfaceType(((System.Int16)(2)))]
  [System.Runtime.InteropServices.Guid("9E0EC5A1-23FD-11CF-AFBE-00AA006B77CB")]
  [System.Runtime.InteropServices.ComImport()]
  public interface _DKView {
    
    /// <summary>
    /// _DKView is a pure dispinterface (InterfaceType 2), so calls are routed by dispatch ID, not
    /// by vtable order. Reordering these members is harmless. Changing a DispId breaks the call.
    /// </summary>
    [System.Runtime.InteropServices.DispId(88)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Clear();
    
    /// <summary>
    /// Dispatch ID 89 must equal the value used on KViewClass.EngineSetSetting.
    /// </summary>
    [System.Runtime.InteropServices.DispId(89)]
    [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void EngineSetSetting(int dwIdent, int dwIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
    
    /// <summary>
    /// Dispatch ID 90 must equal the value used on KViewClass.EngineGetSetting. The return value is
    /// a VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.DispId(90)]
    [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object EngineGetSetting(int dwIdent, int dwIndex);
    
    [System.Runtime.InteropServices.DispId(-550)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Refresh();
    
    [System.Runtime.InteropServices.DispId(-552)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AboutBox();
  }
  
  /// <summary>
  ///_DKViewEvents Interface
  ///</summary>
  [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4096)))]
  [System.Runtime.InteropServices.InterfaceType(((System.Int16)(2)))]
  [System.Runtime.InteropServices.Guid("9E0EC5A2-23FD-11CF-AFBE-00AA006B77CB")]
  [System.Runtime.InteropServices.ComImport()]
  public interface _DKViewEvents {
    
    /// <summary>
    /// This is the outgoing source dispinterface named in ComSourceInterfaces on KViewClass. The
    /// control raises these events by dispatch ID, so every ID here has to match the control's own
    /// event table.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Paint();
    
    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Resize();
    
    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DisplayChange();
    
    [System.Runtime.InteropServices.DispId(4)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Prepaint();
    
    [System.Runtime.InteropServices.DispId(5)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ZoneMove();
    
    [System.Runtime.InteropServices.DispId(6)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ZoneResize();
    
    [System.Runtime.InteropServices.DispId(7)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ZoneCreate();
    
    [System.Runtime.InteropServices.DispId(8)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ZoneDelete();
    
    [System.Runtime.InteropServices.DispId(9)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ZoneClick();
    
    /// <summary>
    /// The control passes bCancel by reference. A handler writes a value back through it, and the
    /// control reads that value after the event returns.
    /// </summary>
    [System.Runtime.InteropServices.DispId(10)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ZonePreDelete(ref short bCancel);
    
    [System.Runtime.InteropServices.DispId(11)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ZoneDblClick();
    
    /// <summary>
    /// MouseMoveActual passes X and Y as 16-bit values by reference. Coordinates outside -32768 to
    /// 32767 cannot be represented here, unlike the int coordinates in MouseMove.
    /// </summary>
    [System.Runtime.InteropServices.DispId(12)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void MouseMoveActual(ref short X, ref short Y);
    
    /// <summary>
    /// Dispatch IDs -600 to -607 are the standard stock OLE events: Click, DblClick, KeyDown,
    /// KeyPress, KeyUp, MouseDown, MouseMove and MouseUp. Containers recognise them by these fixed
    /// values.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-600)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Click();
    
    [System.Runtime.InteropServices.DispId(-601)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DblClick();
    
    /// <summary>
    /// KeyCode is passed by reference, so a handler can change it or set it to 0 before the control
    /// acts on the key. Shift is a bit mask of modifier keys and is passed by value.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-602)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void KeyDown(ref short KeyCode, short Shift);
    
    /// <summary>
    /// KeyAscii is passed by reference. Setting it to 0 in a handler is the stock way to discard
    /// the keystroke.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-603)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void KeyPress(ref short KeyAscii);
    
    [System.Runtime.InteropServices.DispId(-604)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void KeyUp(ref short KeyCode, short Shift);
    
    /// <summary>
    /// X and Y carry the stdole OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases, so they are pixel
    /// positions held in 32-bit ints. Button and Shift are bit masks.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-605)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    
    [System.Runtime.InteropServices.DispId(-606)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    
    [System.Runtime.InteropServices.DispId(-607)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
  }

  /// <summary>
  ///_DKViewEvents.Click event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_ClickEventHandler();

  /// <summary>
  ///_DKViewEvents.DblClick event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_DblClickEventHandler();

  /// <summary>
  ///_DKViewEvents.DisplayChange event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_DisplayChangeEventHandler();

  /// <summary>
  ///_DKViewEvents.KeyDown event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_KeyDownEventHandler(
                          ref short KeyCode, 
                          short Shift);

  /// <summary>
  ///_DKViewEvents.KeyPress event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_KeyPressEventHandler(ref short KeyAscii);

  /// <summary>
  ///_DKViewEvents.KeyUp event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_KeyUpEventHandler(
                          ref short KeyCode, 
                          short Shift);

  /// <summary>
  ///_DKViewEvents.MouseDown event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_MouseDownEventHandler(
                          short Button, 
                          short Shift, 
                          [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, 
                          [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

  /// <summary>
  ///_DKViewEvents.MouseMove event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_MouseMoveEventHandler(
                          short Button, 
                          short Shift, 
                          [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, 
                          [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

  /// <summary>
  ///_DKViewEvents.MouseUp event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_MouseUpEventHandler(
                          short Button, 
                          short Shift, 
                          [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, 
                          [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

  /// <summary>
  ///_DKViewEvents.MouseMoveActual event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_MouseMoveActualEventHandler(
                          ref short X, 
                          ref short Y);

  /// <summary>
  ///_DKViewEvents.Paint event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_PaintEventHandler();

  /// <summary>
  ///_DKViewEvents.Prepaint event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_PrepaintEventHandler();

  /// <summary>
  ///_DKViewEvents.Resize event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_ResizeEventHandler();

  /// <summary>
  ///_DKViewEvents.ZoneClick event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_ZoneClickEventHandler();

  /// <summary>
  ///_DKViewEvents.ZoneCreate event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_ZoneCreateEventHandler();

  /// <summary>
  ///_DKViewEvents.ZoneDblClick event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_ZoneDblClickEventHandler();

  /// <summary>
  ///_DKViewEvents.ZoneDelete event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_ZoneDeleteEventHandler();

  /// <summary>
  ///_DKViewEvents.ZoneMove event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_ZoneMoveEventHandler();

  /// <summary>
  ///_DKViewEvents.ZonePreDelete event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_ZonePreDeleteEventHandler(
                          ref short bCancel);

  /// <summary>
  ///_DKViewEvents.ZoneResize event handler delegate
  ///</summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void _DKViewEvents_ZoneResizeEventHandler();
}
