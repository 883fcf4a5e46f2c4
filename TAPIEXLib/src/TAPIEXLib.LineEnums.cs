namespace TAPIEXLib
{
    #region COM GUID CLSID IID ENUM

    #region ENUM

    #region LINEEXT

    //
    //         LINEExt Enums
    //
    public enum LINE_FEATURE
    {
        /// <summary>
        /// Single-bit flags. A feature set is the bitwise OR of these values, so test each one with
        /// a bitwise AND. These members carry the same values as the corresponding LINEFEATURE
        /// members.
        /// </summary>
        LINE_FEATURE_DEVSPECIFIC = 0x1,                // Device specific feature
        LINE_FEATURE_DEVSPECIFICFEAT = 0x2,                // Device specific feature usage 

        //
        // User can accept (and perhaps modify) the extension, continue to forward
        // it onto another station, or cancel the offered lineForward
        //
        LINE_FEATURE_FORWARD = 0x4,
        //
        // User can accept (and perhaps modify) the extension or cancel the lineMake.
        // If the destination address is busy, the implementation can auto-forward it
        // to another station, or the user might have forwarding set, or the
        // lineMakeCall could have exhausted the allocated # of tries and still failed.
        // If the user doesn't accept it, it will auto-cancel after a certain time.
        // This situation doesn't lend itself to manual line forwarding, since it's
        // potentially unknown to what destination the call will finally be forwarded.
        // The difference between this and LINE_FEATURE_FORWARD is that this app 
        // doesn't have to worry about the possibility of another app doing a lineForward 
        // while this app has the outbound call offered by this indication.
        //
        LINE_FEATURE_MAKECALL = 0x0008,

        //
        // Normally, apps can't make/receive calls on a line using a media-mode of
        // DATAMODEM (terminal-mode COMPUTERTOTAPI or TAPITOCOMPUTER), until an app negotiates
        // protocol parameters.  This extension enables a non-DATAMODEM app to take
        // over the control of the link from a DATAMODEM, so it can negotiate protocol
        // parameters on its own (or maybe do encryption/compression, or voice mixed w/ 
        // modem transmission, etc.).
        //
        LINE_FEATURE_SETMEDIACONTROL = 0x0010,

        //
        // Normally, apps can only acquire/release terminals.  That doesn't make
        // sense for GC apps, which never touch terminals.  This extension turns
        // off/on the non-ACQUIREd voice/audio terminals that go with an INBOUND/OUTBOUND
        // call, to allow the GC app to control whether or not a "phone" on the line
        // rings or would be allowed to make calls by the user.
        //
        // Only the GC app or the closest/appropriate equivalent should have 
        // the privilege to block/allow a "phone" - otherwise, multiple apps 
        // could be interfering w/ one another.  If the "appropriate" equivalent
        // is the telephony app, then the telephone will appear to behave like
        // LAN phone.
        //
        LINE_FEATURE_SETTERMINAL = 0x0020,

        //
        // Enables a tapi.dll app to set the various device status bits.  Typically
        // this would only be given to the PBX control app, since it affects the
        // operation of the line hardware.
        //
        LINE_FEATURE_SETDEVSTATUS = 0x0040,

        //
        // User can accept and can choose to forward this call with additional 
        // destination information related to why the call is being forwarded
        // using a lineForward call. If the user doesn't accept it, it will 
        // auto-cancel after a certain time.
        // This situation doesn't lend itself to manual line forwarding, since it's
        // potentially unknown to what destination the call will finally be forwarded.
        // The difference between this and LINE_FEATURE_FORWARD is that this app 
        // doesn't have to worry about the possibility of another app doing a lineForward 
        // while this app has the outbound call offered by this indication.
        //
        LINE_FEATURE_FORWARDFWD = 128,

        //
        // User can accept and can choose to forward or redirect this call. With this
        // feature the destination information related to why the call is being 
        // forwarded should also be taken into account when forwarding the call
        // using a lineForward call. If the user doesn't
        // accept it, it will auto-cancel after a certain time.
        // This situation doesn't lend itself to manual line forwarding, since it's
        // potentially unknown to what destination the call will finally be forwarded.
        // The difference between this and LINE_FEATURE_FORWARD is that this app 
        // doesn't have to worry about the possibility of another app doing a lineForward 
        // while this app has the outbound call offered by this indication.
        //
        LINE_FEATURE_FORWARDDND = 256
    }

    /// <summary>
    /// Bit flags, so a request mask can combine several modes.
    /// </summary>
    public enum LINE_REQUESTMODE
    {
        REQUESTMODE_MAKECALL = 0x00000001,
        REQUESTMODE_MEDIACALL = 0x00000002,
        REQUESTMODE_DROP = 0x00000004
    }

    #endregion LINEEXT

    #region tapi.vb
    public enum LINEADDRCAPFLAGS
    {
        ADDRCAPFLAGS_FWDNUMRINGS = 0x00000001,    // forward variable number of rings
        ADDRCAPFLAGS_PICKUPGROUPID = 0x00000002,    // pickup using group id
        ADDRCAPFLAGS_SECURE = 0x00000004,    // can be made secure
        ADDRCAPFLAGS_BLOCKIDDEFAULT = 0x00000008,    // per-addr CLID blocking default
        ADDRCAPFLAGS_BLOCKIDOVERRIDE = 0x00000010,    // can override CLID default
        ADDRCAPFLAGS_DIALED = 0x00000020,    // number may be dialed
        ADDRCAPFLAGS_ORIGOFFHOOK = 0x00000040,    // can be placed from off hook
        ADDRCAPFLAGS_DESTOFFHOOK = 0x00000080,    // can be placed to off hook
        ADDRCAPFLAGS_FWDCONSULT = 0x00000100,    // consultation call on fwding
        ADDRCAPFLAGS_SETUPCONFNULL = 0x00000200,    // setup-conf can be null
        ADDRCAPFLAGS_AUTORECONNECT = 0x00000400,    // auto reconnect
        ADDRCAPFLAGS_COMPLETIONID = 0x00000800,    // completion IDs are supported
        ADDRCAPFLAGS_TRANSFERHELD = 0x00001000,    // held calls can be xferred
        ADDRCAPFLAGS_TRANSFERMAKE = 0x00002000,    // make calls can be xferred
        ADDRCAPFLAGS_CONFERENCEHELD = 0x00004000,    // held calls can be conferenced
        ADDRCAPFLAGS_CONFERENCEMAKE = 0x00008000,    // make calls can be conferenced
        ADDRCAPFLAGS_PARTIALDIAL = 0x00010000,    // partial dialing supported
        ADDRCAPFLAGS_FWDSTATUSVALID = 0x00020000,    // can enq addr for fwd info
        ADDRCAPFLAGS_FWDINTEXTADDR = 0x00040000,    // external fwds can be specific
        ADDRCAPFLAGS_FWDBUSYNAADDR = 0x00080000,    // can have diff busy/na fwd info
        ADDRCAPFLAGS_ACCEPTTOALERT = 0x00100000,    // use accept to alert
        ADDRCAPFLAGS_CONFDROP = 0x00200000,    // dropping from conf causes conf to end
        ADDRCAPFLAGS_PICKUPCALLWAIT = 0x00400000,    // pickup of call waiting on this addr
    }

    public enum LINEADDRESSSHARING
    {
        ADDRESSSHARING_PRIVATE = 0x00000001,    // not shared
        ADDRESSSHARING_BRIDGEDEXCL = 0x00000002,    // bridged exclusive line
        ADDRESSSHARING_BRIDGEDNEW = 0x00000004,    // bridged new line
        ADDRESSSHARING_BRIDGEDSHARED = 0x00000008,    // bridged shared line
        ADDRESSSHARING_MONITORED = 0x00000010,    // monitored line
    }

    public enum LINEADDRESSSTATE
    {
        ADDRESSSTATE_OTHER = 0x00000001,    // other states - check dwAddressFeatures
        ADDRESSSTATE_DEVSPECIFIC = 0x00000002,    // device-specific
        ADDRESSSTATE_INUSEZERO = 0x00000004,    // no active/onhold calls
        ADDRESSSTATE_INUSEONE = 0x00000008,    // one active/onhold call
        ADDRESSSTATE_INUSEMANY = 0x00000010,    // more than one call
        ADDRESSSTATE_NUMCALLS = 0x00000020,    // number of calls changed
        ADDRESSSTATE_FORWARD = 0x00000040,    // forwarding changed on addr
        ADDRESSSTATE_TERMINALS = 0x00000080,    // assoc terms changed on addr
        ADDRESSSTATE_CAPSCHANGE = 0x00000100,    // addr caps changed
    }

    public enum LINEADDRFEATURE
    {
        ADDRFEATURE_FORWARD = 0x00000001,    // dwForwardNumEntries forwarding entries
        ADDRFEATURE_MAKECALL = 0x00000002,    // app can lineMakeCall
        ADDRFEATURE_PICKUP = 0x00000004,    // app can do directed call-pickup
        ADDRFEATURE_SETMEDIACONTROL = 0x00000008,    // app can set mc's on digits
        ADDRFEATURE_SETTERMINAL = 0x00000010,    // app can lineSetTerm this line
        ADDRFEATURE_SETUPCONF = 0x00000020,    // app can lineSetupConference
        ADDRFEATURE_UNCOMPLETECALL = 0x00000040,    // app can lineUncompleteCall
        ADDRFEATURE_UNPARK = 0x00000080,    // app can perform directed unpark
        ADDRFEATURE_PICKUPHELD = 0x00000100,    // app can do directed call-pkup-held
        ADDRFEATURE_PICKUPGROUP = 0x00000200,    // app can do group call-pickup
        ADDRFEATURE_PICKUPDIRECT = 0x00000400,    // app can do direct call-pickup
        ADDRFEATURE_PICKUPWAITING = 0x00000800,    // app can do call-pickup-waiting
        ADDRFEATURE_FORWARDFWD = 0x00001000,    // Call forward facility
        ADDRFEATURE_FORWARDDND = 0x00002000,    // Do not disturb call forward facility
    }

    public enum LINEBEARERMODE
    {
        BEARERMODE_VOICE = 0x00000001,
        BEARERMODE_SPEECH = 0x00000002,
        BEARERMODE_MULTIUSE = 0x00000004,
        BEARERMODE_DATA = 0x00000008,
        BEARERMODE_ALTSPEECHDATA = 0x00000010,
        BEARERMODE_NONCALLSIGNALING = 0x00000020,    // ISDN facility IE
        // block/access
        BEARERMODE_PASSTHROUGH = 0x00000040,
        BEARERMODE_RESTRICTEDDATA = 0x00000080,
    }

    public enum LINEBUSYMODE
    {
        BUSYMODE_STATION = 0x00000001,    // station is busy
        BUSYMODE_TRUNK = 0x00000002,    // trunk is busy
        BUSYMODE_UNKNOWN = 0x00000004,    // don't know where busy signal came from
        BUSYMODE_UNAVAIL = 0x00000008,    // unavailable
    }

    public enum LINECALLCOMPLMODE
    {
        CALLCOMPLMODE_CAMPON = 0x00000001,
        CALLCOMPLMODE_CALLBACK = 0x00000002,
        CALLCOMPLMODE_INTRUDE = 0x00000004,
        CALLCOMPLMODE_MESSAGE = 0x00000008,
    }

    public enum LINECALLFEATURE
    {
        CALLFEATURE_ACCEPT = 0x00000001,
        CALLFEATURE_ADDTOCONF = 0x00000002,
        CALLFEATURE_ANSWER = 0x00000004,
        CALLFEATURE_BLINDTRANSFER = 0x00000008,
        CALLFEATURE_COMPLETECALL = 0x00000010,
        CALLFEATURE_COMPLETETRANSF = 0x00000020,
        CALLFEATURE_DIAL = 0x00000040,
        CALLFEATURE_DROP = 0x00000080,
        CALLFEATURE_GATHERDIGITS = 0x00000100,
        CALLFEATURE_GENERATEDIGITS = 0x00000200,
        CALLFEATURE_GENERATETONE = 0x00000400,
        CALLFEATURE_HOLD = 0x00000800,
        CALLFEATURE_MONITORDIGITS = 0x00001000,
        CALLFEATURE_MONITORMEDIA = 0x00002000,
        CALLFEATURE_MONITORTONES = 0x00004000,
        CALLFEATURE_PARK = 0x00008000,
        CALLFEATURE_PREPAREADDCONF = 0x00010000,
        CALLFEATURE_REDIRECT = 0x00020000,
        CALLFEATURE_REMOVEFROMCONF = 0x00040000,
        CALLFEATURE_SECURECALL = 0x00080000,
        CALLFEATURE_SENDUSERUSER = 0x00100000,
        CALLFEATURE_SETCALLPARAMS = 0x00200000,
        CALLFEATURE_SETMEDIACONTROL = 0x00400000,
        CALLFEATURE_SETTERMINAL = 0x00800000,
        CALLFEATURE_SETUPCONF = 0x01000000,
        CALLFEATURE_SETUPTRANSFER = 0x02000000,
        CALLFEATURE_SWAPHOLD = 0x04000000,
        CALLFEATURE_UNHOLD = 0x08000000,
        CALLFEATURE_RELEASEUSERUSERINFO = 0x10000000,
        CALLFEATURE_SETTREATMENT = 0x20000000,
        CALLFEATURE_SETQOS = 0x40000000,
        /// <summary>
        /// This is 0x80000000 written as a signed int, because a hex literal that large does not
        /// fit an int-based enum. The same bit pattern occupies the top bit, so the member still
        /// combines with the others using bitwise OR.
        /// </summary>
        CALLFEATURE_SETCALLDATA = -2147483648
    }

    public enum LINECALLINFOSTATE
    {
        CALLINFOSTATE_OTHER = 0x00000001,    // other states - check dwStates
        CALLINFOSTATE_DEVSPECIFIC = 0x00000002,    // device-specific
        CALLINFOSTATE_BEARERMODE = 0x00000004,    // bearer mode
        CALLINFOSTATE_RATE = 0x00000008,    // call rate
        CALLINFOSTATE_MEDIAMODE = 0x00000010,    // media mode
        CALLINFOSTATE_APPSPECIFIC = 0x00000020,    // application-specific
        CALLINFOSTATE_CALLID = 0x00000040,    // call ID
        CALLINFOSTATE_RELATEDCALLID = 0x00000080,    // related call ID
        CALLINFOSTATE_ORIGIN = 0x00000100,    // origin
        CALLINFOSTATE_REASON = 0x00000200,    // call reason
        CALLINFOSTATE_COMPLETIONID = 0x00000400,    // completion ID
        CALLINFOSTATE_NUMOWNERINCR = 0x00000800,    // owner reference count increased
        CALLINFOSTATE_NUMOWNERDECR = 0x00001000,    // owner reference count decreased
        CALLINFOSTATE_NUMMONITORS = 0x00002000,    // monitoring-party reference count changed
        CALLINFOSTATE_TRUNK = 0x00004000,    // trunk
        CALLINFOSTATE_CALLERID = 0x00008000,    // caller ID changed
        CALLINFOSTATE_CALLEDID = 0x00010000,    // called ID changed
        CALLINFOSTATE_CONNECTEDID = 0x00020000,    // connected ID changed
        CALLINFOSTATE_REDIRECTIONID = 0x00040000,    // redirection ID changed
        CALLINFOSTATE_REDIRECTINGID = 0x00080000,    // redirecting ID changed
        CALLINFOSTATE_DISPLAY = 0x00100000,    // display changed
        CALLINFOSTATE_USERUSERINFO = 0x00200000,    // User User Info changed
        CALLINFOSTATE_HIGHLEVELCOMP = 0x00400000,    // high level compatibility changed
        CALLINFOSTATE_LOWLEVELCOMP = 0x00800000,    // low-level compatibility changed
        CALLINFOSTATE_CHARGINGINFO = 0x01000000,    // charging information changed
        CALLINFOSTATE_TERMINAL = 0x02000000,    // terminal changed
        CALLINFOSTATE_DIALPARAMS = 0x04000000,    // dialing parameters changed
        CALLINFOSTATE_MONITORMODES = 0x08000000,    // monitor modes for any digits/tones changed
        CALLINFOSTATE_TREATMENT = 0x10000000,
        CALLINFOSTATE_QOS = 0x20000000,
        CALLINFOSTATE_CALLDATA = 0x40000000
    }

    public enum LINECALLORIGIN
    {
        CALLORIGIN_OUTBOUND = 0x00000001,    // outbound call
        CALLORIGIN_INTERNAL = 0x00000002,    // internal inbound call
        CALLORIGIN_EXTERNAL = 0x00000004,    // external inbound call
        /// <summary>
        /// There is no member for 0x8, so values jump from EXTERNAL (0x4) to UNKNOWN (0x10).
        /// </summary>
        CALLORIGIN_UNKNOWN = 0x00000010,    // unknown origin
        CALLORIGIN_UNAVAIL = 0x00000020,    // not available
        CALLORIGIN_CONFERENCE = 0x00000040,    // conferenced call
        CALLORIGIN_INBOUND = 0x00000080,    // 3rd-party's main inbound
        // call consulting-call
    }

    public enum LINECALLPARAMFLAGS
    {
        CALLPARAMFLAGS_SECURE = 0x00000001,
        CALLPARAMFLAGS_IDLE = 0x00000002,
        CALLPARAMFLAGS_BLOCKID = 0x00000004,
        CALLPARAMFLAGS_ORIGOFFHOOK = 0x00000008,
        CALLPARAMFLAGS_DESTOFFHOOK = 0x00000010,
        CALLPARAMFLAGS_NOHOLDCONFERENCE = 0x00000020,
        CALLPARAMFLAGS_PREDICTIVEDIAL = 0x00000040,
        CALLPARAMFLAGS_ONESTEPTRANSFER = 0x00000080
    }

    public enum LINECALLPARTYID
    {
        CALLPARTYID_BLOCKED = 0x00000001,    // call party ID blocked
        CALLPARTYID_OUTOFAREA = 0x00000002,    // out of area
        CALLPARTYID_NAME = 0x00000004,
        CALLPARTYID_ADDRESS = 0x00000008,
        CALLPARTYID_PARTIAL = 0x00000010,    // can be more digits
        CALLPARTYID_UNKNOWN = 0x00000020,    // not available
        CALLPARTYID_UNAVAIL = 0x00000040,
    }

    public enum LINECALLPRIVILEGE
    {
        CALLPRIVILEGE_NONE = 0x00000001,    // not owner or monitor
        CALLPRIVILEGE_MONITOR = 0x00000002,
        CALLPRIVILEGE_OWNER = 0x00000004,
    }

    public enum LINECALLREASON
    {
        CALLREASON_DIRECT = 0x00000001,    // misc. direct calls
        CALLREASON_FWDBUSY = 0x00000002,    // fwd reason busy
        CALLREASON_FWDNOANSWER = 0x00000004,    // nwd reason no answer
        CALLREASON_FWDUNCOND = 0x00000008,    // fwd reason unconditional
        CALLREASON_PICKUP = 0x00000010,    // pick-up'ed a call
        CALLREASON_UNPARK = 0x00000020,    // unpark of a parked call
        CALLREASON_REDIRECT = 0x00000040,    // redirect of a call
        CALLREASON_CALLCOMPLETION = 0x00000080,    // call from camp-on/callback
        CALLREASON_TRANSFER = 0x00000100,    // xfer'ed call
        CALLREASON_REMINDER = 0x00000200,    // reminder call
        CALLREASON_UNKNOWN = 0x00000400,    // unknown reason
        CALLREASON_UNAVAIL = 0x00000800,
        CALLREASON_INTRUDE = 0x00001000,    // intrude'ed
        CALLREASON_PARKED = 0x00002000,    // parked call recall
        CALLREASON_CAMPEDON = 0x00004000,    // call camped-on by this user
        CALLREASON_ROUTEREQUEST = 0x00008000,
    }

    public enum LINECONNECTEDMODE
    {
        CONNECTEDMODE_ACTIVE = 0x00000001,
        CONNECTEDMODE_INACTIVE = 0x00000002,
        CONNECTEDMODE_ACTIVEHELD = 0x00000004,
        CONNECTEDMODE_INACTIVEHELD = 0x00000008,
        CONNECTEDMODE_CONFIRMED = 0x00000010,
    }

    public enum LINEDEVSTATE
    {
        /// <summary>
        /// Bit flags. A notification can report several state changes OR-ed together in one mask.
        /// </summary>
        DEVSTATE_OTHER = 0x00000001,   // Driver-specific, see dwDeviceStateOther
        DEVSTATE_RINGING = 0x00000002,   // Station is ringing
        DEVSTATE_CONNECTED = 0x00000004,   // Station is on-hook
        DEVSTATE_DISCONNECTED = 0x00000008,   // Remote party has hung up.
        DEVSTATE_MSGWAITON = 0x00000010,   // Message waiting lamp on
        DEVSTATE_MSGWAITOFF = 0x00000020,   // Message waiting lamp off
        DEVSTATE_INSERVICE = 0x00000040,
        DEVSTATE_OUTOFSERVICE = 0x00000080,
        DEVSTATE_MAINTENANCE = 0x00000100,
        DEVSTATE_OPEN = 0x00000200,
        DEVSTATE_CLOSE = 0x00000400,
        DEVSTATE_NUMCALLS = 0x00000800,
        DEVSTATE_NUMCOMPLETIONS = 0x00001000,
        DEVSTATE_TERMINALS = 0x00002000,
        DEVSTATE_ROAMMODE = 0x00004000,
        DEVSTATE_BATTERY = 0x00008000,
        DEVSTATE_SIGNAL = 0x00010000,
        DEVSTATE_DEVSPECIFIC = 0x00020000,
        DEVSTATE_REINIT = 0x00040000,
        DEVSTATE_LOCK = 0x00080000,
        DEVSTATE_CAPSCHANGE = 0x00100000,
        DEVSTATE_CONFIGCHANGE = 0x00200000,
        DEVSTATE_TRANSLATECHANGE = 0x00400000,
        DEVSTATE_COMPLCANCEL = 0x00800000,
        DEVSTATE_REMOVED = 0x01000000
    }

    /// <summary>
    /// Bit values are declared out of numeric order. MSGWAIT is 0x2, sitting between CONNECTED
    /// (0x1) and INSERVICE (0x4).
    /// </summary>
    public enum LINEDEVSTATUSFLAGS
    {
        DEVSTATUSFLAGS_CONNECTED = 0x00000001,    // line is off-hook

        DEVSTATUSFLAGS_INSERVICE = 0x00000004,    // in service

        DEVSTATUSFLAGS_LOCKED = 0x00000008,    // locked pending lineClose

        DEVSTATUSFLAGS_MSGWAIT = 0x00000002,    // message is waiting
    }

    public enum LINEDIALTONEMODE
    {
        DIALTONEMODE_NORMAL = 0x00000001,    // normal dial tone
        DIALTONEMODE_SPECIAL = 0x00000002,    // special dial tone or no dial tone
        DIALTONEMODE_INTERNAL = 0x00000004,    // internal dial tone (on-premises)
        DIALTONEMODE_EXTERNAL = 0x00000008,    // external dial tone (long-distance)
        DIALTONEMODE_UNKNOWN = 0x00000010,    // unknown - service provider couldn't detect
        DIALTONEMODE_UNAVAIL = 0x00000020,    // unavailable
    }

    /// <summary>
    /// Each mode is one bit, so several reasons can be tested with a single mask.
    /// </summary>
    public enum LINEDISCONNECTMODE
    {
        DISCONNECTMODE_NORMAL = 0x00000001,    // normal disconnect - no special info
        DISCONNECTMODE_UNKNOWN = 0x00000002,    // unknown reason
        DISCONNECTMODE_REJECT = 0x00000004,    // remote party rejected call
        DISCONNECTMODE_PICKUP = 0x00000008,    // picked up elsewhere
        DISCONNECTMODE_FORWARDED = 0x00000010,    // forwarded elsewhere
        DISCONNECTMODE_BUSY = 0x00000020,    // remote party busy
        DISCONNECTMODE_NOANSWER = 0x00000040,    // remote party didn't answer
        DISCONNECTMODE_BADADDRESS = 0x00000080,    // bad address or number incomplete
        DISCONNECTMODE_UNREACHABLE = 0x00000100,    // remote party is unreachable
        DISCONNECTMODE_CONGESTION = 0x00000200,    // remote congestion - try again later
        DISCONNECTMODE_INCOMPATIBLE = 0x00000400,    // remote equipment is incompatible
        DISCONNECTMODE_UNAVAIL = 0x00000800,
        DISCONNECTMODE_NODIALTONE = 0x00001000,    // no dial tone
        //
        // WIN32 only
        //
        DISCONNECTMODE_NUMBERCHANGED = 0x00002000,    // number has been changed
        DISCONNECTMODE_OUTOFORDER = 0x00004000,    // temporary failure
        DISCONNECTMODE_TEMPFAILURE = 0x00008000,    // Q.931 RestartAndResume procedure
        DISCONNECTMODE_QOSUNAVAIL = 0x00010000,    // quality of service unavailable
        DISCONNECTMODE_BLOCKED = 0x00020000,    // target of call is blocked
        DISCONNECTMODE_DONOTDISTURB = 0x00040000,    // target of call does not receive calls
        DISCONNECTMODE_CANCELLED = 0x00080000,    // the call was cancelled (this might
        // happen either while the call is
        // ringing on the calling party
        // side or after the call has been presented to the called party,
        // but prior to it being answered)
    }

    public enum LINEERR
    {
        /// <summary>
        /// Error codes are negative: the high bit is set and the low part counts up. Members
        /// without an explicit value take the previous one plus one, so ERR_BADDEVICEID is
        /// -2147483648 + 2 and ERR_BEARERMODEUNAVAIL is + 3. Inserting, removing or reordering a
        /// member shifts every implicit value after it, up to the next explicit anchor.
        /// </summary>
        ERR_ALLOCATED = (-2147483648 + 1),
        ERR_BADDEVICEID,
        ERR_BEARERMODEUNAVAIL,
        /// <summary>
        /// Explicit anchor that skips + 4, so no member has that value. Compare results against
        /// these names rather than assuming the codes run without gaps.
        /// </summary>
        ERR_CALLUNAVAIL = (-2147483648 + 5),
        ERR_COMPLETIONOVERRUN,
        ERR_CONFERENCEFULL,
        ERR_DIALBILLING,
        ERR_DIALDIALTONE,
        ERR_DIALPROMPT,
        ERR_DIALQUIET,
        ERR_INCOMPATIBLEAPIVERSION,
        ERR_INCOMPATIBLEEXTVERSION,
        ERR_INIFILECORRUPT,
        ERR_INUSE,
        ERR_INVALADDRESS,
        ERR_INVALADDRESSID,
        ERR_INVALADDRESSMODE,
        ERR_INVALADDRESSSTATE,
        ERR_INVALAPPHANDLE,
        ERR_INVALAPPNAME,
        ERR_INVALBEARERMODE,
        ERR_INVALCALLCOMPLMODE,
        ERR_INVALCALLHANDLE,
        ERR_INVALCALLPARAMS,
        ERR_INVALCALLPRIVILEGE,
        ERR_INVALCALLSELECT,
        ERR_INVALCALLSTATE,
        ERR_INVALCALLSTATELIST,
        ERR_INVALCARD,
        ERR_INVALCOMPLETIONID,
        ERR_INVALCONFCALLHANDLE,
        ERR_INVALCONSULTCALLHANDLE,
        ERR_INVALCOUNTRYCODE,
        ERR_INVALDEVICECLASS,
        ERR_INVALDEVICEHANDLE,
        ERR_INVALDIALPARAMS,
        ERR_INVALDIGITLIST,
        ERR_INVALDIGITMODE,
        ERR_INVALDIGITS,
        ERR_INVALEXTVERSION,
        ERR_INVALGROUPID,
        ERR_INVALLINEHANDLE,
        ERR_INVALLINESTATE,
        ERR_INVALLOCATION,
        ERR_INVALMEDIALIST,
        ERR_INVALMEDIAMODE,
        ERR_INVALMESSAGEID,
        /// <summary>
        /// Second explicit anchor. The implicit run from ERR_CALLUNAVAIL (+ 5) through
        /// ERR_INVALMESSAGEID ends at + 49, so this anchor keeps the sequence unbroken. If a member
        /// is added or removed in that run, a duplicate value or a gap appears here.
        /// </summary>
        ERR_INVALPARAM = (-2147483648 + 50),
        ERR_INVALPARKID,
        ERR_INVALPARKMODE,
        ERR_INVALPOINTER,
        ERR_INVALPRIVSELECT,
        ERR_INVALRATE,
        ERR_INVALREQUESTMODE,
        ERR_INVALTERMINALID,
        ERR_INVALTERMINALMODE,
        ERR_INVALTIMEOUT,
        ERR_INVALTONE,
        ERR_INVALTONELIST,
        ERR_INVALTONEMODE,
        ERR_INVALTRANSFERMODE,
        ERR_LINEMAPPERFAILED,
        ERR_NOCONFERENCE,
        ERR_NODEVICE,
        ERR_NODRIVER,
        ERR_NOMEM,
        ERR_NOREQUEST,
        ERR_NOTOWNER,
        ERR_NOTREGISTERED,
        ERR_OPERATIONFAILED,
        ERR_OPERATIONUNAVAIL,
        ERR_RATEUNAVAIL,
        ERR_RESOURCEUNAVAIL,
        ERR_REQUESTOVERRUN,
        ERR_STRUCTURETOOSMALL,
        ERR_TARGETNOTFOUND,
        ERR_TARGETSELF,
        ERR_UNINITIALIZED,
        ERR_USERUSERINFOTOOBIG,
        ERR_REINIT,
        ERR_ADDRESSBLOCKED,
        ERR_BILLINGREJECTED,
        ERR_INVALFEATURE,
        ERR_NOMULTIPLEINSTANCE,
        ERR_INVALAGENTID,
        ERR_INVALAGENTGROUP,
        ERR_INVALPASSWORD,
        ERR_INVALAGENTSTATE,
        ERR_INVALAGENTACTIVITY,
        ERR_DIALVOICEDETECT,
        ERR_USERCANCELLED,
        ERR_INVALADDRESSTYPE,
        ERR_INVALAGENTSESSIONSTATE,
        ERR_DISCONNECTED,
        ERR_SERVICE_NOT_RUNNING
    }

    /// <summary>
    /// Same bits as LINE_FEATURE under shorter names, so values can be converted between the two
    /// enums by casting.
    /// </summary>
    public enum LINEFEATURE
    {
        FEATURE_DEVSPECIFIC = 0x00000001,
        FEATURE_DEVSPECIFICFEAT = 0x00000002,
        FEATURE_FORWARD = 0x00000004,
        FEATURE_MAKECALL = 0x00000008,
        FEATURE_SETMEDIACONTROL = 0x00000010,
        FEATURE_SETTERMINAL = 0x00000020,
        FEATURE_SETDEVSTATUS = 0x00000040,
        FEATURE_FORWARDFWD = 0x00000080,
        FEATURE_FORWARDDND = 0x00000100,
    }

    public enum LINEFORWARDMODE
    {
        FORWARDMODE_UNCOND = 0x00000001,
        FORWARDMODE_UNCONDINTERNAL = 0x00000002,
        FORWARDMODE_UNCONDEXTERNAL = 0x00000004,
        FORWARDMODE_UNCONDSPECIFIC = 0x00000008,
        FORWARDMODE_BUSY = 0x00000010,
        FORWARDMODE_BUSYINTERNAL = 0x00000020,
        FORWARDMODE_BUSYEXTERNAL = 0x00000040,
        FORWARDMODE_BUSYSPECIFIC = 0x00000080,
        FORWARDMODE_NOANSW = 0x00000100,
        FORWARDMODE_NOANSWINTERNAL = 0x00000200,
        FORWARDMODE_NOANSWEXTERNAL = 0x00000400,
        FORWARDMODE_NOANSWSPECIFIC = 0x00000800,
        FORWARDMODE_BUSYNA = 0x00001000,
        FORWARDMODE_BUSYNAINTERNAL = 0x00002000,
        FORWARDMODE_BUSYNAEXTERNAL = 0x00004000,
        FORWARDMODE_BUSYNASPECIFIC = 0x00008000,
        FORWARDMODE_UNKNOWN = 0x00010000,
        FORWARDMODE_UNAVAIL = 0x00020000,
    }

    public enum LINEGATHERTERM
    {
        GATHERTERM_BUFFERFULL = 0x00000001,    // buffer full
        GATHERTERM_TERMDIGIT = 0x00000002,    // single termination digit
        GATHERTERM_FIRSTTIMEOUT = 0x00000004,    // first digit timeout
        GATHERTERM_INTERTIMEOUT = 0x00000008,    // inter-digit timeout
        GATHERTERM_CANCEL = 0x00000010,    // canceled
    }

    public enum LINEMEDIAMODE
    {
        /// <summary>
        /// There is no member for 0x1, so the lowest bit is never named here.
        /// </summary>
        MEDIAMODE_UNKNOWN = 0x00000002,
        MEDIAMODE_INTERACTIVEVOICE = 0x00000004,
        MEDIAMODE_AUTOMATEDVOICE = 0x00000008,
        MEDIAMODE_DATAMODEM = 0x00000010,
        MEDIAMODE_G3FAX = 0x00000020,
        MEDIAMODE_TDD = 0x00000040,
        MEDIAMODE_G4FAX = 0x00000080,
        MEDIAMODE_DIGITALDATA = 0x00000100,
        MEDIAMODE_TELETEX = 0x00000200,
        MEDIAMODE_VIDEOTEX = 0x00000400,
        MEDIAMODE_TELEX = 0x00000800,
        MEDIAMODE_MIXED = 0x00001000,
        MEDIAMODE_ADSI = 0x00002000,
        MEDIAMODE_VOICEVIEW = 0x00004000,
        MEDIAMODE_VIDEO = 0x00008000
    }

    public enum LINEOFFERINGMODE
    {
        OFFERINGMODE_ACTIVE = 0x00000001,
        OFFERINGMODE_INACTIVE = 0x00000002
    }

    public enum LINESPECIALINFO
    {
        SPECIALINFO_NOCIRCUIT = 0x00000001,
        SPECIALINFO_CUSTIRREG = 0x00000002,
        SPECIALINFO_REORDER = 0x00000004,
        SPECIALINFO_UNKNOWN = 0x00000008,
        SPECIALINFO_UNAVAIL = 0x00000010
    }

    public enum LINETRANSLATEOPTION
    {
        LINETRANSLATEOPTION_NONE = 0x00000000,
        TRANSLATEOPTION_CARDOVERRIDE = 0x00000001,
        TRANSLATEOPTION_CANCELCALLWAITING = 0x00000002,
        TRANSLATEOPTION_FORCELOCAL = 0x00000004,
        TRANSLATEOPTION_FORCELD = 0x00000008,
    }

    #endregion
    #endregion ENUM

    #endregion COM GUID CLSID IID ENUM
}
