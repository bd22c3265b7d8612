using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with the id of a text, e.g. a unit text
    /// </summary>
    [Serializable()] 
    public class CAttrValueStringId : CAttrValueSingleValueBase
    {
        #region Members
        /// <summary>
        /// the value itself
        /// </summary>
        internal UInt16 value;
        #endregion

        #region Constructor/Destructor
        /// <summary>
        /// normal constructor
        /// </summary>
        /// <param name="newValue"></param>
        internal CAttrValueStringId(UInt16 newValue)
        {
            value = newValue;
        }
        #endregion

        #region Get-Functions

        /// <summary>
        /// returns the value after type-cast
        /// </summary>
        public string GetValue() { return DeviceDriver.AttributeIdTable.CAttributeIdTable.GetString(value); }

        /// <summary>
        /// get the value as a .NET class
        /// </summary>
        public override System.ValueType GetValueAnyType() { return value; }

        /// <summary>
        /// returns the value as string
        /// </summary>
        public override string GetValueString() { return GetValue(); }
        #endregion
    } //end of class CAttrValueStringId
} //end of namespace
