using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// a device parameter's value as the driver's cache holds it: its bytes as the device
    /// transfers them
    /// </summary>
    public interface IParamValue : IAttributeValueBase
    {
        System.ValueType GetValueAnyType();
        string GetValueString();
        byte[] GetValueBytes();
        void SetValueBytes(byte[] bytes, ref int pos);
    }

    /// <summary>
    /// the kinds of the attributes of a top level object (CAttributeIdTable.GetTLOAttributeId)
    /// </summary>
    public enum error
    {
        eFID_VALUE = 1,
        eFID_METHOD = 2,
        // the enumeration of a variable, which the unit relations look their units up in
        eFID_ENUM = 8,
    }

    // named values of device parameters, as the rules compare them

    internal enum eDTMDownloadActive { Yes = 1 }
    internal enum eDatasetState { Operation = 0 }
    internal enum eWriteLock { Locked = 1 }
    internal enum eStatusLocking { LockedForPhysicalWrite = 3, LockedDownload = 4 }
    internal enum eBitEnumGGSC_TARGET_MODE { Bit2_OOS = 0x80 }

    internal static class CAttributeIdx_DTMObjects
    {
        internal enum eValue_LOCAL1_DOWNLOAD_ACTIVE { Yes = 1 }
    }
    internal enum eValue___DDC_addons_0_LOCAL4___DDC__DATASETSTATE { Empty15_0 = 0 }
    internal enum eValue___resource_block_2_0_PARAM34_WRITE_LOCK { LockedBySoft36 = 1 }
    internal enum eValue___resource_block_2_0_PARAM44_STATUS_LOCKING { Transducer33 = 3, TransducerTemporary47 = 4 }
    internal enum eValue___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL { MAN33 = 0x80 }

    internal static class CdiFBConstants
    {
        // the out-of-service bit of MODE_BLK
        internal const int MODE_TARGETMASK_Mode_OS = 0x80;
    }

    // the must-be-computed attribute flag under the names of other files
    internal enum eDelFlagIdx { DELETE_DEVICE_STATE = 2 }
    internal enum AttributeFlags : uint { STARTSCOMPUTE = tAttributeFlags.attributeFlags_mustBeComputed }
    internal static class CParam2AttrTypes
    {
        internal const tAttributeFlags attrNEEDS_INIT = tAttributeFlags.attributeFlags_mustBeComputed;
    }
}
