using System;
using Types;

namespace DeviceDriver.DeviceInteraction
{
    /// <summary>
    /// the constant part of a device parameter
    /// </summary>
    internal struct tParameter_const
    {
        internal readonly Type ValueClass;
        // index into CParameterTable.Blocks, -1 for a parameter that lives in the driver alone
        internal readonly short Block;
        internal readonly ushort RelativeIndex;
        internal readonly byte SubIndex;
        internal readonly tParamFlags Flags;

        internal tParameter_const(Type ValueClass, short Block, ushort RelativeIndex, byte SubIndex, tParamFlags Flags)
        {
            this.ValueClass = ValueClass;
            this.Block = Block;
            this.RelativeIndex = RelativeIndex;
            this.SubIndex = SubIndex;
            this.Flags = Flags;
        }
    }

    internal static partial class CParameterTable
    {
        internal static readonly tParameter_const[] Parameters = new tParameter_const[DeviceDriver.Types.eAttributeIdx.LastParameterValue - DeviceDriver.Types.eAttributeIdx.FirstParameterValue];

        private static void P(DeviceDriver.Types.eParamIdx param, Type valueClass, short block, ushort relativeIndex, byte subIndex, tParamFlags flags)
        {
            Parameters[(int)param] = new tParameter_const(valueClass, block, relativeIndex, subIndex, flags);
        }

        /// <summary>
        /// the object-dictionary index of a parameter on the device
        /// </summary>
        internal static uint ODIndex(DeviceDriver.Types.eParamIdx param)
        {
            tParameter_const p = Parameters[(int)param];
            return Blocks[p.Block]._iDefaultBlockIndex + p.RelativeIndex;
        }
    }
}
