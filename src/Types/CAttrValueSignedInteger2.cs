using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with a signed integer with 2 bytes
    /// </summary>
    [Serializable()] 
    public class CAttrValueSignedInteger2 : CAttrValueSingleValueBase
    {
        #region Members
        /// <summary>
        /// the value itself
        /// </summary>
        internal short value;
        #endregion

        #region Constructor/Destructor
        internal CAttrValueSignedInteger2()
        {
        }

        internal CAttrValueSignedInteger2(short newValue)
        {
            value = newValue;
        }
        #endregion

        #region Get-Functions
        public short GetValue() { return value; }

        public override System.ValueType GetValueAnyType() { return value; }

        public override string GetValueString() { return value.ToString(); }
        #endregion
    } //end of class CAttrValueSignedInteger2
} //end of namespace
