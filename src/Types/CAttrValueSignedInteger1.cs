using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with a signed integer with 1 byte
    /// </summary>
    [Serializable()] 
    public class CAttrValueSignedInteger1 : CAttrValueSingleValueBase, IParamValue
    {
        #region Members
        /// <summary>
        /// the value itself
        /// </summary>
        internal sbyte value;
        #endregion

        #region Constructor/Destructor
        /// <summary>
        /// normal constructor
        /// </summary>
        /// <param name="newValue"></param>
        internal CAttrValueSignedInteger1(sbyte newValue)
        {
            value = newValue;
        }
        #endregion

        #region Get-Functions

        /// <summary>
        /// returns the value after type-cast
        /// </summary>
        public sbyte GetValue() { return value; }

        /// <summary>
        /// get the value as a .NET class
        /// </summary>
        public override System.ValueType GetValueAnyType() { return value; }

        /// <summary>
        /// returns the value as string
        /// </summary>
        public override string GetValueString() { return value.ToString(); }
        #endregion

        internal CAttrValueSignedInteger1()
        {
        }

        #region IParamValue
        /// <summary>
        /// the value as the device transfers it (big endian)
        /// </summary>
        public byte[] GetValueBytes()
        {
            return new byte[] { (byte)value };
        }

        /// <summary>
        /// takes the value from bytes at pos and moves pos past them
        /// </summary>
        public void SetValueBytes(byte[] bytes, ref int pos)
        {
            value = (sbyte)bytes[pos++];
        }
        #endregion
    } //end of class CAttrValueSignedInteger1
} //end of namespace
