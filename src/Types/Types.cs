using System;

namespace Types
{
    /// <summary>
    /// index of the data set an attribute value belongs to
    /// </summary>
    public enum eOnOfflineIdx
    {
        /// <summary>
        /// Each value carries many names, and all of them compare and index alike. Offline is 0 and
        /// online is 1, the indices that tAttribute_var uses into its per-data-set arrays.
        /// </summary>
        offline = 0,
        OFFLINE = offline,
        Offline = offline,
        idxOffline = offline,
        eOffline = offline,
        OnOfflineOffline = offline,
        Offl = offline,
        online = 1,
        ONLINE = online,
        idxOnline = online,
        value_1 = online,
        OnOfflineOnline = online,
        idxDevice = online,
        PhysicalDevice = online,
        ev_none = online,
        /// <summary>
        /// numOfflineIdx counts the two data sets and is not one of them; passed as an index, it
        /// points past both.
        /// </summary>
        numOfflineIdx = 2,
    }

    /// <summary>
    /// flags of an attribute in one data set
    /// </summary>
    [Flags]
    public enum tAttributeFlags : uint
    {
        /// <summary>
        /// Enum.ToString and Enum.GetName pick one of a value's several names, and which one is not
        /// defined, so printed or parsed flag names are not reliable keys.
        /// </summary>
        None = 0,
        // the value has changed since the observers were told
        Update = 0x1,
        attrflg_ValueChanged = Update,
        eAttributeFlags_HasChanged = Update,
        // the status has changed since the observers were told
        UpdateSpecification = 0x2,
        attrflg_StatusChanged = UpdateSpecification,
        // the attribute must be (re)computed: every rule clears it after computing
        attributeFlags_mustBeComputed = 0x4,
        eAttributeFlags_Pending = attributeFlags_mustBeComputed,
        ATTRIBUTE_IS_OBSOLETE = attributeFlags_mustBeComputed,
        ATTR_FLAGS_REFRESH = attributeFlags_mustBeComputed,
        ATTR_FLAGS__NEEDS_RECOMPUTATION = attributeFlags_mustBeComputed,
        ATTR_FLAG_DISCRETE = attributeFlags_mustBeComputed,
        ATTR_HANDLING_TMP_FORCED = attributeFlags_mustBeComputed,
        ATTR_INITCOMP = attributeFlags_mustBeComputed,
        ATTR_NEED_REFRESH = attributeFlags_mustBeComputed,
        ATTR_VALUE_INVALID = attributeFlags_mustBeComputed,
        AttrInValid = attributeFlags_mustBeComputed,
        CACHED = attributeFlags_mustBeComputed,
        CIL = attributeFlags_mustBeComputed,
        ComputationNeeded = attributeFlags_mustBeComputed,
        Dirty = attributeFlags_mustBeComputed,
        FLAG_CONDITION = attributeFlags_mustBeComputed,
        FL_NEED_RECOMPUTE = attributeFlags_mustBeComputed,
        FlagDirtyBit = attributeFlags_mustBeComputed,
        Flag_CalculationPending = attributeFlags_mustBeComputed,
        FormatOutOfDate = attributeFlags_mustBeComputed,
        HandlingForced = attributeFlags_mustBeComputed,
        IsModified = attributeFlags_mustBeComputed,
        M_ValueValid = attributeFlags_mustBeComputed,
        MustCompute = attributeFlags_mustBeComputed,
        NEWVALUE = attributeFlags_mustBeComputed,
        NeedsRecompute = attributeFlags_mustBeComputed,
        SDC = attributeFlags_mustBeComputed,
        SRLF_FORCE_COMPUTE = attributeFlags_mustBeComputed,
        TOO_OLD = attributeFlags_mustBeComputed,
        Unknown = attributeFlags_mustBeComputed,
        Valid = attributeFlags_mustBeComputed,
        VolatileInProgress = attributeFlags_mustBeComputed,
        afInvalid = attributeFlags_mustBeComputed,
        aflHandling = attributeFlags_mustBeComputed,
        aflag_NeedsRecalculation = attributeFlags_mustBeComputed,
        attrFlagAssocUpdated = attributeFlags_mustBeComputed,
        attrFlagValueComputationDone = attributeFlags_mustBeComputed,
        attrFlag_COMPUTATION_NECESSARY = attributeFlags_mustBeComputed,
        attrIsModifiedNew = attributeFlags_mustBeComputed,
        attrValid = attributeFlags_mustBeComputed,
        attr_flg_changed_by_attr_chain = attributeFlags_mustBeComputed,
        attrflg_ValuesUpdated = attributeFlags_mustBeComputed,
        attribFlagsParameter_Have_Changed = attributeFlags_mustBeComputed,
        attributeFlag_ComputationRequested = attributeFlags_mustBeComputed,
        cAF_CheckedOnce = attributeFlags_mustBeComputed,
        dirty = attributeFlags_mustBeComputed,
        doDy = attributeFlags_mustBeComputed,
        eAF_COMPUTE_STARTCOMPUTE_REQUIRED = attributeFlags_mustBeComputed,
        eAttributeFlag_DependsOnStartComp = attributeFlags_mustBeComputed,
        eComputationPending = attributeFlags_mustBeComputed,
        eHARTAccessOutOfDate = attributeFlags_mustBeComputed,
        eInvalid = attributeFlags_mustBeComputed,
        fAttrFlags_attr_changed = attributeFlags_mustBeComputed,
        flagCIL_RECOMPUTE = attributeFlags_mustBeComputed,
        flgAttributeRefreshRequired = attributeFlags_mustBeComputed,
        flgFieldDeviceProvides = attributeFlags_mustBeComputed,
        flgNewData = attributeFlags_mustBeComputed,
        flgOUTPUTINVALID = attributeFlags_mustBeComputed,
        idxDirtyDD = attributeFlags_mustBeComputed,
        invalid = attributeFlags_mustBeComputed,
        isFromDevice = attributeFlags_mustBeComputed,
        kAttrFlagDirty = attributeFlags_mustBeComputed,
        kAttributeInvalid = attributeFlags_mustBeComputed,
        kFlOutOfDate = attributeFlags_mustBeComputed,
        mNotCacheable = attributeFlags_mustBeComputed,
        modified = attributeFlags_mustBeComputed,
        mustStartCompute = attributeFlags_mustBeComputed,
        needs_to_get_computed = attributeFlags_mustBeComputed,
        outdated = attributeFlags_mustBeComputed,
        unknown_writing_for_ConnectionManager = attributeFlags_mustBeComputed,
        // the attribute has observers
        attributeFlags_hasObservers = 0x8,
        observed = attributeFlags_hasObservers,
        // a constant attribute: there is nothing to compute
        attributeFlags_isComputable = 0x10,
        attrflg_Valid = attributeFlags_isComputable,
        eAttributeFlags_Valid = attributeFlags_isComputable,
        // the attribute waits in the computation queue
        attributeFlags_hasBeenEnqueued = 0x20,
        attributeFlags_requestedByObserver = 0x40,
        // a parameter value whose producer is connected
        attrflg_IsProdConnected = 0x80,
        displayedasvaluerelativedependency = 0x100,
        /// <summary>
        /// Every bit from 0x1 to 0x200 is now in use, so a new flag needs 0x400 or higher.
        /// </summary>
        attributerelativedependency = 0x200,
    }

    /// <summary>
    /// attribute flags as the methods name them
    /// </summary>
    public enum eAttributeFlags : uint
    {
        /// <summary>
        /// This is the same bit, 0x4, as tAttributeFlags.attributeFlags_mustBeComputed and its many
        /// other names.
        /// </summary>
        AVFRecompute = tAttributeFlags.attributeFlags_mustBeComputed,
    }

    /// <summary>
    /// handling of a parameter: whether the user may change it
    /// </summary>
    public enum eHandling
    {
        // the parameter may be written
        readWrite = 1,
        /// <summary>
        /// All names down to cpREAD_WRITE equal 1, including ones that read as locked or hidden; a
        /// comparison uses the number, not the name.
        /// </summary>
        No = readWrite,
        attrHandlingOk = readWrite,
        HANDLING_AUTOMATIC = readWrite,
        notLimited = readWrite,
        available = readWrite,
        ENABLE = readWrite,
        cVisible = readWrite,
        HANDLING_SETABLE_BY_USER = readWrite,
        READ_WRITE = readWrite,
        HANDLING_READ_WRITE = readWrite,
        conWrite = readWrite,
        enabled = readWrite,
        EDD_deny_0_1 = readWrite,
        ReadWrite = readWrite,
        hdlSHOPAUTHORIZED = readWrite,
        writable = readWrite,
        hndREADONLY = readWrite,
        Write = readWrite,
        Enabled = readWrite,
        handlingREAD_WRITE = readWrite,
        eHandling_ReadWrite = readWrite,
        FIXO = readWrite,
        WriteMandatory = readWrite,
        eHandling_READ_WRITE = readWrite,
        RW = readWrite,
        eToBeDisplayed = readWrite,
        display = readWrite,
        MANUAL = readWrite,
        Handling_ReadWrite = readWrite,
        hReadAndWrite = readWrite,
        ok_available = readWrite,
        cpREAD_WRITE = readWrite,
        // the parameter is locked
        readOnly = 3,
        /// <summary>
        /// Every name from here down equals 3. Neither 0 nor 2 has a name, so default(eHandling) is
        /// 0 and matches neither readWrite nor readOnly.
        /// </summary>
        Simulate = readOnly,
        attrHandlingUnreachable = readOnly,
        HANDLING_OFF = readOnly,
        notAvailable = readOnly,
        notavailable = readOnly,
        DISABLE = readOnly,
        cLocked = readOnly,
        NOT_EXECUTABLE = readOnly,
        FIXED_VALUE = readOnly,
        HANDLING_READ_ONLY = readOnly,
        conOnline = readOnly,
        EDD_deny_0_2 = readOnly,
        NotAllowed = readOnly,
        hdlPARAMETERREMOVED = readOnly,
        preventstrategy = readOnly,
        hndINVISIBLE = readOnly,
        Read = readOnly,
        ReadOnly = readOnly,
        handlingREAD = readOnly,
        disabled = readOnly,
        ok_prohibited = readOnly,
        cpNOT_ALLOWED = readOnly,
        eHandling_ReadOnly = readOnly,
        INDISP = readOnly,
        eHandling_READ_ONLY = readOnly,
        eHmi_Hidden = readOnly,
        AUTOMATIC = readOnly,
        Handling_NotAvailable = readOnly,
        hReadOnly = readOnly,
    }

    /// <summary>
    /// flags of one item of a list value
    /// </summary>
    [Flags]
    public enum tListItemFlags : uint
    {
        /// <summary>
        /// No member is 0, so default(tListItemFlags) means no bit is set. Every name down to
        /// listItemFlag_HideSelect is bit 0x1.
        /// </summary>
        valid = 0x1,
        Valid = valid,
        eLIF_VALID = valid,
        enumElementValid = valid,
        IS_VALID = valid,
        listVALUE_IS_DISPLAYED = valid,
        lstit_Valid = valid,
        m_Invalid = valid,
        ITEM_UNSELECTABLE = valid,
        kFlItemDontShow = valid,
        mObsolete = valid,
        listItemFlag_HideSelect = valid,
        /// <summary>
        /// Bits 0x2 to 0x20 each have one name and combine freely with 0x1.
        /// </summary>
        present = 0x2,
        unconditioned = 0x4,
        displayOnlyOrHidden = 0x8,
        editableWithDisplay = 0x10,
        itemIsaVariable = 0x20,
    }

    /// <summary>
    /// flags of a device parameter
    /// </summary>
    [Flags]
    public enum tParamFlags : uint
    {
        /// <summary>
        /// These are single bits from 0x1 to 0x20000, then 0x1000000; the bits 0x40000 to 0x100000
        /// are assigned further down.
        /// </summary>
        isValid = 0x1,
        isReadOnly = 0x2,
        commOnFetching = 0x4,
        commOnWriting = 0x8,
        commUpdateInProgress = 0x10,
        haveToBeChecked = 0x20,
        chkInputDone = 0x40,
        hasComputeMethod = 0x80,
        menuDescGiven = 0x100,
        doesNotTolerateDelete = 0x200,
        isIndependen = 0x400,
        Online = 0x800,
        Offline = 0x1000,
        parflg_DisableInOnline = 0x2000,
        parflg_DisableInOffline = 0x4000,
        parflg_ProducerConsumed = 0x8000,
        parflg_EarlyComputedIfUsedInOnline = 0x10000,
        parflg_GlobalDependend = 0x20000,
        doesNotPersistent = 0x1000000,
        // the state of the communication of a parameter, as the methods see it
        eParamFlags_Valid = isValid,
        /// <summary>
        /// eParamFlags_CommRunning is another name for commUpdateInProgress (0x10), and
        /// eParamFlags_Valid is another name for isValid (0x1). Only the entries below add new
        /// bits.
        /// </summary>
        eParamFlags_CommRunning = commUpdateInProgress,
        /// <summary>
        /// The mask below, 0x7FFFFFFF, keeps bits 0 to 30, which covers every bit named here, and
        /// drops only bit 31. For example, 0x80001001 masked gives 0x1001.
        /// </summary>
        eParamFlags_CommValid = 0x40000,
        eParamFlags_CommError = 0x80000,
        // a method's dialog edits the parameter
        eParamFlags_DDM_Running = 0x100000,
        // the flags an observer is told of: all but the driver's private ones
        NULLTERMARRAY_NORANGECHECK_OLDSTD_WITH_POS = 0x7FFFFFFF,
    }

    /// <summary>
    /// base format type of a parameter
    /// </summary>
    public enum tParamType
    {
        /// <summary>
        /// Enum_t is 0, so default(tParamType) is Enum_t.
        /// </summary>
        Enum_t,
        BitEnum_t,
    }

    /// <summary>
    /// kind of a top level object of the device description
    /// </summary>
    public enum eTLOKind
    {
        /// <summary>
        /// Standard is 0 and is therefore the default kind.
        /// </summary>
        Standard,
        eTLOKindBlock,
        eTLOKindDomain,
        eTLOKindReferenceList,
    }

    /// <summary>
    /// These enums name no value; any value comes from a cast, and the default is 0.
    /// </summary>
    public enum eAccessType { }
    public enum eBlockType { }
    public enum eVarMetClass { }

    /// <summary>
    /// outcome of a method execution, a copy or refresh of a data set, or a write
    /// </summary>
    public enum eMethodExecStatus
    {
        /// <summary>
        /// OK is 0, so a status that was never assigned reads as OK.
        /// </summary>
        OK,
        FAILED,
    }

    /// <summary>
    /// outcome of entering or leaving a scope
    /// </summary>
    public enum eChangeScopeStatus
    {
        /// <summary>
        /// SUCCEED is 0, so a default status reads as success.
        /// </summary>
        SUCCEED,
        FAILED,
    }

    public delegate void tMethodExecCallBack(eMethodExecStatus status);
    public delegate void tChangeScopeCallback(eChangeScopeStatus status);
    /// <summary>
    /// This has the same signature as tMethodExecCallBack but is a separate type; a delegate of one
    /// cannot be assigned to the other without wrapping it.
    /// </summary>
    public delegate void tSetValueCallBack(eMethodExecStatus status);

    /// <summary>
    /// tells an observer the new value and flags of an attribute
    /// </summary>
    public delegate void tObserverCallBack(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx status);

    public interface IAttributeValueBase { }
    public interface IAttrVariableType { }

    /// <summary>
    /// GetValueAnyType and GetValueString come from IParamValue; GetValue adds the text itself.
    /// </summary>
    public interface IParamValueString : DeviceDriver.Types.IParamValue
    {
        string GetValue();
    }
    public interface IParamValueStringBit : IParamValueString { }
    public interface IParamValueStringOctet : IParamValueString { }
    public interface IAttrValueSingleValueBase : IAttributeValueBase
    {
        ValueType GetValueAnyType();
        string GetValueString();
    }
    public interface IAttrValueListValueBase : IAttributeValueBase { }
    public interface IAttrValueReferenceList : IAttrValueListValueBase { }
    public interface IAttrValueEnumList : IAttrValueListValueBase { }
    public interface IAttrValueRange : IAttributeValueBase { }
    public interface IAttrValueAccessType : IAttrValueSingleValueBase { }
    public interface IAttrValueBlockType : IAttrValueSingleValueBase { }
    public interface IAttrValueBoolean : IAttrValueSingleValueBase { }
    public interface IAttrValueClass : IAttrValueSingleValueBase { }
    public interface IAttrValueUnsignedInteger1 : IAttrValueSingleValueBase { }
    public interface IAttrValueUnsignedInteger2 : IAttrValueSingleValueBase { }
    public interface IAttrValueUnsignedInteger3 : IAttrValueSingleValueBase { }
    public interface IAttrValueUnsignedInteger4 : IAttrValueSingleValueBase { }
    /// <summary>
    /// Only the one-byte enum declares a typed GetValue. The wider enum and bit-enum interfaces
    /// offer just the boxed value and text of IAttrValueSingleValueBase.
    /// </summary>
    public interface IAttrValueEnum1 : IAttrValueUnsignedInteger1
    {
        byte GetValue();
    }
    public interface IAttrValueEnum2 : IAttrValueUnsignedInteger2 { }
    public interface IAttrValueEnum3 : IAttrValueUnsignedInteger3 { }
    public interface IAttrValueEnum4 : IAttrValueUnsignedInteger4 { }
    public interface IAttrValueBitEnum1 : IAttrValueUnsignedInteger1 { }
    public interface IAttrValueBitEnum2 : IAttrValueUnsignedInteger2 { }
    public interface IAttrValueBitEnum3 : IAttrValueUnsignedInteger3 { }
    public interface IAttrValueBitEnum4 : IAttrValueUnsignedInteger4 { }
}
