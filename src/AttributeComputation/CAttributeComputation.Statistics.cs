/*
 * Builds diagnostic log text for attribute computation. EmitAttributeStatus writes one info line
 * per attribute, combining its flags and its observer count, any linked parameter's flags, its
 * required parameters and whether it can be computed now. GetStatistics logs the sizes of the
 * static dependency tables at debug level. The explicit interface members pass the driver's calls
 * straight to this class's own members.
 */
using System;
using System.Diagnostics;
using System.Text;
using Types;
using DeviceDriver.Types;
using log4net;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        //############################ trace and log informations ###################


        // Methode to dump out all related attribute informations
        internal void EmitAttributeStatus(eAttributeIdx attr, eOnOfflineIdx OnOffl, string context, tAttributeFlags attrFlags)
        {
            // The whole line is built only when info logging is on, so the observer count, flag
            // lookups and computable test are skipped otherwise.
            if (log.IsInfoEnabled)
            {
                // The 512-character start size only avoids regrowth for typical lines; longer
                // lines still work.
                StringBuilder line = new StringBuilder(512);

                line.Append(context);
                line.Append(":\t Attribute: ");
                line.Append(Convert.ToString(attr));
                line.Append("(");
                line.Append(OnOffl == eOnOfflineIdx.Offl ? "Offl" : "Onl");
                line.Append("): ");
                // AttributeFlags
                line.Append("AttributeFlags: {");

                // The observer count is looked up only for observed attributes.
                if ((attrFlags & tAttributeFlags.observed)!=0)
                {	
					line.Append("observed :");
		            line.Append(AttributeCountObserver(attr, OnOffl).ToString());
                }	
				else	
		           line.Append("not_observed");
				        
				if ((attrFlags & tAttributeFlags.dirty)!=0)
					line.Append(" dirty");
				else
		           line.Append(" uptodate");
                if ((attrFlags & tAttributeFlags.displayedasvaluerelativedependency)!=0)
		           line.Append("ValueRel");
                if ((attrFlags & tAttributeFlags.attributerelativedependency)!=0)
		           line.Append("AttrRel");
                line.Append("} ");

                // Only value attributes map to a device parameter, so parameter flags appear only
                // for them.
                if (CAttributeIdx.IsValueAttrIdx(attr))
                {
                    tParamFlags PFlags;
                    eParamIdx prm;

                    prm = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    PFlags = m_DeviceInteraction.DevParameterGetFlags(prm);

                    // ParameteFlags
                    line.Append(" ParamFlags: {");

                    // The builder is passed by ref so the parameter flags are appended to this
                    // same line.
                    m_DeviceInteraction.TraceOut_ParamFlags(PFlags, OnOffl, ref line);

                    line.Append("} ");
                }

                line.Append(" Required: {");

                // An empty range writes an empty "{} " block.
                if (!Attribute_const[(int)attr].RequiredForCompute.isEmpty())
                {
                    int prm;

                    // Required parameters for every attribute live in one shared static array, and
                    // each attribute holds an inclusive Low..High slice of it. For example, Low=3
                    // and High=5 prints entries 3, 4 and 5.
                    for (prm = Attribute_const[(int)attr].RequiredForCompute.Low;
                        prm <= Attribute_const[(int)attr].RequiredForCompute.High;
                        prm++)
                    {
                        line.Append(Convert.ToString(RequiredForCompute[prm]));
                        // The separator is added only before the last index, so no comma trails.
                        // For a slice 3..5 this gives "a, b, c".
                        if (prm < Attribute_const[(int)attr].RequiredForCompute.High)
                            line.Append(", ");
                    }
                }
                line.Append("} ");

                // The line ends with "computable" or "waiting", as IsComputable reports for this
                // online or offline side.
                if (IsComputable(attr, OnOffl))
                    line.Append("computable");
                else
                    line.Append("waiting");

                log.Info(line);
            }


        }

        /// <summary>
        /// Explicit interface implementation, so callers holding the class type use the class's own
        /// member and interface callers reach the same method.
        /// </summary>
        global::Types.IAttributeValueBase IAttributeComputationDirect_ForDDMethods.AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl) => AttributeGetValue(attr, OnOffl);

        ISDKModule_ForDDMethods IAttributeComputationDirect_ForDDMethods.SDKModule => SDKModule;
        DeviceDriver.DeviceInteraction.IDeviceInteractionProdCons_ForDDMethods IAttributeComputationDirect_ForDDMethods.DeviceInteraction => this.DeviceInteraction;
        // Method called by the device driver to implicit observe an attribute from outside 
        global::Types.IAttributeValueBase IAttributeComputationDirect_ForDDMethods.TriggerObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, out tAttributeFlags attrflags, out tParamFlags paramflags) => TriggerObserve(attr, OnOffl, out attrflags, out paramflags);


        /* ############################### statistic methode ######################## */
        static readonly eParamIdx[] RequiredForCompute;
        /// <summary>
        /// Static flat table that DependendAttributes.Length reports in the statistics.
        /// </summary>
        static readonly eAttributeIdx[] DependendAttributes;
        static readonly tDependendAttributes[] ParamDependendAttributes;

        // Methode to dump out statistic information about computing costs
        internal unsafe void GetStatistics()
        {

            log.Debug("AttributeComputation Statistics ");
            log.Debug("num Attributes:                " + AttributeIdxCount);
            // Index 0 is read only to get the per-entry size, so at least one attribute entry must
            // exist.
            log.Debug("const Bytes/Attribute (netto): " + Attribute_const[0].getSizeNetto().ToString());
            log.Debug("per Instance Bytes/Attribute:  " + Attribute[0].getSizeNetto().ToString());
            log.Debug("+ 2 * size of ValueObjects");
            // sizeof on these types is why the method is marked unsafe. Each table is logged as
            // entry count times entry size.
            log.Debug("allDependendAttributes:           " + DependendAttributes.Length + " * " + sizeof(eAttributeIdx));
            log.Debug("ParamDependendAttributes:      " + ParamDependendAttributes.Length + " * " + sizeof(tDependendAttributes));
            log.Debug("RequiredForCompute:            " + RequiredForCompute.Length + " * " + sizeof(eParamIdx));

        }

    }
}
