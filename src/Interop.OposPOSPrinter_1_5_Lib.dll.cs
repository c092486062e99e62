namespace OposPOSPrinter_1_5_Lib
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// COM event source interface, dispatched through IDispatch, so each DispId must match the
  /// control's type library; the method signatures and the GUID are fixed by that library.
  /// </summary>
  [ComImport]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
  [GuidAttribute("CCB90153-B81E-11D2-AB74-0040054C3719")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  public interface _IOPOSPOSPrinterEvents
  {
    /// <summary>DispatchID: 2</summary>
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(2)]
    void DirectIOEvent([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
    
    /// <summary>DispatchID: 3</summary>
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ErrorEvent([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
    
    /// <summary>DispatchID: 4</summary>
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(4)]
    void OutputCompleteEvent([In] int OutputID);
    
    /// <summary>DispatchID: 5</summary>
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(5)]
    void StatusUpdateEvent([In] int Data);
  }

  /// <summary>
  /// Mirrors ErrorEvent; pErrorResponse is passed by reference so the handler can write back the
  /// response the control reads after the call returns.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IOPOSPOSPrinterEvents_ErrorEventEventHandler([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
  
  /// <summary>
  /// Mirrors OutputCompleteEvent; OutputID is the value passed by the control.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IOPOSPOSPrinterEvents_OutputCompleteEventEventHandler([In] int OutputID);
  
  /// <summary>
  /// Mirrors StatusUpdateEvent; Data carries the status value sent by the control.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler([In] int Data);

  /// <summary>
  /// Mirrors DirectIOEvent; pData and pString are passed by reference so the handler can write
  /// back what the control reads after the call returns.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IOPOSPOSPrinterEvents_DirectIOEventEventHandler([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);

  /// <summary>
  /// The caller's face of the event source: one event per handler type. The runtime finds the
  /// provider class for a control object through ComEventInterface.
  /// </summary>
  [ComEventInterface(typeof(_IOPOSPOSPrinterEvents), typeof(_IOPOSPOSPrinterEvents_EventProvider))]
  [ComVisible(false)]
  public interface _IOPOSPOSPrinterEvents_Event
  {
    event _IOPOSPOSPrinterEvents_DirectIOEventEventHandler DirectIOEvent;
    event _IOPOSPOSPrinterEvents_ErrorEventEventHandler ErrorEvent;
    event _IOPOSPOSPrinterEvents_OutputCompleteEventEventHandler OutputCompleteEvent;
    event _IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
  }
}
