using System;

namespace DeviceDriver.Types
{
    /// <summary>
    /// a device parameter with a double value
    /// </summary>
    [Serializable()] 
    public class CParamValueReal8 : CAttrValueReal8
    {
        internal CParamValueReal8()
        {
        }

        internal CParamValueReal8(double newValue)
            : base(newValue)
        {
        }
    } //end of class CParamValueReal8
} //end of namespace
