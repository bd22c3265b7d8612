using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with a signed integer with 3 bytes
    /// </summary>
    [Serializable()] 
    public class CAttrValueSignedInteger3 : CAttrValueSingleValueBase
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
        internal CAttrValueSignedInteger3()
        {
        }

        internal CAttrValueSignedInteger3(int newValue)
        {
            value = newValue;
        }
        #endregion

        #region Get-Functions
        public int GetValue() { return value; }

        /// <summary>
        /// Boxes the int, so callers get a System.Int32 whatever the 3-byte width.
        /// </summary>
        public override System.ValueType GetValueAnyType() { return value; }

        public override string GetValueString() { return value.ToString(); }
        #endregion
    } //end of class CAttrValueSignedInteger3
} //end of namespace
