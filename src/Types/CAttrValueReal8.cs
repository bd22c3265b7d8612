using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with a double value
    /// </summary>
    [Serializable()] 
    public class CAttrValueReal8 : CAttrValueSingleValueBase
    {
        #region Members
        /// <summary>
        /// the value itself
        /// </summary>
        internal double value;
        #endregion

        #region Constructor/Destructor
        internal CAttrValueReal8()
        {
        }

        internal CAttrValueReal8(double newValue)
        {
            value = newValue;
        }
        #endregion

        #region Get-Functions
        public double GetValue() { return value; }

        public override System.ValueType GetValueAnyType() { return value; }

        public override string GetValueString() { return value.ToString(); }
        #endregion
    } //end of class CAttrValueReal8
} //end of namespace
