/*
 * Declares the managed COM interop surface for an ActiveX control: the KViewClass coclass, the
 * _DKView dispinterface of its methods and properties, the _DKViewEvents source dispinterface, the
 * KView coclass interface that joins properties and events, and one delegate per event. No member
 * has a managed body. Each call on a KViewClass or KView reference is handed by the runtime to the
 * COM object and routed by dispatch ID. Property reads, writes and method calls go out through
 * _DKView. Events come back through _DKViewEvents, whose calls the runtime turns into calls of the
 * delegates attached through _DKViewEvents_Event. A dispatch ID, parameter type or ref modifier
 * here has to match the control's own type information, or the call fails or its arguments are
 * read wrongly.
 */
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
    
    /// <summary>
    /// KViewClass carries TypeLibType 38, which is FCanCreate, FLicensed and FControl together. Its
    /// GUID is the class ID that COM activation uses for new KViewClass() or new KView(). Each
    /// property from here on pairs one DispId with extern get and set accessors. A read becomes one
    /// IDispatch property-get and a write becomes one property-put on that ID. FontName travels as
    /// a BSTR, and assigning null sends a null BSTR, not an empty string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    public virtual extern string FontName {
      // No managed field backs this getter, so nothing is cached. Two reads in a row each cross
      // into the control, and the second read can differ if the control changed the value in
      // between.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      // The setter keeps no managed copy of the string it is given. A later read returns whatever
      // the control reports, which is not guaranteed to be the exact text that was written.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// FontBold is a bool, which COM interop marshals as a VARIANT_BOOL. true goes out as -1 and
    /// false as 0. On the way back, any nonzero value becomes true.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    public virtual extern bool FontBold {
      // This getter has no body, like every accessor in the class. The value comes from the
      // control, so any link between FontBold and the stock Font property lives in the control and
      // not in this code.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// FontItalic uses DispId 3. Dispatch IDs only have to be unique within _DKView, not
    /// contiguous. The IDs 1 through 91 are all taken in this class, with stock negative IDs on top
    /// of them, so a new member needs 92 or higher.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    public virtual extern bool FontItalic {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// C# has no implicit conversion from int to bool, so a 0 or 1 flag obtained elsewhere has to
    /// be turned into a bool, for example with flag != 0, before it is assigned to FontUnderline.
    /// </summary>
    [System.Runtime.InteropServices.DispId(4)]
    public virtual extern bool FontUnderline {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// FontStrikeThru ends the run of four bool font flags at IDs 2 to 5. Changing several of them
    /// takes one put call each, and nothing in this class groups those writes into one step.
    /// </summary>
    [System.Runtime.InteropServices.DispId(5)]
    public virtual extern bool FontStrikeThru {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// FontSize is a 32-bit float. A size of 10.5 is stored exactly. 10.1 is sent as the nearest
    /// float, 10.1000004, because single precision cannot hold 10.1 exactly.
    /// </summary>
    [System.Runtime.InteropServices.DispId(6)]
    public virtual extern float FontSize {
      // The value read back is a float. Comparing it with the double literal 10.1 is false,
      // because the float widens to 10.100000381 before the comparison. Compare with 10.1f or use
      // a small tolerance.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateControlName is a string at DispId 7. It follows the same BSTR rule as FontName: null
    /// and the empty string are different values on the wire.
    /// </summary>
    [System.Runtime.InteropServices.DispId(7)]
    public virtual extern string PrivateControlName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateEngine is a 16-bit short. An int has to be cast before it can be assigned, and in
    /// unchecked code the cast wraps silently: (short)40000 gives -25536, because 40000 - 65536 =
    /// -25536.
    /// </summary>
    [System.Runtime.InteropServices.DispId(8)]
    public virtual extern short PrivateEngine {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateScanCtl is a 32-bit int, unlike the short properties around it at IDs 8, 10 and 11. A
    /// value such as 70000 is therefore assigned without a cast.
    /// </summary>
    [System.Runtime.InteropServices.DispId(9)]
    public virtual extern int PrivateScanCtl {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateScanNameProp1 and PrivateScanNameProp2 are separate shorts at IDs 10 and 11. The code
    /// gives them no combined meaning, and each is read and written by its own call.
    /// </summary>
    [System.Runtime.InteropServices.DispId(10)]
    public virtual extern short PrivateScanNameProp1 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Reading Prop1 and then Prop2 takes two calls with no lock between them. If the control
    /// changes one value between the calls, the caller ends up with a mixed pair.
    /// </summary>
    [System.Runtime.InteropServices.DispId(11)]
    public virtual extern short PrivateScanNameProp2 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateScanHwndProp1 is a short. Read into an int, it widens with sign extension, so a
    /// stored -1 becomes int -1, not 65535. Apply &amp; 0xFFFF to get the unsigned 16-bit value.
    /// </summary>
    [System.Runtime.InteropServices.DispId(12)]
    public virtual extern short PrivateScanHwndProp1 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// This property has the same 16-bit type as Prop1 and sits at the next ID, 13. The pair is
    /// written by two independent put calls, in whatever order the caller chooses.
    /// </summary>
    [System.Runtime.InteropServices.DispId(13)]
    public virtual extern short PrivateScanHwndProp2 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateAction takes an enumPrivateAction. C# allows any value of the enum's underlying type
    /// to be cast to it, so (enumPrivateAction)999 compiles and is sent unchanged. No managed code
    /// checks the value first.
    /// </summary>
    [System.Runtime.InteropServices.DispId(14)]
    public virtual extern enumPrivateAction PrivateAction {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivatePageNum is a short. Page values above 32767 cannot be expressed through it, and an
    /// int page number has to be cast, which wraps as described for PrivateEngine.
    /// </summary>
    [System.Runtime.InteropServices.DispId(15)]
    public virtual extern short PrivatePageNum {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateFileName is passed as a BSTR string at DispId 16, separate from FileName at DispId
    /// 31. The two are read and written independently.
    /// </summary>
    [System.Runtime.InteropServices.DispId(16)]
    public virtual extern string PrivateFileName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Action is a plain enum property. The cast alone accepts numbers the enum does not name, so a
    /// computed value can be checked with Enum.IsDefined before it is assigned.
    /// </summary>
    [System.Runtime.InteropServices.DispId(17)]
    public virtual extern enumAction Action {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ActiveDialog takes an enumActiveDialog at DispId 18. It marshals as the enum's underlying
    /// integer, so only the number reaches the control, not the member name.
    /// </summary>
    [System.Runtime.InteropServices.DispId(18)]
    public virtual extern enumActiveDialog ActiveDialog {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// BandingMode is an enumBandingMode value. Both its getter and its setter are extern, so the
    /// enum's underlying integer is what crosses in both directions.
    /// </summary>
    [System.Runtime.InteropServices.DispId(19)]
    public virtual extern enumBandingMode BandingMode {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// BandingRight has the same type as BandingMode but its own DispId 20, so the two are
    /// addressed separately. Setting one does not touch the other in managed code.
    /// </summary>
    [System.Runtime.InteropServices.DispId(20)]
    public virtual extern enumBandingMode BandingRight {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// CacheThreshold is a short, so a threshold is limited to -32768 through 32767. A larger int
    /// has to be cast and wraps rather than clamps: (short)32768 is -32768.
    /// </summary>
    [System.Runtime.InteropServices.DispId(21)]
    public virtual extern short CacheThreshold {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ClearBackground is a VARIANT_BOOL flag at DispId 22. A nullable bool? cannot be assigned
    /// directly, so choose a definite true or false first.
    /// </summary>
    [System.Runtime.InteropServices.DispId(22)]
    public virtual extern bool ClearBackground {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// CorrectAspectRatio is a bool flag at DispId 23. Each read or write is a separate IDispatch
    /// call, so a read in a tight loop crosses into the control every time.
    /// </summary>
    [System.Runtime.InteropServices.DispId(23)]
    public virtual extern bool CorrectAspectRatio {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// DialogTitle is a BSTR string. The text is passed with its full length, so an embedded '\0'
    /// character travels as part of the string and does not cut it short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(24)]
    public virtual extern string DialogTitle {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// DialogResponse has both a getter and a setter typed enumKGDialogResponse. The control's
    /// value comes back as the enum's underlying integer and is cast to the enum unchecked.
    /// </summary>
    [System.Runtime.InteropServices.DispId(25)]
    public virtual extern enumKGDialogResponse DialogResponse {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Displayed is a bool property at DispId 26. Nothing here ties it to the stock Enabled
    /// property at -514; the two are separate IDs.
    /// </summary>
    [System.Runtime.InteropServices.DispId(26)]
    public virtual extern bool Displayed {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// DisplayWndHandle is declared as a 16-bit short, while the stock hWnd property is an int.
    /// Widening short to int is implicit, but going from int to short needs a cast that keeps only
    /// the low 16 bits.
    /// </summary>
    [System.Runtime.InteropServices.DispId(27)]
    public virtual extern short DisplayWndHandle {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// DropEnabled is a VARIANT_BOOL flag at DispId 28. It is written through a plain property put,
    /// so assigning the value it already has still makes a call.
    /// </summary>
    [System.Runtime.InteropServices.DispId(28)]
    public virtual extern bool DropEnabled {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Engine is a string at DispId 29 and PrivateEngine is a short at DispId 8. They differ in
    /// both type and ID, and managed code keeps no relation between them.
    /// </summary>
    [System.Runtime.InteropServices.DispId(29)]
    public virtual extern string Engine {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// FastScale is a bool flag. A write is one put call, with no change notification or event
    /// raised by managed code afterwards.
    /// </summary>
    [System.Runtime.InteropServices.DispId(30)]
    public virtual extern bool FastScale {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// FileName is passed as a BSTR. Backslashes in a C# path literal need escaping, or a verbatim
    /// @"..." literal, before the string reaches the control.
    /// </summary>
    [System.Runtime.InteropServices.DispId(31)]
    public virtual extern string FileName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// FitHeight and FitWidth are separate flags at IDs 32 and 33. Setting both takes two put
    /// calls, and managed code places no rule on how they combine.
    /// </summary>
    [System.Runtime.InteropServices.DispId(32)]
    public virtual extern bool FitHeight {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// FitWidth has the same bool marshalling as FitHeight. Its value does not depend on FitHeight
    /// in this code, because both are stored only on the control side.
    /// </summary>
    [System.Runtime.InteropServices.DispId(33)]
    public virtual extern bool FitWidth {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Gray is a bool at DispId 34. Like the other flags, it crosses as a VARIANT_BOOL, so true is
    /// sent as -1.
    /// </summary>
    [System.Runtime.InteropServices.DispId(34)]
    public virtual extern bool Gray {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// IniFileName is a string. Any file access that uses it happens inside the control, because
    /// the managed side only forwards the text.
    /// </summary>
    [System.Runtime.InteropServices.DispId(35)]
    public virtual extern string IniFileName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// IniSectionName is a separate string at DispId 36. It is written independently of
    /// IniFileName, so the two can be set in either order by separate calls.
    /// </summary>
    [System.Runtime.InteropServices.DispId(36)]
    public virtual extern string IniSectionName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrintCap is a bool flag at DispId 37, forwarded as a VARIANT_BOOL with no managed checks.
    /// </summary>
    [System.Runtime.InteropServices.DispId(37)]
    public virtual extern bool PrintCap {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Rotation takes an enumKGRotate. Like the other enum properties, it accepts any cast integer,
    /// so only values the enum names are certain to mean something to the caller.
    /// </summary>
    [System.Runtime.InteropServices.DispId(38)]
    public virtual extern enumKGRotate Rotation {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ScaleN is a short. If a caller forms a ratio with ScaleM, cast to double first: ScaleN /
    /// ScaleM on shorts is integer division, so 3 / 2 gives 1, and a ScaleM of 0 throws
    /// DivideByZeroException.
    /// </summary>
    [System.Runtime.InteropServices.DispId(39)]
    public virtual extern short ScaleN {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ScaleM is independent of ScaleN at DispId 40. Writing the two takes two calls, and the
    /// control holds the first new value alongside the old second value until the second put
    /// arrives.
    /// </summary>
    [System.Runtime.InteropServices.DispId(40)]
    public virtual extern short ScaleM {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ScrollBars is a bool flag at DispId 41, not a count or a mask. ScrollLength and ScrollWidth,
    /// which follow, are separate shorts.
    /// </summary>
    [System.Runtime.InteropServices.DispId(41)]
    public virtual extern bool ScrollBars {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ScrollLength is a 16-bit short, so any length passed to the control has to fit between
    /// -32768 and 32767.
    /// </summary>
    [System.Runtime.InteropServices.DispId(42)]
    public virtual extern short ScrollLength {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ScrollWidth is a short at DispId 43. Arithmetic on it in C# is promoted to int, so the
    /// result of ScrollWidth * 2 has to be cast back to short before it is assigned.
    /// </summary>
    [System.Runtime.InteropServices.DispId(43)]
    public virtual extern short ScrollWidth {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ProductVersion declares a setter as well as a getter. The declaration alone does not make it
    /// read-only, so an assignment compiles, and its outcome is decided by the control.
    /// </summary>
    [System.Runtime.InteropServices.DispId(44)]
    public virtual extern string ProductVersion {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// XOffset is a short, so negative offsets down to -32768 fit directly. Adding two offsets in
    /// C# yields an int, which needs a cast back to short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(45)]
    public virtual extern short XOffset {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// XSaturate is a bool flag at DispId 46, paired by name with YSaturate at 48. Each has its own
    /// call.
    /// </summary>
    [System.Runtime.InteropServices.DispId(46)]
    public virtual extern bool XSaturate {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// YOffset is a short at DispId 47. It is written separately from XOffset, so a move in both
    /// directions takes two put calls.
    /// </summary>
    [System.Runtime.InteropServices.DispId(47)]
    public virtual extern short YOffset {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// YSaturate is a VARIANT_BOOL flag at DispId 48, read and written separately from XSaturate.
    /// </summary>
    [System.Runtime.InteropServices.DispId(48)]
    public virtual extern bool YSaturate {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Err is a 32-bit int at DispId 49. This getter returns whatever the control holds, and
    /// nothing in this code clears or resets it between calls.
    /// </summary>
    [System.Runtime.InteropServices.DispId(49)]
    public virtual extern int Err {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Error is a string at DispId 50, distinct from the int Err at 49. Reading one does not read
    /// the other.
    /// </summary>
    [System.Runtime.InteropServices.DispId(50)]
    public virtual extern string Error {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Page is a short at DispId 51. Page numbers passed in have to fit in 16 bits.
    /// </summary>
    [System.Runtime.InteropServices.DispId(51)]
    public virtual extern short Page {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Loop over pages with an int counter. A short counter incremented past 32767 wraps to -32768
    /// in unchecked code, so a condition such as p &lt;= MultiPageCount would never turn false if
    /// the count were 32767.
    /// </summary>
    [System.Runtime.InteropServices.DispId(52)]
    public virtual extern short MultiPageCount {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// IOCompression is a 32-bit int, so values above the short range are accepted without a cast.
    /// </summary>
    [System.Runtime.InteropServices.DispId(53)]
    public virtual extern int IOCompression {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// BitSex is a bool at DispId 54. This code fixes only its type and ID.
    /// </summary>
    [System.Runtime.InteropServices.DispId(54)]
    public virtual extern bool BitSex {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Color is a bool, not a color value. It shares no type with BackColor or the uint Zone color
    /// properties.
    /// </summary>
    [System.Runtime.InteropServices.DispId(55)]
    public virtual extern bool Color {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Description is a BSTR string at DispId 56 with both accessors. The setter forwards the text
    /// unchanged.
    /// </summary>
    [System.Runtime.InteropServices.DispId(56)]
    public virtual extern string Description {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneActive is a short at DispId 57. Managed code keeps no relation between it and ZoneCount,
    /// so any bounds on it are enforced by the control.
    /// </summary>
    [System.Runtime.InteropServices.DispId(57)]
    public virtual extern short ZoneActive {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneCount has a setter as well as a getter, so assigning it compiles. A zone loop driven by
    /// it should use an int counter, for the reason given at MultiPageCount.
    /// </summary>
    [System.Runtime.InteropServices.DispId(58)]
    public virtual extern short ZoneCount {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneXOffset is a short. C# arithmetic on it produces an int, so computed offsets need a cast
    /// back before they are assigned.
    /// </summary>
    [System.Runtime.InteropServices.DispId(59)]
    public virtual extern short ZoneXOffset {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneYOffset is a short at DispId 60, forwarded separately from ZoneXOffset.
    /// </summary>
    [System.Runtime.InteropServices.DispId(60)]
    public virtual extern short ZoneYOffset {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneIniFileName is a string at DispId 61. Its companion ZoneIniSectionName is at 79, not the
    /// next ID, so IDs cannot be inferred from position.
    /// </summary>
    [System.Runtime.InteropServices.DispId(61)]
    public virtual extern string ZoneIniFileName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneBorderStyle takes an enumZoneBorderStyle. The cast from an integer is unchecked, so an
    /// unnamed value is sent as it stands.
    /// </summary>
    [System.Runtime.InteropServices.DispId(62)]
    public virtual extern enumZoneBorderStyle ZoneBorderStyle {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneBorderWidth is a short. Widths above 32767 cannot be sent, and a negative short is sent
    /// as is.
    /// </summary>
    [System.Runtime.InteropServices.DispId(63)]
    public virtual extern short ZoneBorderWidth {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneBorderColor is a uint, so a value with the top bit set, such as 0x80000000, is assigned
    /// without a cast. A negative int needs (uint), which keeps the bits: (uint)-1 gives
    /// 4294967295.
    /// </summary>
    [System.Runtime.InteropServices.DispId(64)]
    public virtual extern uint ZoneBorderColor {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneFillStyle takes an enumZoneFillStyle at DispId 65, separate from ZoneBorderStyle at 62.
    /// </summary>
    [System.Runtime.InteropServices.DispId(65)]
    public virtual extern enumZoneFillStyle ZoneFillStyle {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneFillColor is a uint like ZoneBorderColor. A System.Drawing.Color has no implicit
    /// conversion to it, so convert explicitly before assigning.
    /// </summary>
    [System.Runtime.InteropServices.DispId(66)]
    public virtual extern uint ZoneFillColor {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneFontColor is the third uint color at DispId 67, with the same unsigned rules as
    /// ZoneBorderColor.
    /// </summary>
    [System.Runtime.InteropServices.DispId(67)]
    public virtual extern uint ZoneFontColor {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneHeight is a float. Values produced in double arithmetic need an explicit (float) cast,
    /// which rounds to the nearest single-precision value.
    /// </summary>
    [System.Runtime.InteropServices.DispId(68)]
    public virtual extern float ZoneHeight {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneWidth is a float at DispId 69, read and written independently of ZoneHeight.
    /// </summary>
    [System.Runtime.InteropServices.DispId(69)]
    public virtual extern float ZoneWidth {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneTop and ZoneLeft are separate floats. Moving a zone by setting ZoneTop and then ZoneLeft
    /// is two put calls, and after the first one the control holds the new top with the old left.
    /// </summary>
    [System.Runtime.InteropServices.DispId(70)]
    public virtual extern float ZoneTop {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneLeft is a float at DispId 71. Because float rounding applies, a value read back may
    /// differ slightly from a double that was cast in.
    /// </summary>
    [System.Runtime.InteropServices.DispId(71)]
    public virtual extern float ZoneLeft {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneInWindow is a bool at DispId 72, forwarded as a VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.DispId(72)]
    public virtual extern bool ZoneInWindow {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneUnits is an enumKGUnits value at DispId 73, marshalled as the enum's underlying integer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(73)]
    public virtual extern enumKGUnits ZoneUnits {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneTag is a BSTR string at DispId 74. null and the empty string cross as different values.
    /// </summary>
    [System.Runtime.InteropServices.DispId(74)]
    public virtual extern string ZoneTag {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneCaptionLeft is a string at DispId 75, separate from ZoneCaptionRight at 76.
    /// </summary>
    [System.Runtime.InteropServices.DispId(75)]
    public virtual extern string ZoneCaptionLeft {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneCaptionRight is a string, written by its own put call independently of ZoneCaptionLeft.
    /// </summary>
    [System.Runtime.InteropServices.DispId(76)]
    public virtual extern string ZoneCaptionRight {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneAction takes an enumZoneAction. It has a different type and ID, 77, from Action (17) and
    /// PrivateAction (14).
    /// </summary>
    [System.Runtime.InteropServices.DispId(77)]
    public virtual extern enumZoneAction ZoneAction {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneVisible is a VARIANT_BOOL flag at DispId 78.
    /// </summary>
    [System.Runtime.InteropServices.DispId(78)]
    public virtual extern bool ZoneVisible {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneIniSectionName sits at DispId 79, apart from ZoneIniFileName at 61. The gap does not
    /// matter for a dispinterface, where IDs, not positions, route calls.
    /// </summary>
    [System.Runtime.InteropServices.DispId(79)]
    public virtual extern string ZoneIniSectionName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ActualWidth is a short with a setter. To get an aspect ratio from width and height, cast to
    /// double: 800 / 600 on shorts gives 1, while 800.0 / 600 gives about 1.333.
    /// </summary>
    [System.Runtime.InteropServices.DispId(80)]
    public virtual extern short ActualWidth {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ActualHeight is a short at DispId 81. A value of 0 makes the integer division ActualWidth /
    /// ActualHeight throw DivideByZeroException.
    /// </summary>
    [System.Runtime.InteropServices.DispId(81)]
    public virtual extern short ActualHeight {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// DisplayWidth is a short at DispId 82, separate from ActualWidth at 80. This code keeps no
    /// relation between the two.
    /// </summary>
    [System.Runtime.InteropServices.DispId(82)]
    public virtual extern short DisplayWidth {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// DisplayHeight is a short at DispId 83. The same integer-division and zero cautions as
    /// ActualHeight apply.
    /// </summary>
    [System.Runtime.InteropServices.DispId(83)]
    public virtual extern short DisplayHeight {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// IOStgFltFilter is a string at DispId 84, forwarded unchanged as a BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispId(84)]
    public virtual extern string IOStgFltFilter {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Dispatch is declared as int, so it carries a 32-bit number. It is not typed as an object,
    /// and managed code cannot use it as a COM reference.
    /// </summary>
    [System.Runtime.InteropServices.DispId(85)]
    public virtual extern int Dispatch {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateScanDispatch is also a plain int, at DispId 86, with the same 32-bit range.
    /// </summary>
    [System.Runtime.InteropServices.DispId(86)]
    public virtual extern int PrivateScanDispatch {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ClipFormat takes an enumClipFormat at DispId 87. It is the last property before the methods
    /// at 88 to 90.
    /// </summary>
    [System.Runtime.InteropServices.DispId(87)]
    public virtual extern enumClipFormat ClipFormat {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateScanHID uses DispId 91, after the three methods at 88 to 90. That makes it the
    /// highest positive ID in use, so a new member takes 92 or higher.
    /// </summary>
    [System.Runtime.InteropServices.DispId(91)]
    public virtual extern int PrivateScanHID {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// BackColor uses the stock DISPID_BACKCOLOR, -501, whose value is an OLE_COLOR with red in the
    /// low byte. Pure red is 0x000000FF and pure blue is 0x00FF0000.
    /// System.Drawing.ColorTranslator.ToOle produces this layout, but it returns an int, so cast it
    /// to uint.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-501)]
    public virtual extern uint BackColor {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// BorderStyle uses the stock DISPID_BORDERSTYLE, -504, and is typed short. Containers that set
    /// the stock border style reach this ID.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-504)]
    public virtual extern short BorderStyle {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Enabled uses the stock DISPID_ENABLED, -514. Containers that enable or disable controls
    /// through the stock property reach this member.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-514)]
    public virtual extern bool Enabled {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// hWnd uses the stock DISPID_HWND, -515, typed as a 32-bit int. new IntPtr(hWnd) turns it into
    /// the handle type that Win32 interop calls expect.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-515)]
    public virtual extern int hWnd {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Font uses the stock DISPID_FONT, -512, and is typed stdole.StdFont. That is a COM font
    /// reference, not a System.Drawing.Font, and no conversion between the two happens here.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-512)]
    public virtual extern stdole.StdFont Font {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ComSourceInterfaces on KViewClass is a double-null-terminated list that holds one name,
    /// _DKViewEvents, the outgoing interface these events come from. Each event here has extern add
    /// and remove methods, and += or -= is routed by the runtime. A handler added to Paint runs
    /// when the control calls _DKViewEvents.Paint, DispId 1.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_PaintEventHandler Paint;
    
    /// <summary>
    /// Resize matches _DKViewEvents.Resize, DispId 2. Its handler takes no arguments, so any state
    /// it needs has to be read back from the control's properties.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_ResizeEventHandler Resize;
    
    /// <summary>
    /// DisplayChange matches event DispId 3. A handler receives no data from the event itself.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_DisplayChangeEventHandler DisplayChange;
    
    /// <summary>
    /// Prepaint matches event DispId 4 and Paint DispId 1. The IDs pick the handler and say nothing
    /// about the order in which the control raises them.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_PrepaintEventHandler Prepaint;
    
    /// <summary>
    /// ZoneMove is raised through event DispId 5 with no arguments. A handler that needs zone
    /// details reads them from the control's Zone properties.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_ZoneMoveEventHandler ZoneMove;
    
    /// <summary>
    /// ZoneResize matches event DispId 6 and takes no arguments.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_ZoneResizeEventHandler ZoneResize;
    
    /// <summary>
    /// ZoneCreate matches event DispId 7. Its delegate has no parameters, so the handler gets no
    /// reference to the new zone.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_ZoneCreateEventHandler ZoneCreate;
    
    /// <summary>
    /// ZoneDelete matches event DispId 8, separate from ZonePreDelete at 10.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_ZoneDeleteEventHandler ZoneDelete;
    
    /// <summary>
    /// ZoneClick matches event DispId 9, separate from the stock Click at -600.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_ZoneClickEventHandler ZoneClick;
    
    /// <summary>
    /// ZonePreDelete is the only zone event with a parameter. Its handler gets bCancel as ref
    /// short, and the value left there returns to the control when the handler ends.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_ZonePreDeleteEventHandler ZonePreDelete;
    
    /// <summary>
    /// ZoneDblClick matches event DispId 11, separate from the stock DblClick at -601.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_ZoneDblClickEventHandler ZoneDblClick;
    
    /// <summary>
    /// MouseMoveActual matches event DispId 12. Its handler gets X and Y as ref short, unlike
    /// MouseMove, whose coordinates arrive by value as ints.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_MouseMoveActualEventHandler MouseMoveActual;
    
    /// <summary>
    /// Click is the stock click event, DispId -600, with no arguments.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_ClickEventHandler Click;
    
    /// <summary>
    /// DblClick is the stock double-click event, DispId -601, with no arguments.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_DblClickEventHandler DblClick;
    
    /// <summary>
    /// KeyDown is the stock event at DispId -602. Its handler has to take ref short KeyCode and
    /// short Shift to match _DKViewEvents_KeyDownEventHandler.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_KeyDownEventHandler KeyDown;
    
    /// <summary>
    /// KeyPress is the stock event at DispId -603. Its handler takes a single ref short.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_KeyPressEventHandler KeyPress;
    
    /// <summary>
    /// KeyUp is the stock event at DispId -604, with the same parameter shape as KeyDown.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_KeyUpEventHandler KeyUp;
    
    /// <summary>
    /// MouseDown is the stock event at DispId -605. Button and Shift arrive as shorts and X and Y
    /// as ints, all by value.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_MouseDownEventHandler MouseDown;
    
    /// <summary>
    /// MouseMove is the stock event at DispId -606, with the same four by-value parameters as
    /// MouseDown.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_MouseMoveEventHandler MouseMove;
    
    /// <summary>
    /// MouseUp is the stock event at DispId -607, the last of the eight stock events this class
    /// exposes.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event _DKViewEvents_MouseUpEventHandler MouseUp;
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
    
    /// <summary>
    /// Refresh in _DKView keeps the stock -550 ID used by KViewClass.Refresh. The class member
    /// implements this one because its name and signature match.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-550)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Refresh();
    
    /// <summary>
    /// AboutBox keeps the stock -552 ID here and on the class.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-552)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AboutBox();
    
    /// <summary>
    /// _DKView has TypeLibType 4112, which is FDispatchable and FHidden, and InterfaceType 2, which
    /// is InterfaceIsIDispatch. Each property below repeats the class's DispId one for one. A
    /// property reached through a dynamic variable is looked up by name through IDispatch, not
    /// through these IDs.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    string FontName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// FontBold at DispId 2 is a VARIANT_BOOL property in the interface too. Code holding a _DKView
    /// reference gets the same marshalling as code holding the class.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    bool FontBold {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// FontItalic keeps DispId 3, equal to the class member it maps to.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    bool FontItalic {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// FontUnderline keeps DispId 4.
    /// </summary>
    [System.Runtime.InteropServices.DispId(4)]
    bool FontUnderline {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// FontStrikeThru keeps DispId 5.
    /// </summary>
    [System.Runtime.InteropServices.DispId(5)]
    bool FontStrikeThru {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// FontSize keeps DispId 6 and the float type. Changing it to double here alone would stop the
    /// class member from matching this signature.
    /// </summary>
    [System.Runtime.InteropServices.DispId(6)]
    float FontSize {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateControlName keeps DispId 7 as a string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(7)]
    string PrivateControlName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateEngine keeps DispId 8 as a 16-bit short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(8)]
    short PrivateEngine {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateScanCtl keeps DispId 9 as a 32-bit int.
    /// </summary>
    [System.Runtime.InteropServices.DispId(9)]
    int PrivateScanCtl {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateScanNameProp1 keeps DispId 10 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(10)]
    short PrivateScanNameProp1 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateScanNameProp2 keeps DispId 11 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(11)]
    short PrivateScanNameProp2 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateScanHwndProp1 keeps DispId 12 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(12)]
    short PrivateScanHwndProp1 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateScanHwndProp2 keeps DispId 13 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(13)]
    short PrivateScanHwndProp2 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateAction keeps DispId 14, typed enumPrivateAction.
    /// </summary>
    [System.Runtime.InteropServices.DispId(14)]
    enumPrivateAction PrivateAction {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivatePageNum keeps DispId 15 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(15)]
    short PrivatePageNum {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateFileName keeps DispId 16 as a string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(16)]
    string PrivateFileName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Action keeps DispId 17, typed enumAction.
    /// </summary>
    [System.Runtime.InteropServices.DispId(17)]
    enumAction Action {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ActiveDialog keeps DispId 18, typed enumActiveDialog.
    /// </summary>
    [System.Runtime.InteropServices.DispId(18)]
    enumActiveDialog ActiveDialog {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// BandingMode keeps DispId 19.
    /// </summary>
    [System.Runtime.InteropServices.DispId(19)]
    enumBandingMode BandingMode {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// BandingRight keeps DispId 20, with the same enum type as BandingMode.
    /// </summary>
    [System.Runtime.InteropServices.DispId(20)]
    enumBandingMode BandingRight {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// CacheThreshold keeps DispId 21 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(21)]
    short CacheThreshold {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ClearBackground keeps DispId 22 as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(22)]
    bool ClearBackground {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// CorrectAspectRatio keeps DispId 23 as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(23)]
    bool CorrectAspectRatio {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// DialogTitle keeps DispId 24 as a string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(24)]
    string DialogTitle {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// DialogResponse keeps DispId 25, typed enumKGDialogResponse.
    /// </summary>
    [System.Runtime.InteropServices.DispId(25)]
    enumKGDialogResponse DialogResponse {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Displayed keeps DispId 26 as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(26)]
    bool Displayed {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// DisplayWndHandle keeps DispId 27 and the 16-bit short type of the class member.
    /// </summary>
    [System.Runtime.InteropServices.DispId(27)]
    short DisplayWndHandle {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// DropEnabled keeps DispId 28 as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(28)]
    bool DropEnabled {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Engine keeps DispId 29 as a string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(29)]
    string Engine {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// FastScale keeps DispId 30 as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(30)]
    bool FastScale {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// FileName keeps DispId 31 as a string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(31)]
    string FileName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// FitHeight keeps DispId 32 as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(32)]
    bool FitHeight {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// FitWidth keeps DispId 33 as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(33)]
    bool FitWidth {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Gray keeps DispId 34 as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(34)]
    bool Gray {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// IniFileName keeps DispId 35 as a string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(35)]
    string IniFileName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// IniSectionName keeps DispId 36 as a string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(36)]
    string IniSectionName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrintCap keeps DispId 37 as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(37)]
    bool PrintCap {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Rotation keeps DispId 38, typed enumKGRotate.
    /// </summary>
    [System.Runtime.InteropServices.DispId(38)]
    enumKGRotate Rotation {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ScaleN keeps DispId 39 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(39)]
    short ScaleN {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ScaleM keeps DispId 40 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(40)]
    short ScaleM {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ScrollBars keeps DispId 41 as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(41)]
    bool ScrollBars {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ScrollLength keeps DispId 42 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(42)]
    short ScrollLength {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ScrollWidth keeps DispId 43 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(43)]
    short ScrollWidth {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ProductVersion keeps DispId 44, with both accessors declared as on the class.
    /// </summary>
    [System.Runtime.InteropServices.DispId(44)]
    string ProductVersion {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// XOffset keeps DispId 45 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(45)]
    short XOffset {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// XSaturate keeps DispId 46 as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(46)]
    bool XSaturate {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// YOffset keeps DispId 47 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(47)]
    short YOffset {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// YSaturate keeps DispId 48 as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(48)]
    bool YSaturate {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Err keeps DispId 49 as an int.
    /// </summary>
    [System.Runtime.InteropServices.DispId(49)]
    int Err {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Error keeps DispId 50 as a string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(50)]
    string Error {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Page keeps DispId 51 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(51)]
    short Page {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// MultiPageCount keeps DispId 52 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(52)]
    short MultiPageCount {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// IOCompression keeps DispId 53 as an int.
    /// </summary>
    [System.Runtime.InteropServices.DispId(53)]
    int IOCompression {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// BitSex keeps DispId 54 as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(54)]
    bool BitSex {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Color keeps DispId 55 as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(55)]
    bool Color {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Description keeps DispId 56 as a string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(56)]
    string Description {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneActive keeps DispId 57 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(57)]
    short ZoneActive {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneCount keeps DispId 58 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(58)]
    short ZoneCount {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneXOffset keeps DispId 59 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(59)]
    short ZoneXOffset {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneYOffset keeps DispId 60 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(60)]
    short ZoneYOffset {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneIniFileName keeps DispId 61 as a string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(61)]
    string ZoneIniFileName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneBorderStyle keeps DispId 62, typed enumZoneBorderStyle.
    /// </summary>
    [System.Runtime.InteropServices.DispId(62)]
    enumZoneBorderStyle ZoneBorderStyle {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneBorderWidth keeps DispId 63 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(63)]
    short ZoneBorderWidth {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneBorderColor keeps DispId 64 as a uint, matching the class member's unsigned type.
    /// </summary>
    [System.Runtime.InteropServices.DispId(64)]
    uint ZoneBorderColor {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneFillStyle keeps DispId 65, typed enumZoneFillStyle.
    /// </summary>
    [System.Runtime.InteropServices.DispId(65)]
    enumZoneFillStyle ZoneFillStyle {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneFillColor keeps DispId 66 as a uint.
    /// </summary>
    [System.Runtime.InteropServices.DispId(66)]
    uint ZoneFillColor {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneFontColor keeps DispId 67 as a uint.
    /// </summary>
    [System.Runtime.InteropServices.DispId(67)]
    uint ZoneFontColor {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneHeight keeps DispId 68 as a float.
    /// </summary>
    [System.Runtime.InteropServices.DispId(68)]
    float ZoneHeight {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneWidth keeps DispId 69 as a float.
    /// </summary>
    [System.Runtime.InteropServices.DispId(69)]
    float ZoneWidth {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneTop keeps DispId 70 as a float.
    /// </summary>
    [System.Runtime.InteropServices.DispId(70)]
    float ZoneTop {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneLeft keeps DispId 71 as a float.
    /// </summary>
    [System.Runtime.InteropServices.DispId(71)]
    float ZoneLeft {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneInWindow keeps DispId 72 as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(72)]
    bool ZoneInWindow {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneUnits keeps DispId 73, typed enumKGUnits.
    /// </summary>
    [System.Runtime.InteropServices.DispId(73)]
    enumKGUnits ZoneUnits {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneTag keeps DispId 74 as a string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(74)]
    string ZoneTag {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneCaptionLeft keeps DispId 75 as a string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(75)]
    string ZoneCaptionLeft {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneCaptionRight keeps DispId 76 as a string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(76)]
    string ZoneCaptionRight {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneAction keeps DispId 77, typed enumZoneAction.
    /// </summary>
    [System.Runtime.InteropServices.DispId(77)]
    enumZoneAction ZoneAction {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneVisible keeps DispId 78 as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(78)]
    bool ZoneVisible {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ZoneIniSectionName keeps DispId 79 as a string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(79)]
    string ZoneIniSectionName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ActualWidth keeps DispId 80 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(80)]
    short ActualWidth {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ActualHeight keeps DispId 81 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(81)]
    short ActualHeight {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// DisplayWidth keeps DispId 82 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(82)]
    short DisplayWidth {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// DisplayHeight keeps DispId 83 as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(83)]
    short DisplayHeight {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// IOStgFltFilter keeps DispId 84 as a string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(84)]
    string IOStgFltFilter {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Dispatch keeps DispId 85 as an int.
    /// </summary>
    [System.Runtime.InteropServices.DispId(85)]
    int Dispatch {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateScanDispatch keeps DispId 86 as an int.
    /// </summary>
    [System.Runtime.InteropServices.DispId(86)]
    int PrivateScanDispatch {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// ClipFormat keeps DispId 87, typed enumClipFormat.
    /// </summary>
    [System.Runtime.InteropServices.DispId(87)]
    enumClipFormat ClipFormat {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// PrivateScanHID keeps DispId 91, the highest positive ID in the interface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(91)]
    int PrivateScanHID {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// BackColor keeps the stock -501 ID and the uint OLE_COLOR type in the interface as well.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-501)]
    uint BackColor {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// BorderStyle keeps the stock -504 ID as a short.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-504)]
    short BorderStyle {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Enabled keeps the stock -514 ID as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-514)]
    bool Enabled {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// hWnd keeps the stock -515 ID as a 32-bit int.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-515)]
    int hWnd {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
    
    /// <summary>
    /// Font keeps the stock -512 ID, typed stdole.StdFont. Code that uses this interface therefore
    /// needs the stdole interop types as well.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-512)]
    stdole.StdFont Font {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
  }
  
  /// <summary>
  ///KView
  ///</summary>
  [System.Runtime.InteropServices.Guid("9E0EC5A1-23FD-11CF-AFBE-00AA006B77CB")]
  [System.Runtime.InteropServices.CoClass(typeof(KViewClass))]
  [System.Runtime.InteropServices.ComImport()]
  public interface KView : _DKView, _DKViewEvents_Event {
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
    
    /// <summary>
    /// Resize is event ID 2 in the control's event table. The class event and
    /// _DKViewEvents_ResizeEventHandler both take no arguments, matching this signature.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Resize();
    
    /// <summary>
    /// DisplayChange is event ID 3 and takes no arguments.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DisplayChange();
    
    /// <summary>
    /// Prepaint is event ID 4. The ID decides which handler runs, not when the control raises the
    /// event relative to Paint at ID 1.
    /// </summary>
    [System.Runtime.InteropServices.DispId(4)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Prepaint();
    
    /// <summary>
    /// ZoneMove is event ID 5 and takes no arguments.
    /// </summary>
    [System.Runtime.InteropServices.DispId(5)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ZoneMove();
    
    /// <summary>
    /// ZoneResize is event ID 6 and takes no arguments.
    /// </summary>
    [System.Runtime.InteropServices.DispId(6)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ZoneResize();
    
    /// <summary>
    /// ZoneCreate is event ID 7 and takes no arguments.
    /// </summary>
    [System.Runtime.InteropServices.DispId(7)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ZoneCreate();
    
    /// <summary>
    /// ZoneDelete is event ID 8. It is distinct from ZonePreDelete at ID 10, which carries the
    /// by-reference bCancel.
    /// </summary>
    [System.Runtime.InteropServices.DispId(8)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ZoneDelete();
    
    /// <summary>
    /// ZoneClick is event ID 9 and takes no arguments.
    /// </summary>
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
    
    /// <summary>
    /// ZoneDblClick is event ID 11, the last argument-free zone event before MouseMoveActual at 12.
    /// </summary>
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
    
    /// <summary>
    /// DblClick is the stock event -601 and takes no arguments.
    /// </summary>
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
    
    /// <summary>
    /// KeyUp has the same shape as KeyDown: KeyCode by reference and Shift by value. Shift follows
    /// the stock bit mask, 1 for Shift, 2 for Ctrl and 4 for Alt, so (Shift &amp; 2) != 0 means
    /// Ctrl was held.
    /// </summary>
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
    
    /// <summary>
    /// MouseMove uses the stock Button mask: 1 for left, 2 for right and 4 for middle. With the
    /// left and right buttons both held, Button is 3, so test bits with &amp; rather than ==.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-606)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    
    /// <summary>
    /// MouseUp is the stock event -607, with the same by-value Button, Shift, X and Y as MouseDown
    /// and MouseMove.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-607)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
  }

  /// <summary>
  ///_DKViewEvents_Event Interface: the runtime routes += and -= on a KView to the event provider.
  ///</summary>
  [System.Runtime.InteropServices.ComEventInterface(typeof(_DKViewEvents), typeof(_DKViewEvents_EventProvider))]
  [System.Runtime.InteropServices.ComVisible(false)]
  public interface _DKViewEvents_Event {
    
    /// <summary>
    /// Paint pairs with _DKViewEvents.Paint at ID 1. The handler delegate takes no parameters.
    /// </summary>
    event _DKViewEvents_PaintEventHandler Paint;
    
    /// <summary>
    /// Resize pairs with event ID 2. Its handler is a parameterless
    /// _DKViewEvents_ResizeEventHandler.
    /// </summary>
    event _DKViewEvents_ResizeEventHandler Resize;
    
    /// <summary>
    /// DisplayChange pairs with event ID 3 and a parameterless delegate.
    /// </summary>
    event _DKViewEvents_DisplayChangeEventHandler DisplayChange;
    
    /// <summary>
    /// Prepaint pairs with event ID 4 and a parameterless delegate.
    /// </summary>
    event _DKViewEvents_PrepaintEventHandler Prepaint;
    
    /// <summary>
    /// ZoneMove pairs with event ID 5 and a parameterless delegate.
    /// </summary>
    event _DKViewEvents_ZoneMoveEventHandler ZoneMove;
    
    /// <summary>
    /// ZoneResize pairs with event ID 6 and a parameterless delegate.
    /// </summary>
    event _DKViewEvents_ZoneResizeEventHandler ZoneResize;
    
    /// <summary>
    /// ZoneCreate pairs with event ID 7 and a parameterless delegate.
    /// </summary>
    event _DKViewEvents_ZoneCreateEventHandler ZoneCreate;
    
    /// <summary>
    /// ZoneDelete pairs with event ID 8 and a parameterless delegate.
    /// </summary>
    event _DKViewEvents_ZoneDeleteEventHandler ZoneDelete;
    
    /// <summary>
    /// ZoneClick pairs with event ID 9 and a parameterless delegate.
    /// </summary>
    event _DKViewEvents_ZoneClickEventHandler ZoneClick;
    
    /// <summary>
    /// ZonePreDelete pairs with event ID 10. Its delegate takes ref short bCancel, so a handler
    /// written as a lambda has to declare the parameter with ref.
    /// </summary>
    event _DKViewEvents_ZonePreDeleteEventHandler ZonePreDelete;
    
    /// <summary>
    /// ZoneDblClick pairs with event ID 11 and a parameterless delegate.
    /// </summary>
    event _DKViewEvents_ZoneDblClickEventHandler ZoneDblClick;
    
    /// <summary>
    /// MouseMoveActual pairs with event ID 12. Its delegate takes ref short X and ref short Y, so
    /// the handler receives 16-bit values.
    /// </summary>
    event _DKViewEvents_MouseMoveActualEventHandler MouseMoveActual;
    
    /// <summary>
    /// Click pairs with the stock event -600. Its delegate has no parameters.
    /// </summary>
    event _DKViewEvents_ClickEventHandler Click;
    
    /// <summary>
    /// DblClick pairs with the stock event -601. Its delegate has no parameters.
    /// </summary>
    event _DKViewEvents_DblClickEventHandler DblClick;
    
    /// <summary>
    /// KeyDown pairs with the stock event -602. Its delegate takes ref short KeyCode and short
    /// Shift.
    /// </summary>
    event _DKViewEvents_KeyDownEventHandler KeyDown;
    
    /// <summary>
    /// KeyPress pairs with the stock event -603. Its delegate takes ref short KeyAscii.
    /// </summary>
    event _DKViewEvents_KeyPressEventHandler KeyPress;
    
    /// <summary>
    /// KeyUp pairs with the stock event -604. Its delegate has the same parameters as KeyDown.
    /// </summary>
    event _DKViewEvents_KeyUpEventHandler KeyUp;
    
    /// <summary>
    /// MouseDown pairs with the stock event -605. Its delegate takes Button and Shift as shorts and
    /// X and Y as ints.
    /// </summary>
    event _DKViewEvents_MouseDownEventHandler MouseDown;
    
    /// <summary>
    /// MouseMove pairs with the stock event -606. It has the same parameter list as MouseDown, with
    /// int pixel coordinates instead of the shorts in MouseMoveActual.
    /// </summary>
    event _DKViewEvents_MouseMoveEventHandler MouseMove;
    
    /// <summary>
    /// MouseUp pairs with the stock event -607 and closes the list. A new event would need a
    /// matching member in _DKViewEvents, a delegate type and an entry in KViewClass.
    /// </summary>
    event _DKViewEvents_MouseUpEventHandler MouseUp;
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
