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

        /// <summary>
        /// the attribute of the given kind (e.g. 8: unit relation) that belongs to a top level
        /// object, noAttribute where it has none
        /// </summary>
        public static eAttributeIdx GetTLOAttributeId(Int16 tloId, int kind)
        {
            eAttributeIdx attr;
            return TLOAttributes.TryGetValue(((int)tloId << 8) | kind, out attr) ? attr : eAttributeIdx.noAttribute;
        }

        /// <summary>
        /// the TLO id of a variable's value attribute, 0 for a variable without one
        /// </summary>
        public static Int16 GetTLOId(eAttributeIdx valueAttr)
        {
            foreach (var tlo in TLOAttributes)
                if (tlo.Value == valueAttr && (tlo.Key & 0xFF) == (int)error.eFID_VALUE)
                    return (Int16)(tlo.Key >> 8);
            return 0;
        }

        /// <summary>
        /// the method definition attribute of the method with the given name, noAttribute for an unknown name
        /// </summary>
        public static eAttributeIdx GetDDMethodDefinitionAttribute(string name)
        {
            eAttributeIdx attr;
            return MethodDefinitions.TryGetValue(name, out attr) ? attr : eAttributeIdx.noAttribute;
        }
    }
}

namespace DeviceDriver.AttributeIdTable
{
    /// <summary>
    /// kinds of the actions attributes of a block or domain (GetTLOAttributeId)
    /// </summary>
    public enum eMetaMethodKind
    {
        eMetaMethod_ENTER_SCOPE_CONSTRUCT_ONLINE = 16,
        eMetaMethod_EXIT_SCOPE_CONSTRUCT_ONLINE,
        eMetaMethod_ENTER_SCOPE2_CONSTRUCT_ONLINE,
        eMetaMethod_EXIT_SCOPE2_CONSTRUCT_ONLINE,
    }
}
