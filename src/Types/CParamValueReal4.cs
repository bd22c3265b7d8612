using System;

namespace DeviceDriver.Types
{
    /// <summary>
    /// a device parameter with a float value
    /// </summary>
    [Serializable()] 
    public class CParamValueReal4 : CAttrValueReal4
    {
        internal CParamValueReal4()
        {
        }

        internal CParamValueReal4(float newValue)
            : base(newValue)
        {
        }
    } //end of class CParamValueReal4
} //end of namespace
