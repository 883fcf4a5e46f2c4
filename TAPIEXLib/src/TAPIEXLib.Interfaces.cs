/*
 * Declares the managed views of a COM telephony component. A root object's Lines property gives a
 * line collection, each line's Calls property gives a call collection, and Item on either
 * collection returns one line or one call. Every member is an InternalCall with no managed body,
 * so each call is marshaled by the runtime into the COM object behind the wrapper. Strings travel
 * as BSTR, object parameters as VARIANT and interface results as COM interface pointers. Both
 * collections follow the automation pattern of a default Item, a Count and a restricted
 * enumerator, so managed code can walk them with foreach.
 */
namespace TAPIEXLib;

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// These are dual, dispatch-capable interfaces. Members are matched by
/// DispId, so the DispId values must stay exactly as declared even where the declaration order
/// differs.
/// </summary>
[Guid("5FE992C1-766B-4FE8-8926-3C03535EF5A5")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[DefaultMember("Item")]
[ComImport]
public interface ITAPICalls : IEnumerable
{
    /// <summary>
    /// DispId 0 is the standard value DispId, so automation clients that index the collection
    /// object directly reach this method. Index travels as a VARIANT, so a caller can pass any
    /// automation type in it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    ITAPICall Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

    /// <summary>
    /// The property and its getter carry the same DispId 2, so the getter binds to the same
    /// dispatch member as the property.
    /// </summary>
    [DispId(2)]
    int Count
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        get;
    }

    /// <summary>
    /// DispId -4 is the standard new-enum member. The custom marshaler turns the IEnumVARIANT that
    /// the COM object returns into a managed IEnumerator, which is what makes foreach over
    /// ITAPICalls work. The new modifier hides IEnumerable.GetEnumerator behind this COM-bound
    /// version, and FRestricted keeps it out of the member lists that type-library browsers show.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    new IEnumerator GetEnumerator();
}

/// <summary>
/// Root interface of the component. Lines and GetLineFromDeviceID lead to line objects, and the
/// other members handle setup and teardown, dialogs, wave files and country lookups.
/// </summary>
[Guid("A60E8CD0-E5EE-44C1-9B6A-CE6E009FCB26")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ITAPIEx
{
    /// <summary>
    /// Read-only property that is the path from the root object to the line collection; the result
    /// is wrapped as ITAPILines.
    /// </summary>
    [DispId(1)]
    ITAPILines Lines { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    /// <summary>
    /// The bool result comes back as a VARIANT_BOOL. COM interop marshals bool that way by default,
    /// and every bool result and parameter in these interfaces follows the same rule.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool initialize();

    /// <summary>
    /// DispId -552 is the standard about-box DispId, so hosts that offer an About command for a
    /// control bind to this member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-552)]
    void AboutBox();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void UnInitialize();

    [DispId(8)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITAPILine GetLineFromDeviceID(int DeviceID);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CloseAll();

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IWaveFormat GetWaveFormat([MarshalAs(UnmanagedType.BStr)] string FileName);

    /// <summary>
    /// Caption is optional. When a C# caller omits it, the compiler inserts the declared default
    /// string at that call site, so the COM object receives an ordinary argument.
    /// </summary>
    [DispId(26)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int ShowTTSConfigureDialog([MarshalAs(UnmanagedType.BStr)][In] string Caption = "Propery Page");

    [DispId(29)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LoadLicenseFromReg();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(30)]
    bool RegReqMakeCallRecipient([In] bool Enable = true);

    [DispId(36)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int ShowSRConfigureDialog([MarshalAs(UnmanagedType.BStr)][In] string Caption = "Propery Page");

    /// <summary>
    /// TimeOutms defaults to 60000, which is 60 seconds.
    /// </summary>
    [DispId(43)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int WaitForReply(int requestID, [In] int TimeOutms = 60000);

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(48)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetCountryName(int CountryIndex);

    [DispId(49)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetCountryCode(int CountryIndex);

    [DispId(56)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DoEvents();

    /// <summary>
    /// FHidden marks this function as hidden in the type library. It still binds normally by
    /// DispId 57.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(57)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void WaveRemoveDTMFs([MarshalAs(UnmanagedType.BStr)] string InputWaveFile, [MarshalAs(UnmanagedType.BStr)] string OutWaveFile);
}

/// <summary>
/// A single line object, reached through ITAPILines.Item or ITAPIEx.GetLineFromDeviceID. Calls,
/// MakeCall, FindCall, FindCall2 and GetCallFromHandle all hand out ITAPICall objects. Properties
/// with setters, such as MediaModes, BearerMode and Privilege, are written through COM property
/// puts on their DispId.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("6ECD465F-DD96-4DBE-A844-E71237881C1B")]
[ComImport]
public interface ITAPILine
{
    [DispId(1)]
    string DeviceName { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Close();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Open();

    [DispId(4)]
    ITAPICalls Calls { [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITAPICall MakeCall([MarshalAs(UnmanagedType.BStr)] string PhoneNumber);

    [DispId(6)]
    ILineCaps Caps { [DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    /// <summary>
    /// Both parameters are optional. The window handle is passed as a 32-bit int.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool ConfigDlg([In] int WindowHandle = 0, [In][MarshalAs(UnmanagedType.BStr)] string DeviceClass = "");

    /// <summary>
    /// The ComAliasName only records the enum's type-library name; it does not change how the state
    /// value is marshaled.
    /// </summary>
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITAPICall FindCall([ComAliasName("TAPIEXLib.TAPI_CALLSTATE")] TAPI_CALLSTATE State);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITAPICall GetCallFromHandle(int CallHandle);

    [DispId(10)]
    int Handle { [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    /// <summary>
    /// Opened can be written as well as read through DispId 11. Its setter is a separate COM member
    /// from Open (DispId 3) and Close (DispId 2).
    /// </summary>
    [DispId(11)]
    bool Opened { [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] [param: In] set;
    }

    [DispId(12)]
    int DeviceID { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    [DispId(14)]
    IWaveFormat RecordFormat { [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    [DispId(15)]
    IWaveFormat PlaybackFormat { [DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SwapHold([MarshalAs(UnmanagedType.Interface)] ITAPICall ActiveCall, [MarshalAs(UnmanagedType.Interface)] ITAPICall HeldCall);

    /// <summary>
    /// The enum-typed properties pass their integer value, and [param: In] on the setter marks the
    /// value as sent only to the COM object.
    /// </summary>
    [DispId(17)]
    [ComAliasName("TAPIEXLib.LINEMEDIAMODE")]
    LINEMEDIAMODE MediaModes { [DispId(17)] [return: ComAliasName("TAPIEXLib.LINEMEDIAMODE")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: ComAliasName("TAPIEXLib.LINEMEDIAMODE")] [DispId(17)] set;
    }

    /// <summary>
    /// ConsultCall and ConfCall take and return interface references. Setting either one hands the
    /// COM interface behind the given ITAPICall wrapper to the line.
    /// </summary>
    [DispId(18)]
    ITAPICall ConsultCall { [DispId(18)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] [DispId(18)] set;
    }

    [DispId(19)]
    ITAPICall ConfCall { [DispId(19)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] [DispId(19)] set;
    }

    [DispId(20)]
    ITAPIPhone Phone { [DispId(20)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    [DispId(21)]
    int PhoneID { [DispId(21)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    [DispId(22)]
    string InitString { [DispId(22)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(22)] set;
    }

    /// <summary>
    /// pParams is a VARIANT passed by reference in both directions. The COM object may read it and
    /// replace it, so after the call the variable can hold a value of a different type than before.
    /// </summary>
    [DispId(23)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool DevSpecificFeature([ComAliasName("TAPIEXLib.PHONEBUTTONFUNCTION")] PHONEBUTTONFUNCTION Feature, [Out][In][MarshalAs(UnmanagedType.Struct)] ref object pParams);

    [DispId(24)]
    int ExtensionID0 { [DispId(24)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    [DispId(25)]
    int ExtensionID1 { [DispId(25)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    [DispId(26)]
    int ExtensionID2 { [DispId(26)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    [DispId(27)]
    int ExtensionID3 { [DispId(27)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    [DispId(28)]
    int ExtensionVersion { [DispId(28)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    /// <summary>
    /// ExtensionHighVersion and ExtensionLowVersion can be set, while ExtensionVersion can only be
    /// read.
    /// </summary>
    [DispId(29)]
    int ExtensionHighVersion { [DispId(29)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(29)] [param: In] set;
    }

    [DispId(30)]
    int ExtensionLowVersion { [DispId(30)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(30)] set;
    }

    [DispId(31)]
    string Name
    {
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(32)]
    IEnumTAPIAddress Address { [DispId(32)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    [DispId(33)]
    int LastRequestID { [DispId(33)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    /// <summary>
    /// pParams uses the same in-out VARIANT convention as DevSpecificFeature, and AddressID
    /// defaults to 0 when it is left out.
    /// </summary>
    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool DevSpecific([Out][In][MarshalAs(UnmanagedType.Struct)] ref object pParams, [In] int AddressID = 0);

    /// <summary>
    /// TranslateOptions defaults to LINETRANSLATEOPTION_NONE. The result is an
    /// IAddressTranslationInfo wrapper around the COM object's answer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(35)]
    IAddressTranslationInfo TranslateAddress([MarshalAs(UnmanagedType.BStr)] string sAddressToTranslate, int PermanentCardID, [In][ComAliasName("TAPIEXLib.LINETRANSLATEOPTION")] LINETRANSLATEOPTION TranslateOptions = LINETRANSLATEOPTION.LINETRANSLATEOPTION_NONE);

    /// <summary>
    /// Like ConfigDlg's WindowHandle, hwndOwner is passed as a 32-bit int.
    /// </summary>
    [DispId(36)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool TranslateDialog(int hwndOwner, [MarshalAs(UnmanagedType.BStr)] string sAddressIn);

    [DispId(37)]
    string CommDevice { [DispId(37)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    [DispId(39)]
    [ComAliasName("TAPIEXLib.LINEBEARERMODE")]
    LINEBEARERMODE BearerMode { [DispId(39)] [return: ComAliasName("TAPIEXLib.LINEBEARERMODE")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: ComAliasName("TAPIEXLib.LINEBEARERMODE")] [DispId(39)] set;
    }

    [DispId(40)]
    [ComAliasName("TAPIEXLib.LINECALLPARAMFLAGS")]
    LINECALLPARAMFLAGS CallParamFlags { [DispId(40)] [return: ComAliasName("TAPIEXLib.LINECALLPARAMFLAGS")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] [param: In] [param: ComAliasName("TAPIEXLib.LINECALLPARAMFLAGS")] set;
    }

    [DispId(41)]
    [ComAliasName("TAPIEXLib.LINECALLPRIVILEGE")]
    LINECALLPRIVILEGE Privilege { [DispId(41)] [return: ComAliasName("TAPIEXLib.LINECALLPRIVILEGE")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: ComAliasName("TAPIEXLib.LINECALLPRIVILEGE")] [DispId(41)] set;
    }

    [DispId(42)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool MakeCallEx([MarshalAs(UnmanagedType.BStr)] string PhoneNumber);

    [DispId(43)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SetDeviceStatus([ComAliasName("TAPIEXLib.LINEDEVSTATUSFLAGS")] LINEDEVSTATUSFLAGS StatusToChange, bool newStatus);

    /// <summary>
    /// LineSrc is optional. When it is omitted, the default null is marshaled as a null interface
    /// pointer.
    /// </summary>
    [DispId(44)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SCbus_Listen([In][MarshalAs(UnmanagedType.Interface)] ITAPILine LineSrc = null);

    [DispId(45)]
    IDevStatus DevStatus { [DispId(45)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    [DispId(46)]
    bool IsValid { [DispId(46)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    [DispId(47)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool UncompleteCall(int CompletionID);

    [DispId(48)]
    bool ATCommandMode { [DispId(48)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(48)] set;
    }

    /// <summary>
    /// Same lookup shape as FindCall, plus an extra int StateMode argument passed alongside the
    /// state.
    /// </summary>
    [DispId(49)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITAPICall FindCall2([ComAliasName("TAPIEXLib.TAPI_CALLSTATE")] TAPI_CALLSTATE State, int StateMode);

    [DispId(38)]
    int AddressID { [DispId(38)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(38)] set;
    }
}

/// <summary>
/// Line collection returned by ITAPIEx.Lines. It uses the same default-Item, Count and new-enum
/// layout as ITAPICalls.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[DefaultMember("Item")]
[Guid("EB05E9A5-1C49-4517-B52C-BE40D727FD6E")]
[ComImport]
public interface ITAPILines : IEnumerable
{
    /// <summary>
    /// Index is a VARIANT, as in ITAPICalls.Item, and DispId 0 makes this the collection's default
    /// member for automation clients.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITAPILine Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

    [DispId(2)]
    int Count
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Goes through the same enumerator custom marshaler as ITAPICalls.GetEnumerator. Because
    /// IEnumerator yields object, foreach code must cast each element to ITAPILine.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
}
