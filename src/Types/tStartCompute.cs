using DeviceDriver.AttributeComputation;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// a rule that computes the attribute attr in the data set idx
    /// </summary>
    internal delegate void tStartCompute(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx);
}

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation
    {
    }
}
