using System;

using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with a value from the type 16-bit-unsigned integer
    /// </summary>
    [Serializable()] 
    public class CAttrValueUnsignedInteger2 : CAttrValueSingleValueBase, IAttrValueUnsignedInteger2, IParamValue
    {
        #region Members

        /// <summary>
        /// the value itself
        /// </summary>
        protected UInt16 m_value;

        #endregion

        #region eigener Clone operator

        /// <summary>
        /// standard function member for correct clone operations
        /// </summary>
        protected override void RefClone()
        {
            base.RefClone();
        }
        #endregion

        #region Constructor/Destructor

        /// <summary>
        /// normal constructor, initializes the value with zero
        /// </summary>
        internal CAttrValueUnsignedInteger2()
        {
            this.m_value = 0;
        }

        /// <summary>
        /// normal constructor, initializes the value with a new value
        /// </summary>
        /// <param name="newValue"></param>
        internal CAttrValueUnsignedInteger2(UInt16 newValue)
        {
            this.m_value = newValue;
        }
        #endregion

        #region zusätzliche protected-Methoden

        /// <summary>
        /// get and set value with only internal access
        /// </summary>
        internal UInt16 value
        {
            get { return m_value; }
            set { m_value = value; }
        }

        /// <summary>
        /// returns the length
        /// </summary>
        public int ByteSize
        {
            // A fixed 2 bytes, matching the UInt16 field.
            get { return 2; }
        }

        #endregion

        #region Get-Functions

        /// <summary>
        /// returns value after type-cast
        /// </summary>
        /// <returns></returns>
        public UInt16 GetValue() { return value; }

        /// <summary>
        /// returns value as .NET object 
        /// </summary>
        /// <returns>the value</returns>
        public override ValueType GetValueAnyType() { return value; }

        /// <summary>
        /// returns the value as string
        /// </summary>
        /// <returns>the value</returns>
        public override string GetValueString() { return value.ToString(); }

        /// <summary>
        /// returns the type of the value
        /// </summary>
        /// <returns>.NET-Type</returns>
        public override Type GetType()
        {
            // Returns the interface type so type checks follow the interface's value ranges.
            return typeof(IAttrValueUnsignedInteger2);    //die Wertebereiche entsprechen denen der Schnittstellen!
        }
        #endregion

        #region IParamValue
        /// <summary>
        /// the value as the device transfers it (big endian)
        /// </summary>
        public byte[] GetValueBytes()
        {
            return new byte[] { (byte)(value >> 8), (byte)value };
        }

        /// <summary>
        /// takes the value from bytes at pos and moves pos past them
        /// </summary>
        public void SetValueBytes(byte[] bytes, ref int pos)
        {
            value = (UInt16)(bytes[pos] << 8 | bytes[pos + 1]);
            pos += 2;
        }
        #endregion
    } //end of class CAttrValueUnsignedInteger2
} //end of namespace
