/*
 * Declares managed views of a telephony component's COM dual interfaces and the integer enums
 * those interfaces exchange. Every interface is ComImport with bodiless InternalCall members. A
 * call on a cast COM object therefore goes through the runtime-callable wrapper into the
 * component's vtable, matched by declaration order, while late-bound callers reach the same
 * members through IDispatch by DispId. Most interfaces are sets of read-only properties. The
 * collection interfaces share one shape: a restricted DISPID_NEWENUM enumerator, a default Item at
 * DispId 0 and a Count, with some adding Refresh, SpeakTest, AddEntry or Clear. Strings cross as
 * BSTRs, loosely typed values as VARIANTs, and enums as plain 32-bit integers.
 */
namespace TAPIEXLib {
    /// <summary>
    /// The IID must match the one the component registers. A different GUID makes QueryInterface
    /// fail with an InvalidCastException at the cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("CB479DC4-6474-4820-BC04-990D2A239BDA")]
    public interface IAddressState {
        
        /// <summary>
        /// This has no body. The runtime routes the call to the COM object, and a failing HRESULT
        /// comes back as a thrown COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ForwardEntry ForwardGetEntry(int Index);
        
        /// <summary>
        /// Each property repeats its DispId on both the property and the getter, so late-bound and
        /// early-bound callers reach the same member. Keep the two in step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int NumInUse {
            // With no MarshalAs on the return, the int maps straight to a 32-bit integer in the
            // type library. No conversion happens, so any value the component returns, negative
            // included, reaches the caller unchanged.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// With no InterfaceType attribute, a ComImport interface is treated as dual, so the seven
        /// IUnknown and IDispatch slots come first. ForwardGetEntry is slot 7, NumInUse's getter
        /// slot 8 and this getter slot 9. Inserting a member above this one shifts every later slot
        /// by one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int NumActiveCalls {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// DispIds are scoped to one interface. IDevStatus also has a NumOnHoldCalls, but there it
        /// is DispId 8, not 4, so a late-bound lookup made against one interface cannot be reused
        /// on the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int NumOnHoldCalls {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// This getter is slot 11: seven inherited dispatch slots, then ForwardGetEntry and the
        /// three getters declared before it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int NumRingsNoAnswer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// ComAliasName keeps the type library's alias, so the enum crosses as its underlying
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TAPIEXLib.LINEADDRFEATURE")]
        LINEADDRFEATURE AddressFeatures {
            // The getter returns the enum type directly, and a bit pattern the enum does not name
            // still converts without error. A switch over named values needs a default branch.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TAPIEXLib.LINEADDRFEATURE")]
            get;
        }
        
        /// <summary>
        /// Each read is a fresh call into the component and the wrapper keeps no copy, so a count
        /// read earlier is not kept in step with later changes in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int ForwardNumEntries {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        /// <summary>
        /// This marshals from a VARIANT, so the managed type depends on what the component puts in
        /// it. Inspect it before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        object DevSpecific {
            // A VT_EMPTY VARIANT arrives as null and VT_NULL arrives as DBNull.Value, so test for
            // both before reading data. A SAFEARRAY inside the VARIANT comes back as a managed
            // array.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// This gets the same VARIANT handling as DevSpecific: check for null and DBNull and test
        /// the runtime type before any cast. The two getters are adjacent slots, 14 and 15.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        object TerminalModes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// This is declared last, so its getter takes the final slot, 16. Members added at the end
        /// of the type library would go after it in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int NumOnHoldPendCalls {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }
    }
    
    /// <summary>
    /// Another dual interface, so the vtable order rule applies here as well.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0461C741-D0D9-4F22-8ED6-D2A38B4D748B")]
    public interface IAddressTranslationInfo {
        
        /// <summary>
        /// DispId numbering restarts at 1 in each interface. This 1 is unrelated to
        /// ForwardGetEntry's DispId 1 on IAddressState.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string DialableString {
            // Because of the BStr return, the runtime copies the component's BSTR into a managed
            // string and frees the native one, so the caller is left holding no native memory.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The dialable and displayable strings come from two separate COM calls, each a round trip
        /// to the component, and nothing here reads them together as one unit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string DisplayableString {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Both country codes cross as plain 32-bit integers with no enum mapping and no range
        /// check on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int CurrentCountryCode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int DestinationCountryCode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// Unlike the alias-typed properties elsewhere in this namespace, TranslationResults is a
        /// bare int without ComAliasName, so interpreting its value is left entirely to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int TranslationResults {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
    }
    
    /// <summary>
    /// These values cross COM as plain integers. Renumbering or reordering members changes what the
    /// component receives.
    /// </summary>
    public enum BAUDOT_RATE : int {
        
        /// <summary>
        /// Zero is the first member, so default(BAUDOT_RATE) and any uninitialized field of this
        /// type select BR_45_45_Baud rather than meaning that no rate is set.
        /// </summary>
        BR_45_45_Baud = 0,
        
        /// <summary>
        /// Values rise by one per member, so each integer equals the member's position: BR_100_Baud
        /// is the fifth member and equals 4.
        /// </summary>
        BR_50_Baud = 1,
        
        BR_56_92_Baud = 2,
        
        BR_74_20_Baud = 3,
        
        /// <summary>
        /// Casting an int outside 0 to 5 into this enum does not throw. Enum.IsDefined is the check
        /// that rejects such a value before it is passed on.
        /// </summary>
        BR_100_Baud = 4,
        
        BR_110_Baud = 5,
    }
    
    /// <summary>
    /// The values are positional integers passed to the component. Keep them contiguous and in this
    /// order.
    /// </summary>
    public enum CALLINFO_BUFFER : int {
        
        /// <summary>
        /// CIB_USERUSERINFO is 0, so default(CALLINFO_BUFFER) selects it. An argument that was
        /// never set is therefore not a neutral value.
        /// </summary>
        CIB_USERUSERINFO = 0,
        
        CIB_DEVSPECIFICBUFFER = 1,
        
        CIB_CALLDATABUFFER = 2,
        
        CIB_CHARGINGINFOBUFFER = 3,
        
        CIB_HIGHLEVELCOMPATIBILITYBUFFER = 4,
        
        CIB_LOWLEVELCOMPATIBILITYBUFFER = 5,
        
        /// <summary>
        /// Nine members run 0 through 8 with no gaps, so an integer v names a member exactly when 0
        /// &lt;= v &lt;= 8. For example, 6 is CIB_DISPLAY and 9 names nothing.
        /// </summary>
        CIB_DISPLAY = 6,
        
        CIB_SENDINGFLOWSPEC = 7,
        
        CIB_RECEIVINGFLOWSPEC = 8,
    }
    
    /// <summary>
    /// This interface is read-only from managed code, since every member is a getter.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("3A89AF6E-F1A0-489C-858F-DC8FD54011DB")]
    public interface ICallingCard {
        
        /// <summary>
        /// Name and CardName are separate getters with DispIds 1 and 5. They are distinct COM
        /// members even when the component returns the same text for both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The card ID is a plain 32-bit integer. This declaration fixes no valid range, so whether
        /// zero or negatives are meaningful is up to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int PermanentCardID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// NumberOfDigits is an unchecked int. A caller that sizes a buffer or loop from it needs
        /// to reject negative values itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int NumberOfDigits {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// Options has no alias type. If it carries bit flags, the caller tests them with bitwise
        /// AND against values it defines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Options {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string CardName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The three dialing-rule getters at DispIds 6 to 8 each return a fresh BSTR copy. A null
        /// BSTR from the component comes back as a null string, so check for null before calling
        /// string methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string SameAreaDialingRule {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string LongDistanceDialingRule {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is the last member, so its getter sits at slot 14: seven dispatch slots plus the
        /// seven getters declared before it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string InternationalDialingRule {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// DefaultMember("Item") matches DispId 0 on Item, so late-bound callers can index the
    /// collection directly.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("482CDDC4-A3D2-431B-A1CA-9EA95C863FF5")]
    public interface IConfRelatedCalls : System.Collections.IEnumerable {
        
        /// <summary>
        /// The method is restricted. DispId -4 is DISPID_NEWENUM, the slot COM
        /// automation uses for enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes this the default member, so a late-bound coll(i) resolves here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITAPICall Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Count and Item should be read from the same snapshot. The collection may change between
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Count {
            // Count is slot 9, after GetEnumerator at 7 and Item at 8, even though its DispId 2 is
            // higher than Item's 0. The vtable follows declaration order and IDispatch follows
            // DispIds, and the two orders are independent.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
    }
    
    /// <summary>
    /// Read-only status snapshot on a dual interface, so slot order must match the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("6ECD465F-DD96-4DBE-A844-E71237881C20")]
    public interface IDevStatus {
        
        /// <summary>
        /// DispIds start over at 1 here, so DevSpecific is DispId 1 on this interface but 8 on
        /// IAddressState. Late-bound code must use the map of the interface it actually holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object DevSpecific {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// AppInfo is another VARIANT getter. As with DevSpecific, expect null for VT_EMPTY,
        /// DBNull.Value for VT_NULL, and a managed array for a SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object AppInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object TerminalModes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// This is a raw integer with no enum mapping, so its meaning is the component's to define.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int RingMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// Each getter on this interface is its own COM call. No single member returns several
        /// fields together, so values read one after another are separate reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int NumOpens {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// The flag-style alias values cross as integers. Test bits instead of comparing for
        /// equality when several may be set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TAPIEXLib.LINEMEDIAMODE")]
        LINEMEDIAMODE OpenMediaModes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TAPIEXLib.LINEMEDIAMODE")]
            get;
        }
        
        /// <summary>
        /// NumActiveCalls, NumOnHoldCalls and NumOnHoldPendCalls occupy slots 13 to 15 here but 9,
        /// 10 and 16 on IAddressState. The two interfaces have separate vtables with their own
        /// orders.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int NumActiveCalls {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int NumOnHoldCalls {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int NumOnHoldPendCalls {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
        }
        
        /// <summary>
        /// LineFeatures returns the LINEFEATURE alias enum. As with the media-mode properties, its
        /// integer crosses unchanged and may hold a value the enum does not name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TAPIEXLib.LINEFEATURE")]
        LINEFEATURE LineFeatures {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TAPIEXLib.LINEFEATURE")]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int NumCallCompletions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
        }
        
        /// <summary>
        /// SignalLevel and BatteryLevel are raw ints with no range enforced on this side. Any scale
        /// or limits belong to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int SignalLevel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int BatteryLevel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
        }
        
        /// <summary>
        /// RoamMode, like RingMode, is a bare int. Compare it only with values the component
        /// defines, since no enum constrains it here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int RoamMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
        }
        
        /// <summary>
        /// AvailableMediaModes has the same LINEMEDIAMODE type as OpenMediaModes, so the two
        /// combine with bitwise operators. For example, available &amp; ~open gives the bits set in
        /// the first and clear in the second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TAPIEXLib.LINEMEDIAMODE")]
        LINEMEDIAMODE AvailableMediaModes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TAPIEXLib.LINEMEDIAMODE")]
            get;
        }
        
        /// <summary>
        /// This is declared last, so its getter is slot 22: seven dispatch slots plus the fifteen
        /// getters declared before it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TAPIEXLib.LINEDEVSTATUSFLAGS")]
        LINEDEVSTATUSFLAGS DevStatusFlags {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TAPIEXLib.LINEDEVSTATUSFLAGS")]
            get;
        }
    }
    
    /// <summary>
    /// This follows the same collection pattern as IConfRelatedCalls: a restricted NEWENUM, a
    /// default Item and a Count.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("73937C7F-2F1C-4470-9D43-E8E231A4CF7D")]
    [System.Reflection.DefaultMember("Item")]
    public interface IEnumCallingCard : System.Collections.IEnumerable {
        
        /// <summary>
        /// The custom marshaler wraps the component's IEnumVARIANT as a managed IEnumerator, so
        /// foreach works on this interface. Each element arrives typed as object and needs a cast,
        /// such as to ICallingCard, using 'as' if its contents are uncertain.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index goes in as a VARIANT: a boxed int crosses as VT_I4 and a string as VT_BSTR. Which
        /// kinds and which base the component accepts is its own rule, and a rejected index
        /// surfaces as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICallingCard Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Looping from 0 to Count with Item costs one COM round trip for the count plus one per
        /// element. The enumerator from GetEnumerator is the alternative.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
    }
    
    /// <summary>
    /// This collection adds Refresh at DispId 1.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("64B6BA6E-2F75-4E96-8BDD-49CFBC8CFEC3")]
    [System.Reflection.DefaultMember("Item")]
    public interface IEnumLocation : System.Collections.IEnumerable {
        
        /// <summary>
        /// The marshaler is named by its assembly's strong name. The two pieces joined with + form
        /// one constant string, and any change to it stops the runtime from finding the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Items come back as ILocationInfo interface pointers. The runtime-callable wrapper keeps
        /// a reference on the component object until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ILocationInfo Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Refresh is declared after Count, so it takes slot 10 despite its lower DispId of 1.
        /// Moving it above Count would shift Count's slot and break early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// Refresh reloads the collection inside the component. Enumerators and counts taken before
        /// the call may no longer match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Refresh();
    }
    
    /// <summary>
    /// This follows the same collection pattern, with items exposed as ITAPIAddress wrappers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("FC0E1803-4DFC-4B21-A6B4-2628307A55C8")]
    [System.Reflection.DefaultMember("Item")]
    public interface IEnumTAPIAddress : System.Collections.IEnumerable {
        
        /// <summary>
        /// The NEWENUM marshaling is the same as in the other collections. Elements arrive as
        /// objects to be cast to ITAPIAddress.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The returned ITAPIAddress keeps the underlying component object referenced for as long
        /// as its wrapper is reachable or until it is explicitly released.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITAPIAddress Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
    }
    
    /// <summary>
    /// This follows the same collection pattern and adds SpeakTest.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("EADF9870-FD1A-4B1A-BE15-293EE09A5A5E")]
    [System.Reflection.DefaultMember("Item")]
    public interface IEnumTTSEngineModeInfo : System.Collections.IEnumerable {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITTSEngineModeInfo Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Here slot order and DispId order agree: Count is slot 9 with DispId 2 and SpeakTest is
        /// slot 10 with DispId 3. Without PreserveSig, a false result means the component reported
        /// false, while a failing HRESULT throws instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// The text crosses as a BSTR. The bool result is marshaled from a COM boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool SpeakTest([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
    }
    
    /// <summary>
    /// These are positional integers, so keep the order fixed.
    /// </summary>
    public enum EVALUATE_EDITION : int {
        
        /// <summary>
        /// EVAL_ENTERPRISE is 0 and is therefore the enum's default value, which is what an
        /// unassigned field of this type holds.
        /// </summary>
        EVAL_ENTERPRISE = 0,
        
        EVAL_PROFESSIONAL = 1,
        
        EVAL_STANDARD = 2,
        
        /// <summary>
        /// There are four members, 0 through 3. A value of 4 or more casts without error but names
        /// none of them.
        /// </summary>
        EVAL_LITE = 3,
    }
    
    /// <summary>
    /// NO_WINDOW is a separate value from WINDOW_RECTANGLE. Both exist as distinct integers, so do
    /// not merge them.
    /// </summary>
    public enum FFT_WINDOW_TYPE : int {
        
        /// <summary>
        /// WINDOW_RECTANGLE is 0 and so it is the default. An uninitialized FFT_WINDOW_TYPE selects
        /// it, not NO_WINDOW, which is 5.
        /// </summary>
        WINDOW_RECTANGLE = 0,
        
        WINDOW_HAMMING = 1,
        
        WINDOW_BLACKMAN = 2,
        
        WINDOW_TRIANGLE = 3,
        
        WINDOW_HANNING = 4,
        
        NO_WINDOW = 5,
    }
    
    /// <summary>
    /// This collection is mutable. AddEntry and Clear change the contents, so existing enumerators
    /// may no longer reflect them.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("E40EC891-38AF-4708-A9FD-B5A3323BA9FE")]
    [System.Reflection.DefaultMember("Item")]
    public interface IForwardList : System.Collections.IEnumerable {
        
        /// <summary>
        /// The NEWENUM enumerator yields each ForwardEntry typed as object, so every element needs
        /// a cast before its members can be used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item returns ForwardEntry, the same type that AddEntry takes and that
        /// IAddressState.ForwardGetEntry returns, so an entry read from either place can be passed
        /// straight to AddEntry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ForwardEntry Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Count is slot 9. AddEntry and Clear follow at slots 10 and 11 in declaration order,
        /// matching their DispIds of 3 and 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// The entry is passed as an interface pointer. The component receives a reference to it,
        /// not a managed copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void AddEntry([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ForwardEntry entry);
        
        /// <summary>
        /// After Clear, Count reflects whatever the component reports for an empty list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Clear();
    }
}
