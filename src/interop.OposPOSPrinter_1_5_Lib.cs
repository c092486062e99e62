/*
 * Forwards events raised by a COM object through its connection points to .NET delegates, and
 * declares that object's dual COM interface so code can call it directly. The event provider is
 * built around the object's connection point container. The first handler added makes it look up
 * one connection point for the event interface. Each handler added after that gets its own sink
 * helper, which is advised to that connection point and keeps the cookie it receives; when the COM
 * object calls a sink method, the sink passes the call on to the one delegate it holds. Removing a
 * handler unadvises its sink, and removing the last sink releases the connection point until a new
 * handler is added.
 */
using System.Runtime.InteropServices;
namespace OposPOSPrinter_1_5_Lib
{
/// <summary>
/// With ClassInterfaceType.None no class interface is generated, so COM reaches the sink only
/// through the event interface it implements.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class _IOPOSPOSPrinterEvents_SinkHelper : _IOPOSPOSPrinterEvents
{
    /// <summary>
    /// The constructor is internal, so only this assembly creates sinks. The cookie stays zero
    /// until Advise fills it, and every delegate starts null.
    /// </summary>
    internal _IOPOSPOSPrinterEvents_SinkHelper()  {
        m_dwCookie = 0;
        m_StatusUpdateEventDelegate = null;
        m_OutputCompleteEventDelegate = null;
        m_ErrorEventDelegate = null;
        m_DirectIOEventDelegate = null;
    }
    /// <summary>
    /// The field is copied to a local before the null test. If the field changed between the test
    /// and the call, the call could still hit a null delegate without this copy.
    /// </summary>
    public void StatusUpdateEvent(int Data)  {
        _IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler eventDelegate = m_StatusUpdateEventDelegate;
        if (eventDelegate != null) {
            eventDelegate(Data);
        }
    }
    /// <summary>
    /// This does nothing unless an output-complete delegate was set on this sink. The add methods
    /// set only one delegate per sink, so on most sinks this call is a no-op.
    /// </summary>
    public void OutputCompleteEvent(int OutputID)  {
        _IOPOSPOSPrinterEvents_OutputCompleteEventEventHandler eventDelegate = m_OutputCompleteEventDelegate;
        if (eventDelegate != null) {
            eventDelegate(OutputID);
        }
    }
    /// <summary>
    /// pErrorResponse is passed by ref, so a handler can overwrite the value the COM caller reads
    /// back. With no delegate set, the value comes back unchanged.
    /// </summary>
    public void ErrorEvent(int ResultCode, int ResultCodeExtended, int ErrorLocus, ref int pErrorResponse)  {
        _IOPOSPOSPrinterEvents_ErrorEventEventHandler eventDelegate = m_ErrorEventDelegate;
        if (eventDelegate != null) {
            eventDelegate(ResultCode, ResultCodeExtended, ErrorLocus, ref pErrorResponse);
        }
    }
    /// <summary>
    /// Both pData and pString are ref, so the handler can replace either and the COM caller sees
    /// the new values. With no delegate, both return as they came in.
    /// </summary>
    public void DirectIOEvent(int EventNumber, ref int pData, ref string pString)  {
        _IOPOSPOSPrinterEvents_DirectIOEventEventHandler eventDelegate = m_DirectIOEventDelegate;
        if (eventDelegate != null) {
            eventDelegate(EventNumber, ref pData, ref pString);
        }
    }
    /// <summary>
    /// Of these four fields, the provider's add methods set exactly one per sink and leave the
    /// other three null.
    /// </summary>
    public _IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler m_StatusUpdateEventDelegate;
    public _IOPOSPOSPrinterEvents_OutputCompleteEventEventHandler m_OutputCompleteEventDelegate;
    public _IOPOSPOSPrinterEvents_ErrorEventEventHandler m_ErrorEventDelegate;
    public _IOPOSPOSPrinterEvents_DirectIOEventEventHandler m_DirectIOEventDelegate;
    /// <summary>
    /// Advise writes this cookie. Unadvise needs the same value later to cut this sink's
    /// connection, so the cookie must not be changed after Advise.
    /// </summary>
    public int m_dwCookie;
}
internal sealed partial class _IOPOSPOSPrinterEvents_EventProvider : _IOPOSPOSPrinterEvents_Event, System.IDisposable
{
    /// <summary>
    /// Runs lazily, whenever the connection point is null: on the first add, and again on the first
    /// add after the last handler was removed.
    /// </summary>
    private void Init()  {
        // These 16 bytes form the interface identifier that FindConnectionPoint takes to select
        // the event interface on the container.
        System.Guid iid = new System.Guid(new byte[] { 0x53, 0x1, 0xb9, 0xcc, 0x1e, 0xb8, 0xd2, 0x11, 0xab, 0x74, 0x0, 0x40, 0x5, 0x4c, 0x37, 0x19 });
        m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
        // A new, empty list is made each time Init runs, because removing the last sink sets the
        // list to null.
        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    /// <summary>
    /// Each call creates and advises a new sink, even for a delegate that is already registered.
    /// Adding the same delegate twice gives two connections, so the handler runs twice per event.
    /// </summary>
    public void add_StatusUpdateEvent(_IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler eventDelegate)  {
        // Every add and remove method and the finalizer lock on this same instance, so the list,
        // the connection point and the cookies change under one lock.
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null)  {
                Init();
            }
            _IOPOSPOSPrinterEvents_SinkHelper eventSink = new _IOPOSPOSPrinterEvents_SinkHelper();
            // The sink is advised before its delegate is set. An event that arrives in that gap
            // reaches a sink whose delegate is still null, and the sink's null check drops it.
            m_ConnectionPoint.Advise(eventSink, out eventSink.m_dwCookie);
            eventSink.m_StatusUpdateEventDelegate = eventDelegate;
            // The sink joins the list only after Advise returns. If Advise throws, the sink is
            // never listed and is never unadvised later.
            m_aEventSinkHelpers.Add(eventSink);
        }
         finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Finds the first sink whose status-update delegate equals the one given and disconnects only
    /// that sink. A delegate added twice needs two removals.
    /// </summary>
    public void remove_StatusUpdateEvent(_IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler eventDelegate)  {
        System.Threading.Monitor.Enter(this);
        try {
            // A null list means nothing was ever added or the last sink was removed. The count is
            // then 0, the loop does not run, and the call does nothing.
            int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)  {
                _IOPOSPOSPrinterEvents_SinkHelper eventSink = (_IOPOSPOSPrinterEvents_SinkHelper)m_aEventSinkHelpers[i];
                // Delegate Equals compares the target and the method, so a new delegate for the
                // same instance method still matches the one that was added.
                if (eventSink.m_StatusUpdateEventDelegate != null && eventSink.m_StatusUpdateEventDelegate.Equals(eventDelegate))  {
                    // The loop ends right after RemoveAt, so the shift of the later indexes never
                    // affects the search.
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    // count holds the list size from before the removal, so 1 means the list is
                    // now empty. For example, after adding A and then B, removing B sees 2 and
                    // keeps the connection point; removing A then sees 1 and releases it.
                    if (count == 1)  {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
         finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// These are the same steps as the status-update add, but the new sink holds only an
    /// output-complete delegate.
    /// </summary>
    public void add_OutputCompleteEvent(_IOPOSPOSPrinterEvents_OutputCompleteEventEventHandler eventDelegate)  {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null)  {
                Init();
            }
            _IOPOSPOSPrinterEvents_SinkHelper eventSink = new _IOPOSPOSPrinterEvents_SinkHelper();
            m_ConnectionPoint.Advise(eventSink, out eventSink.m_dwCookie);
            eventSink.m_OutputCompleteEventDelegate = eventDelegate;
            m_aEventSinkHelpers.Add(eventSink);
        }
         finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Matches on the output-complete field, so a status-update sink whose delegate happens to be
    /// equal is never removed here.
    /// </summary>
    public void remove_OutputCompleteEvent(_IOPOSPOSPrinterEvents_OutputCompleteEventEventHandler eventDelegate)  {
        System.Threading.Monitor.Enter(this);
        try {
            int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)  {
                _IOPOSPOSPrinterEvents_SinkHelper eventSink = (_IOPOSPOSPrinterEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (eventSink.m_OutputCompleteEventDelegate != null && eventSink.m_OutputCompleteEventDelegate.Equals(eventDelegate))  {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    if (count == 1)  {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
         finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// The sink made here holds only an error delegate, so its ErrorEvent is the one method that
    /// reaches a handler.
    /// </summary>
    public void add_ErrorEvent(_IOPOSPOSPrinterEvents_ErrorEventEventHandler eventDelegate)  {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null)  {
                Init();
            }
            _IOPOSPOSPrinterEvents_SinkHelper eventSink = new _IOPOSPOSPrinterEvents_SinkHelper();
            m_ConnectionPoint.Advise(eventSink, out eventSink.m_dwCookie);
            eventSink.m_ErrorEventDelegate = eventDelegate;
            m_aEventSinkHelpers.Add(eventSink);
        }
         finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Like the other remove methods, this disconnects one matching sink per call. The connection
    /// point is released only when that sink was the last one in the list.
    /// </summary>
    public void remove_ErrorEvent(_IOPOSPOSPrinterEvents_ErrorEventEventHandler eventDelegate)  {
        System.Threading.Monitor.Enter(this);
        try {
            int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)  {
                _IOPOSPOSPrinterEvents_SinkHelper eventSink = (_IOPOSPOSPrinterEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (eventSink.m_ErrorEventDelegate != null && eventSink.m_ErrorEventDelegate.Equals(eventDelegate))  {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    if (count == 1)  {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
         finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// The sink made here holds only a DirectIO delegate. Its ref arguments reach the handler
    /// through the sink's DirectIOEvent.
    /// </summary>
    public void add_DirectIOEvent(_IOPOSPOSPrinterEvents_DirectIOEventEventHandler eventDelegate)  {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null)  {
                Init();
            }
            _IOPOSPOSPrinterEvents_SinkHelper eventSink = new _IOPOSPOSPrinterEvents_SinkHelper();
            m_ConnectionPoint.Advise(eventSink, out eventSink.m_dwCookie);
            eventSink.m_DirectIOEventDelegate = eventDelegate;
            m_aEventSinkHelpers.Add(eventSink);
        }
         finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// This is the last of the four remove methods. Each searches by its own delegate field, and
    /// all share the list, the lock and the rule for releasing the connection point.
    /// </summary>
    public void remove_DirectIOEvent(_IOPOSPOSPrinterEvents_DirectIOEventEventHandler eventDelegate)  {
        System.Threading.Monitor.Enter(this);
        try {
            int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)  {
                _IOPOSPOSPrinterEvents_SinkHelper eventSink = (_IOPOSPOSPrinterEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (eventSink.m_DirectIOEventDelegate != null && eventSink.m_DirectIOEventDelegate.Equals(eventDelegate))  {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    if (count == 1)  {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
         finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// The cast throws if the object does not implement the container interface. Nothing is
    /// connected until the first handler is added.
    /// </summary>
    public _IOPOSPOSPrinterEvents_EventProvider(object container)  {
        m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
    }
    public void Dispose()  {
        // Runs this type's finalizer by reflection, then suppresses the GC's own call so it cannot
        // run a second time.
        typeof(_IOPOSPOSPrinterEvents_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        System.GC.SuppressFinalize(this);
    }
    /// <summary>
    /// Unadvises every sink left and releases the connection point; a second call finds none.
    /// </summary>
    ~_IOPOSPOSPrinterEvents_EventProvider()  {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint != null)  {
                // The list is neither cleared nor set to null here. Only the connection point is
                // reset, and that null is what makes a later call skip this block.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)  {
                    _IOPOSPOSPrinterEvents_SinkHelper eventSink = (_IOPOSPOSPrinterEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Each listed sink is unadvised with its stored cookie before the connection
                    // point itself is released.
                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
            }
        }
        catch (System.Exception)  {
            // A finalizer lets no exception out.
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// These explicit event accessors send += and -= on the interface's events to the matching add_
    /// and remove_ methods above.
    /// </summary>
    event _IOPOSPOSPrinterEvents_DirectIOEventEventHandler _IOPOSPOSPrinterEvents_Event.DirectIOEvent {
        add { add_DirectIOEvent(value); }
        remove { remove_DirectIOEvent(value); }
    }
    event _IOPOSPOSPrinterEvents_ErrorEventEventHandler _IOPOSPOSPrinterEvents_Event.ErrorEvent {
        add { add_ErrorEvent(value); }
        remove { remove_ErrorEvent(value); }
    }
    event _IOPOSPOSPrinterEvents_OutputCompleteEventEventHandler _IOPOSPOSPrinterEvents_Event.OutputCompleteEvent {
        add { add_OutputCompleteEvent(value); }
        remove { remove_OutputCompleteEvent(value); }
    }
    event _IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler _IOPOSPOSPrinterEvents_Event.StatusUpdateEvent {
        add { add_StatusUpdateEvent(value); }
        remove { remove_StatusUpdateEvent(value); }
    }
    /// <summary>
    /// This is set once by the constructor and read by Init for every lookup of the connection
    /// point.
    /// </summary>
    private UCOMIConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds one sink per added handler, in the order they were added. It is null before the first
    /// add and after the last removal.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// This is null whenever no handler is connected. The add methods test it to decide whether
    /// Init must run.
    /// </summary>
    private UCOMIConnectionPoint m_ConnectionPoint;
}
/// <summary>
/// This identifier and the dispatch IDs below must match the COM object's interface. Because the
/// interface is imported as dual, the order of declaration also sets each method's vtable slot, so
/// members must not be reordered or inserted.
/// </summary>
[System.Runtime.InteropServices.Guid("CCB91151-B81E-11D2-AB74-0040054C3719")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
[System.Runtime.InteropServices.ComImport()]
public interface IOPOSPOSPrinter
{
    /// <summary>
    /// Members flagged FHidden are hidden in the type library; they have the same
    /// shape as the events and are not part of the normal printing calls.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    void SODataDummy([System.Runtime.InteropServices.In] int Status);
    
    /// <summary>
    /// pData and pString are in/out; pString is marshalled as a BSTR both ways.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    void SODirectIO([System.Runtime.InteropServices.In()] int EventNumber, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string pString);
    
    /// <summary>
    /// These parameters have the same form as ErrorEvent: three input integers and a ref response
    /// the callee may write.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    void SOError([System.Runtime.InteropServices.In] int ResultCode, [System.Runtime.InteropServices.In()] int ResultCodeExtended, [System.Runtime.InteropServices.In()] int ErrorLocus, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pErrorResponse);
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    void SOOutputComplete([System.Runtime.InteropServices.In()] int OutputID);
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    void SOStatusUpdate([System.Runtime.InteropServices.In()] int Data);
    
    /// <summary>
    /// Takes no arguments and returns an int; like the members above, it is hidden in the type
    /// library.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(9)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    int SOProcessID();
    
    /// <summary>
    /// The visible methods start here. Each returns an int, which the shown code does not
    /// interpret.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(31)]
    int CheckHealth([System.Runtime.InteropServices.In()] int Level);
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(32)]
    int ClaimDevice([System.Runtime.InteropServices.In()] int Timeout);
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(34)]
    int ClearOutput();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(35)]
    int Close();
    
    /// <summary>
    /// The callee may rewrite both pData and pString, so a caller must pass variables and read them
    /// back after the call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(36)]
    int DirectIO([System.Runtime.InteropServices.In()] int Command, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string pString);
    
    /// <summary>
    /// DeviceName is marshalled as a BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(37)]
    int Open([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string DeviceName);
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(38)]
    int ReleaseDevice();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(160)]
    int BeginInsertion([System.Runtime.InteropServices.In()] int Timeout);
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(161)]
    int BeginRemoval([System.Runtime.InteropServices.In()] int Timeout);
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(162)]
    int CutPaper([System.Runtime.InteropServices.In()] int Percentage);
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(163)]
    int EndInsertion();
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(164)]
    int EndRemoval();
    
    /// <summary>
    /// All seven arguments are passed by value. Data is a BSTR and the other six are integers, in
    /// the order shown.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(165)]
    int PrintBarCode([System.Runtime.InteropServices.In()] int Station, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Data, [System.Runtime.InteropServices.In()] int Symbology, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Alignment, [System.Runtime.InteropServices.In()] int TextPosition);
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(166)]
    int PrintBitmap([System.Runtime.InteropServices.In()] int Station, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Alignment);
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(167)]
    int PrintImmediate([System.Runtime.InteropServices.In()] int Station, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Data);
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(168)]
    int PrintNormal([System.Runtime.InteropServices.In()] int Station, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Data);
    
    /// <summary>
    /// This takes one Stations value with two BSTR strings, unlike the single-station print calls
    /// above.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(169)]
    int PrintTwoNormal([System.Runtime.InteropServices.In()] int Stations, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Data1, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Data2);
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(170)]
    int RotatePrint([System.Runtime.InteropServices.In()] int Station, [System.Runtime.InteropServices.In()] int Rotation);
    
    /// <summary>
    /// BitmapNumber comes before Station here, while PrintBitmap starts with Station.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(171)]
    int SetBitmap([System.Runtime.InteropServices.In()] int BitmapNumber, [System.Runtime.InteropServices.In()] int Station, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Alignment);
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(172)]
    int SetLogo([System.Runtime.InteropServices.In()] int Location, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Data);
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(173)]
    int TransactionPrint([System.Runtime.InteropServices.In()] int Station, [System.Runtime.InteropServices.In()] int Control);
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(174)]
    int ValidateData([System.Runtime.InteropServices.In()] int Station, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Data);
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(175)]
    int ChangePrintSide([System.Runtime.InteropServices.In()] int Side);
    
    /// <summary>
    /// This is the last declared member. A new member must go after it so that the vtable slots of
    /// the existing ones stay where they are.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(176)]
    int MarkFeed([System.Runtime.InteropServices.In()] int Type);
}
}
