using System;

namespace Types
{
    /// <summary>
    /// index of the data set an attribute value belongs to
    /// </summary>
    public enum eOnOfflineIdx
    {
        offline = 0,
        online = 1,
    }

    /// <summary>
    /// flags of an attribute in one data set
    /// </summary>
    [Flags]
    public enum tAttributeFlags : uint
    {
        None = 0,
        Update = 0x1,
        UpdateSpecification = 0x2,
    }

    /// <summary>
    /// flags of one item of a list value
    /// </summary>
    [Flags]
    public enum tListItemFlags : uint
    {
        valid = 0x1,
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
        // the flags an observer is told of: the low word
        NULLTERMARRAY_NORANGECHECK_OLDSTD_WITH_POS = 0xFFFF,
    }

    /// <summary>
    /// base format type of a parameter
    /// </summary>
    public enum tParamType
    {
        Enum_t,
        BitEnum_t,
    }

    /// <summary>
    /// kind of a top level object of the device description
    /// </summary>
    public enum eTLOKind
    {
        Standard,
        eTLOKindBlock,
        eTLOKindDomain,
        eTLOKindReferenceList,
    }

    public enum eAccessType { }
    public enum eBlockType { }
    public enum eVarMetClass { }

    /// <summary>
    /// tells an observer the new value and flags of an attribute
    /// </summary>
    public delegate void tObserverCallBack(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx status);

    public interface IAttributeValueBase { }
    public interface IAttrVariableType { }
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
