using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with the handling of a parameter
    /// </summary>
    [Serializable()] 
    public class CAttrValueHandling : CAttrValueSingleValueBase
    {
        #region Members
        /// <summary>
        /// the value itself
        /// </summary>
        internal eHandling value;
        #endregion

        #region Constructor/Destructor
        /// <summary>
        /// normal constructor
        /// </summary>
        /// <param name="newValue"></param>
        internal CAttrValueHandling(eHandling newValue)
        {
            value = newValue;
        }
        #endregion

        #region Get-Functions

        /// <summary>
        /// returns the value after type-cast
        /// </summary>
        public eHandling GetValue() { return value; }

        /// <summary>
        /// get the value as a .NET class
        /// </summary>
        public override System.ValueType GetValueAnyType() { return value; }

        /// <summary>
        /// returns the value as string
        /// </summary>
        public override string GetValueString() { return value == eHandling.readOnly ? "readOnly" : value == eHandling.readWrite ? "readWrite" : ((int)value).ToString(); }
        #endregion
    } //end of class CAttrValueHandling
} //end of namespace
