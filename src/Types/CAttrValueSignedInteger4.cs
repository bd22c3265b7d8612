using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with a signed integer with 4 bytes
    /// </summary>
    [Serializable()] 
    public class CAttrValueSignedInteger4 : CAttrValueSingleValueBase
    {
        #region Members
        /// <summary>
        /// the value itself
        /// </summary>
        internal int value;
        #endregion

        #region Constructor/Destructor
        /// <summary>
        /// Leaves value at 0, the default of int.
        /// </summary>
        internal CAttrValueSignedInteger4()
        {
        }

        internal CAttrValueSignedInteger4(int newValue)
        {
            value = newValue;
        }
        #endregion

        #region Get-Functions
        public int GetValue() { return value; }

        /// <summary>
        /// Boxes the int as a System.Int32 and returns it unchanged, with no conversion.
        /// </summary>
        public override System.ValueType GetValueAnyType() { return value; }

        public override string GetValueString() { return value.ToString(); }
        #endregion
    } //end of class CAttrValueSignedInteger4
} //end of namespace
