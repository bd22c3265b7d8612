using DeviceDriver.Types;
using Types;

namespace DeviceDriver.DeviceInteraction
{
    /// <summary>
    /// the driver's access to the parameters of the device
    /// </summary>
    public class CDeviceInteraction
    {
        /// <summary>
        /// the flags of each parameter, indexed by eParamIdx
        /// </summary>
        protected readonly tParamFlags[] m_ParamFlags = new tParamFlags[eAttributeIdx.LastParameterValue - eAttributeIdx.FirstParameterValue];

        public tParamFlags DevParameterGetFlags(eParamIdx idx)
        {
            return m_ParamFlags[(int)idx];
        }
    }
}
