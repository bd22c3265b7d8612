using DeviceDriver.AttributeComputation;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// a rule that computes the attribute attr in the data set idx
    /// </summary>
    internal delegate void tStartCompute(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx);

    /// <summary>
    /// the condition part of a unit relation: computes the unit attribute attr and hands back its new and previous unit
    /// </summary>
    internal delegate void tUnitRelationCondCompute(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref System.UInt16 newUnit, ref System.UInt16 oldUnit);
}
