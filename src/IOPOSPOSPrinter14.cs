/*
 * Declares, for the .NET runtime, an unmanaged COM printer control interface so that managed code
 * can call it through a runtime callable wrapper. ComImport and InternalCall leave every member
 * without a managed body, so each call, property read and property write is forwarded to the COM
 * object. Early-bound calls go through the vtable, where a member's slot comes from its position
 * in this declaration. Late-bound calls go through IDispatch using the DispId on each member,
 * which is possible because the interface is marked dual. The declaration converts and checks no
 * values, so any rule on ranges, states or call order lives in the COM object, which reports it
 * through the returned int or a failing HRESULT.
 */
namespace OposPOSPrinter_1_5_Lib {
    
    
    /// <summary>
    ///IOPOSPOSPrinter14 Interface
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("CCB90151-B81E-11D2-AB74-0040054C3719")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IOPOSPOSPrinter14 : IOPOSPOSPrinter {
        
        /// <summary>
        /// Hidden from type-library browsers by FHidden, but still callable through the vtable and
        /// through IDispatch. The interface carries no InterfaceType attribute, so it is treated as
        /// dual, and this first declared member takes the slot right after the IUnknown and
        /// IDispatch entries. Inserting, removing or reordering any member shifts every later slot,
        /// so early-bound calls would reach the wrong native method while late-bound calls by
        /// DispId would still resolve. The void return means only the HRESULT is checked, and a
        /// failing one is thrown as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SODataDummy([System.Runtime.InteropServices.InAttribute()] int Status);
        
        /// <summary>
        /// Both pData and pString are in/out references. The caller's current values are sent in,
        /// and after the call the caller's variables hold whatever the object wrote back. For
        /// pString the managed string becomes a BSTR on the way in, and the BSTR that comes back is
        /// turned into a new managed string assigned to the caller's variable. Example: pass 0 and
        /// "" and read both variables afterwards, because either may have been replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SODirectIO([System.Runtime.InteropServices.InAttribute()] int EventNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pString);
        
        /// <summary>
        /// ResultCode, ResultCodeExtended and ErrorLocus are sent by value and are not written
        /// back, while pErrorResponse is round-tripped. Example: a caller sets a local to 0 and
        /// passes it by ref; if the object writes another number, the local holds that number once
        /// the call returns. Parameter names match the ResultCode and ResultCodeExtended
        /// properties, but nothing here reads or updates those properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SOError([System.Runtime.InteropServices.InAttribute()] int ResultCode, [System.Runtime.InteropServices.InAttribute()] int ResultCodeExtended, [System.Runtime.InteropServices.InAttribute()] int ErrorLocus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pErrorResponse);
        
        /// <summary>
        /// The parameter shares its name with the OutputID property at DispId 19, but this
        /// declaration does not link the two; the int is passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SOOutputComplete([System.Runtime.InteropServices.InAttribute()] int OutputID);
        
        /// <summary>
        /// A single int sent by value. Like the other hidden members, a failure surfaces only as a
        /// COMException, because there is no return value to inspect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SOStatusUpdate([System.Runtime.InteropServices.InAttribute()] int Data);
        
        /// <summary>
        /// Without PreserveSig, the runtime calls the native method with a hidden pointer for the
        /// result and returns that value as this int. The native HRESULT is checked first and
        /// thrown as a COMException if it fails, so the int never carries the HRESULT itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SOProcessID();
        
        /// <summary>
        /// DispId 49 comes before members numbered 13 to 31 in this declaration. The IDispatch
        /// order (by number) and the vtable order (by position) are independent, so sorting members
        /// by DispId would leave late binding working but break every early-bound call after the
        /// first moved member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int OpenResult {
            // The accessor repeats the property's DispId, as every accessor in this interface
            // does, so a late-bound property get resolves to the same dispatch member. The managed
            // side keeps no copy, so each read is a new call into the COM object.
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The string comes back as a BSTR. Each read builds a new managed string from it and
        /// releases the native BSTR, so reading the property twice gives two separate string
        /// instances.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string CheckHealthText {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only; assigning to it does not compile. In COM interop, bool is marshaled as
        /// VARIANT_BOOL by default, so the object's 0 reads as false and VARIANT_TRUE (-1) reads as
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool Claimed {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// One of the read-write bool properties. The getter and setter are separate COM calls
        /// sharing DispId 17, so a value read after a write comes from the object and may differ
        /// from what was written if the object adjusted or refused it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool DeviceEnabled {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing sends true as VARIANT_TRUE (-1) and false as 0 through a property put. If
            // the object rejects the value with a failing HRESULT, the assignment throws a
            // COMException and the object's state is whatever it kept, so code after a caught
            // exception should read the property back rather than assume the new value.
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write bool with the same get and put pattern as DeviceEnabled; the interface itself
        /// does not hold the value between calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool FreezeEvents {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value is marked In only, so nothing is copied back. Any change the
            // object makes is visible only through a later get.
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int taken straight from the object on each read; no managed field backs it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int OutputID {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ResultCode and ResultCodeExtended below are read by two separate calls. Nothing here
        /// reads them together as a pair, so another call on the same object between the two reads
        /// could change what the second read returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int ResultCode {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int; like ResultCode, it is passed through without translation, so its meaning
        /// depends entirely on the object's own encoding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int ResultCodeExtended {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int with no enum type in this declaration. Callers compare raw numbers, and a
        /// mistyped constant still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int State {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BStr-marshaled, read-only description string; each read allocates a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string ControlObjectDescription {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The version comes back as a plain int. Any packing of version parts into that number is
        /// done by the object; this declaration does not split it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int ControlObjectVersion {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same shape as ControlObjectDescription, but at DispId 27; the two are distinct dispatch
        /// members despite similar names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        string ServiceObjectDescription {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int, paired by name with ServiceObjectDescription, with no unpacking on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int ServiceObjectVersion {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BStr-marshaled, read-only text that is fetched anew on every access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        string DeviceDescription {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only here; Open below takes a parameter also named DeviceName, but the string
        /// passed to Open is not stored into this property by anything in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        string DeviceName {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes Level by value and returns an int from the result slot. A failing HRESULT throws
        /// instead of returning, so a caller handling only the int misses COM-level failures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckHealth([System.Runtime.InteropServices.InAttribute()] int Level);
        
        /// <summary>
        /// Timeout crosses unchanged as an int. Its unit and any special values are interpreted by
        /// the object, and this declaration does not check its range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ClaimDevice([System.Runtime.InteropServices.InAttribute()] int Timeout);
        
        /// <summary>
        /// Has no parameters; the returned int is the only in-band outcome, with COM-level failures
        /// raised as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ClearOutput();
        
        /// <summary>
        /// An ordinary COM call. It does not release the runtime callable wrapper or the COM
        /// reference it holds, which stay alive until Marshal.ReleaseComObject or garbage
        /// collection, so the object can still be called after Close.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Close();
        
        /// <summary>
        /// Same in/out shape as SODirectIO, plus a returned int. Command is sent by value, while
        /// pData and pString are replaced in the caller's variables by whatever the object writes
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DirectIO([System.Runtime.InteropServices.InAttribute()] int Command, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pString);
        
        /// <summary>
        /// The device name is converted to a BSTR for the call. A null managed string is sent as a
        /// null BSTR rather than an empty one, so the object may treat null and "" differently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeviceName);
        
        /// <summary>
        /// Returns an int from the result slot. It has no parameters, so any rule about which claim
        /// is released lives in the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReleaseDevice();
        
        /// <summary>
        /// Read-write bool at DispId 50. Its get and put are separate calls into the object, like
        /// the other settable properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        bool AsyncMode {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the new flag as VARIANT_BOOL; a refused write throws COMException rather than
            // returning a code.
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// First of three get-only bool capability pairs (JrnRec, JrnSlp, RecSlp). Each is queried
        /// separately, so checking all three costs three calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        bool CapConcurrentJrnRec {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL marshaled to bool, with no caching on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        bool CapConcurrentJrnSlp {
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Completes the trio started at DispId 52; the DispIds run 52, 53, 54 in declaration order
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        bool CapConcurrentRecSlp {
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only bool; it can be checked before reading CoverOpen, but nothing in this
        /// declaration requires that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        bool CapCoverSensor {
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The bool Cap* properties from here to DispId 98 follow one pattern: a getter only,
        /// VARIANT_BOOL marshaled to bool, and one COM call per read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        bool CapJrn2Color {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only capability flag; like the neighbouring Jrn members, its DispId is consecutive
        /// with its declaration position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        bool CapJrnBold {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only bool; a separate member from CapJrnDwide and CapJrnDwideDhigh, so all three
        /// must be read to learn the combined set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        bool CapJrnDhigh {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        bool CapJrnDwide {
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A distinct DispId from CapJrnDhigh and CapJrnDwide; the interface does not derive this
        /// value from those two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        bool CapJrnDwideDhigh {
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only; pairs by name with the JrnEmpty status property at DispId 108, but the
        /// declaration does not enforce any relation between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        bool CapJrnEmptySensor {
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        bool CapJrnItalic {
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only capability flag; the related JrnNearEnd status comes from a separate call at
        /// DispId 115.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        bool CapJrnNearEndSensor {
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only bool. Every Jrn-prefixed property below is still declared regardless of its
        /// value, so the interface itself does not hide members based on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        bool CapJrnPresent {
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        bool CapJrnUnderline {
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The Rec-prefixed bool capabilities (DispIds 66 to 82) mirror the Jrn ones in shape and
        /// are read the same way, one call per read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        bool CapRec2Color {
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool, independent of the RecBarCodeRotationList string at DispId 117; reading
        /// one does not fetch the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        bool CapRecBarCode {
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only capability flag; PrintBitmap and SetBitmap below are declared and callable
        /// whatever value this returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        bool CapRecBitmap {
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        bool CapRecBold {
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only; part of the Dhigh, Dwide and DwideDhigh trio also present for Jrn and Slp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        bool CapRecDhigh {
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        bool CapRecDwide {
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        bool CapRecDwideDhigh {
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool whose status counterpart RecEmpty sits at DispId 118.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        bool CapRecEmptySensor {
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        bool CapRecItalic {
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Left90, Right90 and Rotate180 are three separate flags for the Rec prefix, each needing
        /// its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        bool CapRecLeft90 {
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        bool CapRecNearEndSensor {
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only bool. CutPaper at DispId 162 remains callable through this interface regardless
        /// of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        bool CapRecPapercut {
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        bool CapRecPresent {
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        bool CapRecRight90 {
            [System.Runtime.InteropServices.DispIdAttribute(79)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only; RotatePrint takes the rotation as a plain int, so this flag and that argument
        /// are not connected by type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        bool CapRecRotate180 {
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only VARIANT_BOOL marshaled as bool, fetched on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        bool CapRecStamp {
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        bool CapRecUnderline {
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The Slp-prefixed bool capabilities (DispIds 83 to 98) repeat the Rec set and add
        /// Fullslip; each is an independent get-only call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        bool CapSlp2Color {
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool, read separately from the SlpBarCodeRotationList string at DispId 130.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        bool CapSlpBarCode {
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        bool CapSlpBitmap {
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        bool CapSlpBold {
            [System.Runtime.InteropServices.DispIdAttribute(86)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        bool CapSlpDhigh {
            [System.Runtime.InteropServices.DispIdAttribute(87)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        bool CapSlpDwide {
            [System.Runtime.InteropServices.DispIdAttribute(88)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        bool CapSlpDwideDhigh {
            [System.Runtime.InteropServices.DispIdAttribute(89)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        bool CapSlpEmptySensor {
            [System.Runtime.InteropServices.DispIdAttribute(90)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The only Fullslip flag in this interface, with no Jrn or Rec counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        bool CapSlpFullslip {
            [System.Runtime.InteropServices.DispIdAttribute(91)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        bool CapSlpItalic {
            [System.Runtime.InteropServices.DispIdAttribute(92)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Left90, Right90 and Rotate180 for Slp follow the same three-flag layout as for Rec.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        bool CapSlpLeft90 {
            [System.Runtime.InteropServices.DispIdAttribute(93)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        bool CapSlpNearEndSensor {
            [System.Runtime.InteropServices.DispIdAttribute(94)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        bool CapSlpPresent {
            [System.Runtime.InteropServices.DispIdAttribute(95)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        bool CapSlpRight90 {
            [System.Runtime.InteropServices.DispIdAttribute(96)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        bool CapSlpRotate180 {
            [System.Runtime.InteropServices.DispIdAttribute(97)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Last of the bool Cap* block. Later Cap* members (DispId 51 and 143 to 150) are int, not
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        bool CapSlpUnderline {
            [System.Runtime.InteropServices.DispIdAttribute(98)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int passed unchanged both ways. No enum type guards it, so any int compiles
        /// and validation is left to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        int CharacterSet {
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The written value is sent as In only. Reading back is the way to see what the object
            // actually kept, since a refusal shows up only as a COMException.
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A string rather than a collection. Its format is not described here, so callers parse it
        /// themselves, and each read makes a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        string CharacterSetList {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool status, fetched from the object on every access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        bool CoverOpen {
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int; like other station values in this interface, it is a raw number with no
        /// managed enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        int ErrorStation {
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write bool at DispId 106, using the usual VARIANT_BOOL get and put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        bool FlagWhenIdle {
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only status flag; checking it and then printing takes two separate calls, and the
        /// value can change in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        bool JrnEmpty {
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write bool. The Rec and Slp versions are separate properties at DispIds 119 and
        /// 132, so setting one leaves the others as they were.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        bool JrnLetterQuality {
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write int. The matching JrnLineCharsList is a separate read-only string, and
        /// nothing here checks a written value against that list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        int JrnLineChars {
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the int through by value; a rejected value throws COMException
            // instead of being clamped on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BStr-marshaled, read-only list text with no parsing here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        string JrnLineCharsList {
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int in whatever unit the object uses. This declaration performs no unit
        /// conversion for it or for any other measurement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        int JrnLineHeight {
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write int; like JrnLineHeight it crosses the boundary unchanged in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        int JrnLineSpacing {
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only, unlike JrnLineHeight and JrnLineSpacing, so assigning to it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        int JrnLineWidth {
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        bool JrnNearEnd {
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int at DispId 116. The other height, spacing and width properties stay plain
        /// ints, and any effect a new value has on them happens inside the object, not in this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        int MapMode {
            [System.Runtime.InteropServices.DispIdAttribute(116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing sends the raw int; reading JrnLineHeight or RecLineHeight afterwards is a
            // fresh call that returns whatever the object reports.
            [System.Runtime.InteropServices.DispIdAttribute(116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The Rec status and settings block (DispIds 118 to 128) repeats the Jrn shape and adds
        /// paper-cut and sideways members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        bool RecEmpty {
            [System.Runtime.InteropServices.DispIdAttribute(118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        bool RecLetterQuality {
            [System.Runtime.InteropServices.DispIdAttribute(119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write int, paired by name with the read-only RecLineCharsList string; the interface
        /// enforces no link between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        int RecLineChars {
            [System.Runtime.InteropServices.DispIdAttribute(120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        string RecLineCharsList {
            [System.Runtime.InteropServices.DispIdAttribute(121)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int; RecLineSpacing below is a separate property with its own DispId and is
        /// not derived here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        int RecLineHeight {
            [System.Runtime.InteropServices.DispIdAttribute(122)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(122)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        int RecLineSpacing {
            [System.Runtime.InteropServices.DispIdAttribute(123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int with no setter, so only the object determines it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        int RecLinesToPaperCut {
            [System.Runtime.InteropServices.DispIdAttribute(124)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int, like JrnLineWidth and SlpLineWidth; each is fetched separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        int RecLineWidth {
            [System.Runtime.InteropServices.DispIdAttribute(125)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        bool RecNearEnd {
            [System.Runtime.InteropServices.DispIdAttribute(126)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RecSidewaysMaxChars and RecSidewaysMaxLines are two separate read-only ints, so reading
        /// both takes two calls that are not atomic together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        int RecSidewaysMaxChars {
            [System.Runtime.InteropServices.DispIdAttribute(127)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        int RecSidewaysMaxLines {
            [System.Runtime.InteropServices.DispIdAttribute(128)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The Slp block (DispIds 131 to 142) mirrors Rec and adds SlpLinesNearEndToEnd and
        /// SlpMaxLines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        bool SlpEmpty {
            [System.Runtime.InteropServices.DispIdAttribute(131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        bool SlpLetterQuality {
            [System.Runtime.InteropServices.DispIdAttribute(132)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(132)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write int; the only list describing valid values is SlpLineCharsList, a separate
        /// read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        int SlpLineChars {
            [System.Runtime.InteropServices.DispIdAttribute(133)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(133)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        string SlpLineCharsList {
            [System.Runtime.InteropServices.DispIdAttribute(134)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        int SlpLineHeight {
            [System.Runtime.InteropServices.DispIdAttribute(135)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(135)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int; reading it does not also read SlpNearEnd, which is at DispId 140.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        int SlpLinesNearEndToEnd {
            [System.Runtime.InteropServices.DispIdAttribute(136)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        int SlpLineSpacing {
            [System.Runtime.InteropServices.DispIdAttribute(137)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(137)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        int SlpLineWidth {
            [System.Runtime.InteropServices.DispIdAttribute(138)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int taken from the object on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        int SlpMaxLines {
            [System.Runtime.InteropServices.DispIdAttribute(139)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        bool SlpNearEnd {
            [System.Runtime.InteropServices.DispIdAttribute(140)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        int SlpSidewaysMaxChars {
            [System.Runtime.InteropServices.DispIdAttribute(141)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Completes the Slp sideways pair started by SlpSidewaysMaxChars, read separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        int SlpSidewaysMaxLines {
            [System.Runtime.InteropServices.DispIdAttribute(142)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Timeout is sent by value with no range check here. BeginInsertion, EndInsertion,
        /// BeginRemoval and EndRemoval are independent methods, and nothing in this declaration
        /// forces a Begin call to be followed by its End call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BeginInsertion([System.Runtime.InteropServices.InAttribute()] int Timeout);
        
        /// <summary>
        /// Same shape as BeginInsertion, with one int in and an int result; any required pairing
        /// with EndRemoval is enforced only by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BeginRemoval([System.Runtime.InteropServices.InAttribute()] int Timeout);
        
        /// <summary>
        /// Percentage is a plain int with no managed range check, so values such as 0 or 150
        /// compile and are passed as given, and the object decides what to accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CutPaper([System.Runtime.InteropServices.InAttribute()] int Percentage);
        
        /// <summary>
        /// Has no parameters and returns an int from the result slot; failures at the COM level
        /// throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EndInsertion();
        
        /// <summary>
        /// The counterpart name to BeginRemoval; it is a separate dispatch member at DispId 164
        /// with no shared state on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EndRemoval();
        
        /// <summary>
        /// Takes seven arguments, six of them ints in the fixed order Station, Symbology, Height,
        /// Width, Alignment, TextPosition after Data. Swapping two int arguments still compiles, so
        /// argument order is the only guard. Data is sent as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintBarCode([System.Runtime.InteropServices.InAttribute()] int Station, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data, [System.Runtime.InteropServices.InAttribute()] int Symbology, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Alignment, [System.Runtime.InteropServices.InAttribute()] int TextPosition);
        
        /// <summary>
        /// FileName is sent as a BSTR, and the path is not checked on the managed side. Station
        /// comes first here, unlike in SetBitmap, where BitmapNumber precedes it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintBitmap([System.Runtime.InteropServices.InAttribute()] int Station, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Alignment);
        
        /// <summary>
        /// Station by value, Data as a BSTR; same shape as PrintNormal but a different DispId (167
        /// against 168), so the two stay separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintImmediate([System.Runtime.InteropServices.InAttribute()] int Station, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);
        
        /// <summary>
        /// Data crosses as a BSTR. Whatever escape sequences or formatting it contains are passed
        /// through untouched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintNormal([System.Runtime.InteropServices.InAttribute()] int Station, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);
        
        /// <summary>
        /// Stations is plural and is one int. Data1 and Data2 are two separate BSTRs, so passing
        /// null for one sends a null BSTR for that argument only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintTwoNormal([System.Runtime.InteropServices.InAttribute()] int Stations, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data2);
        
        /// <summary>
        /// Station and Rotation are both ints with no enum, so their order must be kept by hand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RotatePrint([System.Runtime.InteropServices.InAttribute()] int Station, [System.Runtime.InteropServices.InAttribute()] int Rotation);
        
        /// <summary>
        /// BitmapNumber comes before Station, the reverse of PrintBitmap, which starts with
        /// Station. All three leading arguments are int or string in a different order from
        /// PrintBitmap, so copying a PrintBitmap call and renaming it shifts values into the wrong
        /// parameters without a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetBitmap([System.Runtime.InteropServices.InAttribute()] int BitmapNumber, [System.Runtime.InteropServices.InAttribute()] int Station, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Alignment);
        
        /// <summary>
        /// Location is an int and Data is a BSTR; both are sent unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetLogo([System.Runtime.InteropServices.InAttribute()] int Location, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);
        
        /// <summary>
        /// DispId 51 is declared here, after members numbered up to 172. Its vtable slot follows
        /// SetLogo while its dispatch number sits between AsyncMode and CapConcurrentJrnRec. It is
        /// an int, not a bool, so callers cannot treat it as a yes/no flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        int CapCharacterSet {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool; TransactionPrint below is callable through this interface whatever this
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        bool CapTransaction {
            [System.Runtime.InteropServices.DispIdAttribute(99)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int; ErrorString below is a separate call, so the two are not read together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        int ErrorLevel {
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BStr-marshaled, read-only text, re-fetched on every read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        string ErrorString {
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A single string from the object; any list structure inside it is left for the caller to
        /// parse.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        string FontTypefaceList {
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string, separate from the CapRecBarCode flag and from the RotateSpecial
        /// setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        string RecBarCodeRotationList {
            [System.Runtime.InteropServices.DispIdAttribute(117)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int at DispId 129, sent and returned unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        int RotateSpecial {
            [System.Runtime.InteropServices.DispIdAttribute(129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is sent with In only; a refusal is a COMException, not a silent clamp.
            [System.Runtime.InteropServices.DispIdAttribute(129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The Slp counterpart of RecBarCodeRotationList, at its own DispId 130.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        string SlpBarCodeRotationList {
            [System.Runtime.InteropServices.DispIdAttribute(130)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Station and Control are both ints, so swapping them compiles. The returned int comes
        /// from the result slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TransactionPrint([System.Runtime.InteropServices.InAttribute()] int Station, [System.Runtime.InteropServices.InAttribute()] int Control);
        
        /// <summary>
        /// Takes the same Station and BSTR Data shape as PrintNormal but has its own DispId, 174.
        /// Calling it does not also call PrintNormal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ValidateData([System.Runtime.InteropServices.InAttribute()] int Station, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);
        
        /// <summary>
        /// Read-write int at DispId 11, declared near the end although it carries one of the lowest
        /// numbers. This declaration applies no encoding to the BSTR parameters of other members,
        /// whatever this property is set to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int BinaryConversion {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the int by value; a later read is a fresh call to the object.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int, with PowerNotify and PowerState beside it as separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int CapPowerReporting {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int; writing it does not change PowerState on the managed side, which keeps
        /// no state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int PowerNotify {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The put sends the raw int, and rejection surfaces as a COMException.
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int fetched from the object on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int PowerState {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The int Cap* block (DispIds 143 to 150) replaces bool with int. A non-zero value is
        /// therefore not limited to meaning true, and this declaration defines no bit layout for
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        int CapJrnCartridgeSensor {
            [System.Runtime.InteropServices.DispIdAttribute(143)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int. The matching per-station colour state is not declared as a separate
        /// property here; only cartridge selection and cartridge state are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        int CapJrnColor {
            [System.Runtime.InteropServices.DispIdAttribute(144)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        int CapRecCartridgeSensor {
            [System.Runtime.InteropServices.DispIdAttribute(145)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        int CapRecColor {
            [System.Runtime.InteropServices.DispIdAttribute(146)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only int read on each access; MarkFeed at DispId 176 is callable whatever it
        /// reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        int CapRecMarkFeed {
            [System.Runtime.InteropServices.DispIdAttribute(147)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int; SlpPrintSide and ChangePrintSide are separate members with their own
        /// DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        int CapSlpBothSidesPrint {
            [System.Runtime.InteropServices.DispIdAttribute(148)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        int CapSlpCartridgeSensor {
            [System.Runtime.InteropServices.DispIdAttribute(149)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        int CapSlpColor {
            [System.Runtime.InteropServices.DispIdAttribute(150)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int at DispId 151. Writing it does not touch the JrnCartridgeState,
        /// RecCartridgeState or SlpCartridgeState reads, which always come from the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        int CartridgeNotify {
            [System.Runtime.InteropServices.DispIdAttribute(151)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is sent unchanged, with In only.
            [System.Runtime.InteropServices.DispIdAttribute(151)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int state for the Jrn station, followed by a read-write JrnCurrentCartridge;
        /// the same pattern repeats for Rec and Slp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        int JrnCartridgeState {
            [System.Runtime.InteropServices.DispIdAttribute(152)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int. Setting it and then reading JrnCartridgeState takes two separate calls
        /// with no atomicity between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        int JrnCurrentCartridge {
            [System.Runtime.InteropServices.DispIdAttribute(153)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The written int crosses unchanged; a refused value throws.
            [System.Runtime.InteropServices.DispIdAttribute(153)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        int RecCartridgeState {
            [System.Runtime.InteropServices.DispIdAttribute(154)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int for the Rec station, independent of JrnCurrentCartridge and
        /// SlpCurrentCartridge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        int RecCurrentCartridge {
            [System.Runtime.InteropServices.DispIdAttribute(155)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(155)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        int SlpCartridgeState {
            [System.Runtime.InteropServices.DispIdAttribute(156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int for the Slp station; it is a separate dispatch member at DispId 157.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        int SlpCurrentCartridge {
            [System.Runtime.InteropServices.DispIdAttribute(157)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(157)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Get-only, so assigning to it does not compile. ChangePrintSide below is declared as a
        /// method, so a late-bound caller invokes it as a method, not as a property put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        int SlpPrintSide {
            [System.Runtime.InteropServices.DispIdAttribute(158)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Side is a plain int sent by value; the returned int comes from the result slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ChangePrintSide([System.Runtime.InteropServices.InAttribute()] int Side);
        
        /// <summary>
        /// As the final declaration it takes the last vtable slot. A member added below it must
        /// match a slot the native object really has at that same position, or early-bound calls to
        /// the new member will not reach the intended native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkFeed([System.Runtime.InteropServices.InAttribute()] int Type);
    }
}
