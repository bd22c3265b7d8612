using System;
using System.Collections.Generic;

using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeIdTable
{
    /// <summary>
    /// lookups in the generated tables: strings, top level objects and attributes by name
    /// </summary>
    public static partial class CAttributeIdTable
    {
        /// <summary>
        /// the text of a string id, or null for an id that has no text
        /// </summary>
        public static string GetString(UInt16 stringId)
        {
            string text;
            return Strings.TryGetValue(stringId, out text) ? text : null;
        }

        /// <summary>
        /// the kind of a top level object; objects that are no block, domain or reference list are Standard
        /// </summary>
        public static eTLOKind GetTLOKind(Int16 tloId)
        {
            eTLOKind kind;
            return TLOKinds.TryGetValue(tloId, out kind) ? kind : eTLOKind.Standard;
        }

        /// <summary>
        /// the value attribute of the parameter with the given name (block.instance.parameter),
        /// noAttribute for an unknown name
        /// </summary>
        public static eAttributeIdx GetParameterValueAttribute(string name)
        {
            eParamIdx param;
            if (!ParameterNames.TryGetValue(name, out param))
                return eAttributeIdx.noAttribute;
            return CAttributeIdx.ParamIdx2ValueAttrIdx(param);
        }
    }
}
