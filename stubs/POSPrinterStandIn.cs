// STAND-IN, not the real thing: a plain replacement for the printer control object, its service
// object and the printer device, which are a Windows COM control and hardware that this machine
// lacks. It keeps just enough state for the example and the tests: open, claim, enable, print and
// cut on a TextWriter, result codes and state, and the SO* calls by which a service object raises
// events on the sinks advised on its connection point. Every other member is a plain default.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using OposPOSPrinter_1_5_Lib;

namespace Stubs
{
/// <summary>
/// Stands in for the printer control; what it prints goes to the writer given to the constructor.
/// </summary>
public sealed class POSPrinterStandIn : IOPOSPOSPrinter14, UCOMIConnectionPointContainer, _IOPOSPOSPrinterEvents_Event, IDisposable
{
    /// <summary>
    /// These values are OPOS's OPOS_SUCCESS, OPOS_E_CLOSED, OPOS_E_NOTCLAIMED and OPOS_E_DISABLED;
    /// the stub reports no other code, while an OPOS control also reports others, such as
    /// OPOS_E_ILLEGAL.
    /// </summary>
    private const int Success = 0, Closed = 101, NotClaimed = 103, Disabled = 105;
    private readonly TextWriter writer;
    private readonly ConnectionPoint point = new ConnectionPoint();
    private _IOPOSPOSPrinterEvents_Event provider;
    private bool open, claimed, enabled, asyncMode;
    private int resultCode, outputID;

    public POSPrinterStandIn(TextWriter writer)  {
        this.writer = writer;
    }

    /// <summary>
    /// DeviceName is ignored and Open always succeeds; an OPOS control fails when no service object
    /// is registered under the name.
    /// </summary>
    public int Open(string DeviceName)  {
        open = true;
        return resultCode = Success;
    }
    /// <summary>
    /// Timeout is ignored: the claim never waits, and never fails because another application holds
    /// the device, as an OPOS claim can.
    /// </summary>
    public int ClaimDevice(int Timeout)  {
        resultCode = !open ? Closed : Success;
        claimed |= resultCode == Success;
        return resultCode;
    }
    public bool DeviceEnabled {
        get { return enabled; }
        set {
            resultCode = !open ? Closed : !claimed ? NotClaimed : Success;
            if (resultCode == Success) enabled = value;
        }
    }
    public int ReleaseDevice()  {
        resultCode = !open ? Closed : !claimed ? NotClaimed : Success;
        if (resultCode == Success) claimed = enabled = false;
        return resultCode;
    }
    public int Close()  {
        resultCode = !open ? Closed : Success;
        open = claimed = enabled = false;
        return resultCode;
    }
    public bool Claimed { get { return claimed; } }
    public int ResultCode { get { return resultCode; } }
    /// <summary>OPOS states: 1 closed, 2 idle.</summary>
    public int State { get { return open ? 2 : 1; } }
    public bool AsyncMode { get { return asyncMode; } set { asyncMode = value; } }
    public int OutputID { get { return outputID; } }
    /// <summary>
    /// Station is ignored, so every station prints to the one writer.
    /// </summary>
    public int PrintNormal(int Station, string Data)  {
        return Output(Data);
    }
    public int CutPaper(int Percentage)  {
        return Output("-- cut " + Percentage + "% --" + writer.NewLine);
    }
    /// <summary>
    /// Writes output on an open, claimed, enabled device; in async mode the output takes the next
    /// OutputID and completes with an OutputCompleteEvent carrying it.
    /// </summary>
    private int Output(string text)  {
        resultCode = !open ? Closed : !claimed ? NotClaimed : !enabled ? Disabled : Success;
        if (resultCode != Success) return resultCode;
        writer.Write(text);
        // Async output is written at once and completes before PrintNormal returns, whereas an
        // OPOS control queues it and raises OutputCompleteEvent later.
        if (asyncMode) SOOutputComplete(++outputID);
        return Success;
    }

    public void SOStatusUpdate(int Data)  {
        foreach (_IOPOSPOSPrinterEvents sink in point.Sinks()) sink.StatusUpdateEvent(Data);
    }
    public void SOOutputComplete(int OutputID)  {
        foreach (_IOPOSPOSPrinterEvents sink in point.Sinks()) sink.OutputCompleteEvent(OutputID);
    }
    public void SOError(int ResultCode, int ResultCodeExtended, int ErrorLocus, ref int pErrorResponse)  {
        foreach (_IOPOSPOSPrinterEvents sink in point.Sinks()) sink.ErrorEvent(ResultCode, ResultCodeExtended, ErrorLocus, ref pErrorResponse);
    }
    public void SODirectIO(int EventNumber, ref int pData, ref string pString)  {
        foreach (_IOPOSPOSPrinterEvents sink in point.Sinks()) sink.DirectIOEvent(EventNumber, ref pData, ref pString);
    }

    /// <summary>
    /// Hands out the event connection point wrapped as a COM object, as a real control's is, so
    /// that the event provider can release it with Marshal.ReleaseComObject.
    /// </summary>
    public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)  {
        FindConnectionPointCalls++;
        ppCP = null;
        if (riid != typeof(_IOPOSPOSPrinterEvents).GUID) return;
        IntPtr unknown = Marshal.GetIUnknownForObject(point);
        try {
            ppCP = (UCOMIConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ComConnectionPoint));
        }
        finally {
            Marshal.Release(unknown);
        }
    }
    /// <summary>How often a connection point was asked for, so a test can tell a new connection.</summary>
    public int FindConnectionPointCalls { get; private set; }
    /// <summary>
    /// Gives null, where a COM connection point container gives an enumerator.
    /// </summary>
    public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) { ppEnum = null; }

    /// <summary>
    /// Does the runtime's part for a COM object's events: the provider class that the event
    /// interface names is made on first use, with this control as its container.
    /// </summary>
    private _IOPOSPOSPrinterEvents_Event Events {
        get {
            if (provider == null) {
                ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_IOPOSPOSPrinterEvents_Event), typeof(ComEventInterfaceAttribute));
                provider = (_IOPOSPOSPrinterEvents_Event)Activator.CreateInstance(attribute.EventProvider, this);
            }
            return provider;
        }
    }
    event _IOPOSPOSPrinterEvents_DirectIOEventEventHandler _IOPOSPOSPrinterEvents_Event.DirectIOEvent {
        add { Events.DirectIOEvent += value; }
        remove { Events.DirectIOEvent -= value; }
    }
    event _IOPOSPOSPrinterEvents_ErrorEventEventHandler _IOPOSPOSPrinterEvents_Event.ErrorEvent {
        add { Events.ErrorEvent += value; }
        remove { Events.ErrorEvent -= value; }
    }
    event _IOPOSPOSPrinterEvents_OutputCompleteEventEventHandler _IOPOSPOSPrinterEvents_Event.OutputCompleteEvent {
        add { Events.OutputCompleteEvent += value; }
        remove { Events.OutputCompleteEvent -= value; }
    }
    event _IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler _IOPOSPOSPrinterEvents_Event.StatusUpdateEvent {
        add { Events.StatusUpdateEvent += value; }
        remove { Events.StatusUpdateEvent -= value; }
    }
    /// <summary>Disposes the event provider, as releasing a COM object does.</summary>
    void IDisposable.Dispose()  {
        IDisposable disposable = provider as IDisposable;
        provider = null;
        if (disposable != null) disposable.Dispose();
    }

    // Plain defaults for the members that neither the example nor the tests use.
    public void SODataDummy(int Status) { }
    public int SOProcessID() { return 0; }
    public int OpenResult { get { return 0; } }
    public string CheckHealthText { get { return ""; } }
    /// <summary>
    /// Setting is ignored, so events are never held back as an OPOS control holds them while
    /// FreezeEvents is true.
    /// </summary>
    public bool FreezeEvents { get { return false; } set { } }
    public int ResultCodeExtended { get { return 0; } }
    public string ControlObjectDescription { get { return ""; } }
    public int ControlObjectVersion { get { return 0; } }
    public string ServiceObjectDescription { get { return ""; } }
    public int ServiceObjectVersion { get { return 0; } }
    public string DeviceDescription { get { return ""; } }
    public string DeviceName { get { return ""; } }
    public int CheckHealth(int Level) { return 0; }
    public int ClearOutput() { return 0; }
    public int DirectIO(int Command, ref int pData, ref string pString) { return 0; }
    public bool CapConcurrentJrnRec { get { return false; } }
    public bool CapConcurrentJrnSlp { get { return false; } }
    public bool CapConcurrentRecSlp { get { return false; } }
    public bool CapCoverSensor { get { return false; } }
    public bool CapJrn2Color { get { return false; } }
    public bool CapJrnBold { get { return false; } }
    public bool CapJrnDhigh { get { return false; } }
    public bool CapJrnDwide { get { return false; } }
    public bool CapJrnDwideDhigh { get { return false; } }
    public bool CapJrnEmptySensor { get { return false; } }
    public bool CapJrnItalic { get { return false; } }
    public bool CapJrnNearEndSensor { get { return false; } }
    public bool CapJrnPresent { get { return false; } }
    public bool CapJrnUnderline { get { return false; } }
    public bool CapRec2Color { get { return false; } }
    public bool CapRecBarCode { get { return false; } }
    public bool CapRecBitmap { get { return false; } }
    public bool CapRecBold { get { return false; } }
    public bool CapRecDhigh { get { return false; } }
    public bool CapRecDwide { get { return false; } }
    public bool CapRecDwideDhigh { get { return false; } }
    public bool CapRecEmptySensor { get { return false; } }
    public bool CapRecItalic { get { return false; } }
    public bool CapRecLeft90 { get { return false; } }
    public bool CapRecNearEndSensor { get { return false; } }
    public bool CapRecPapercut { get { return false; } }
    public bool CapRecPresent { get { return false; } }
    public bool CapRecRight90 { get { return false; } }
    public bool CapRecRotate180 { get { return false; } }
    public bool CapRecStamp { get { return false; } }
    public bool CapRecUnderline { get { return false; } }
    public bool CapSlp2Color { get { return false; } }
    public bool CapSlpBarCode { get { return false; } }
    public bool CapSlpBitmap { get { return false; } }
    public bool CapSlpBold { get { return false; } }
    public bool CapSlpDhigh { get { return false; } }
    public bool CapSlpDwide { get { return false; } }
    public bool CapSlpDwideDhigh { get { return false; } }
    public bool CapSlpEmptySensor { get { return false; } }
    public bool CapSlpFullslip { get { return false; } }
    public bool CapSlpItalic { get { return false; } }
    public bool CapSlpLeft90 { get { return false; } }
    public bool CapSlpNearEndSensor { get { return false; } }
    public bool CapSlpPresent { get { return false; } }
    public bool CapSlpRight90 { get { return false; } }
    public bool CapSlpRotate180 { get { return false; } }
    public bool CapSlpUnderline { get { return false; } }
    public int CharacterSet { get { return 0; } set { } }
    public string CharacterSetList { get { return ""; } }
    public bool CoverOpen { get { return false; } }
    public int ErrorStation { get { return 0; } }
    public bool FlagWhenIdle { get { return false; } set { } }
    public bool JrnEmpty { get { return false; } }
    public bool JrnLetterQuality { get { return false; } set { } }
    public int JrnLineChars { get { return 0; } set { } }
    public string JrnLineCharsList { get { return ""; } }
    public int JrnLineHeight { get { return 0; } set { } }
    public int JrnLineSpacing { get { return 0; } set { } }
    public int JrnLineWidth { get { return 0; } }
    public bool JrnNearEnd { get { return false; } }
    public int MapMode { get { return 0; } set { } }
    public bool RecEmpty { get { return false; } }
    public bool RecLetterQuality { get { return false; } set { } }
    public int RecLineChars { get { return 0; } set { } }
    public string RecLineCharsList { get { return ""; } }
    public int RecLineHeight { get { return 0; } set { } }
    public int RecLineSpacing { get { return 0; } set { } }
    public int RecLinesToPaperCut { get { return 0; } }
    public int RecLineWidth { get { return 0; } }
    public bool RecNearEnd { get { return false; } }
    public int RecSidewaysMaxChars { get { return 0; } }
    public int RecSidewaysMaxLines { get { return 0; } }
    public bool SlpEmpty { get { return false; } }
    public bool SlpLetterQuality { get { return false; } set { } }
    public int SlpLineChars { get { return 0; } set { } }
    public string SlpLineCharsList { get { return ""; } }
    public int SlpLineHeight { get { return 0; } set { } }
    public int SlpLinesNearEndToEnd { get { return 0; } }
    public int SlpLineSpacing { get { return 0; } set { } }
    public int SlpLineWidth { get { return 0; } }
    public int SlpMaxLines { get { return 0; } }
    public bool SlpNearEnd { get { return false; } }
    public int SlpSidewaysMaxChars { get { return 0; } }
    public int SlpSidewaysMaxLines { get { return 0; } }
    public int BeginInsertion(int Timeout) { return 0; }
    public int BeginRemoval(int Timeout) { return 0; }
    public int EndInsertion() { return 0; }
    public int EndRemoval() { return 0; }
    public int PrintBarCode(int Station, string Data, int Symbology, int Height, int Width, int Alignment, int TextPosition) { return 0; }
    public int PrintBitmap(int Station, string FileName, int Width, int Alignment) { return 0; }
    public int PrintImmediate(int Station, string Data) { return 0; }
    public int PrintTwoNormal(int Stations, string Data1, string Data2) { return 0; }
    public int RotatePrint(int Station, int Rotation) { return 0; }
    public int SetBitmap(int BitmapNumber, int Station, string FileName, int Width, int Alignment) { return 0; }
    public int SetLogo(int Location, string Data) { return 0; }
    public int CapCharacterSet { get { return 0; } }
    public bool CapTransaction { get { return false; } }
    public int ErrorLevel { get { return 0; } }
    public string ErrorString { get { return ""; } }
    public string FontTypefaceList { get { return ""; } }
    public string RecBarCodeRotationList { get { return ""; } }
    public int RotateSpecial { get { return 0; } set { } }
    public string SlpBarCodeRotationList { get { return ""; } }
    public int TransactionPrint(int Station, int Control) { return 0; }
    public int ValidateData(int Station, string Data) { return 0; }
    public int BinaryConversion { get { return 0; } set { } }
    public int CapPowerReporting { get { return 0; } }
    public int PowerNotify { get { return 0; } set { } }
    public int PowerState { get { return 0; } }
    public int CapJrnCartridgeSensor { get { return 0; } }
    public int CapJrnColor { get { return 0; } }
    public int CapRecCartridgeSensor { get { return 0; } }
    public int CapRecColor { get { return 0; } }
    public int CapRecMarkFeed { get { return 0; } }
    public int CapSlpBothSidesPrint { get { return 0; } }
    public int CapSlpCartridgeSensor { get { return 0; } }
    public int CapSlpColor { get { return 0; } }
    public int CartridgeNotify { get { return 0; } set { } }
    public int JrnCartridgeState { get { return 0; } }
    public int JrnCurrentCartridge { get { return 0; } set { } }
    public int RecCartridgeState { get { return 0; } }
    public int RecCurrentCartridge { get { return 0; } set { } }
    public int SlpCartridgeState { get { return 0; } }
    public int SlpCurrentCartridge { get { return 0; } set { } }
    public int SlpPrintSide { get { return 0; } }
    public int ChangePrintSide(int Side) { return 0; }
    public int MarkFeed(int Type) { return 0; }
}

/// <summary>
/// The control's event connection point: each advised sink gets its own cookie.
/// </summary>
public sealed class ConnectionPoint : UCOMIConnectionPoint
{
    private readonly SortedDictionary<int, _IOPOSPOSPrinterEvents> sinks = new SortedDictionary<int, _IOPOSPOSPrinterEvents>();
    private int lastCookie;

    public void Advise(object pUnkSink, out int pdwCookie)  {
        pdwCookie = ++lastCookie;
        sinks.Add(pdwCookie, (_IOPOSPOSPrinterEvents)pUnkSink);
    }
    public void Unadvise(int dwCookie)  {
        sinks.Remove(dwCookie);
    }
    /// <summary>A copy, so that a handler may unadvise while an event is raised.</summary>
    public List<_IOPOSPOSPrinterEvents> Sinks()  {
        return new List<_IOPOSPOSPrinterEvents>(sinks.Values);
    }
    public void GetConnectionInterface(out Guid pIID) { pIID = typeof(_IOPOSPOSPrinterEvents).GUID; }
    /// <summary>
    /// Gives null, where a COM connection point gives its container.
    /// </summary>
    public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) { ppCPC = null; }
    public void EnumConnections(out UCOMIEnumConnections ppEnum) { ppEnum = null; }
}

/// <summary>
/// The COM class as which the connection point is handed out; it has no body of its own.
/// </summary>
[ComImport, Guid("c3b6f7c1-78cf-4238-8c4b-84b000b23f23")]
internal class ComConnectionPoint
{
}
}
