using System;

using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with an unsigned integer with 1 byte
    /// </summary>
    [Serializable()] 
    public class CAttrValueUnsignedInteger1 : CAttrValueSingleValueBase, IAttrValueUnsignedInteger1, IParamValue
    {
        #region Members

        /// <summary>
        /// the value itself
        /// </summary>
        protected byte m_value;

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
        internal CAttrValueUnsignedInteger1()
        {
            this.m_value = 0;
        }

        /// <summary>
        /// normal constructor, initializes the value with a new value
        /// </summary>
        /// <param name="newValue"></param>
        internal CAttrValueUnsignedInteger1(byte newValue)
        {
            this.m_value = newValue;
        }
        #endregion

        #region zusätzliche protected-Methoden

        /// <summary>
        /// get and set value with only internal access
        /// </summary>
        internal byte value
        {
            // Internal read/write access to m_value. Public callers only get GetValue, so they
            // cannot change it.
            get { return m_value; }
            set { m_value = value; }
        }

        /// <summary>
        /// returns the length
        /// </summary>
        public int ByteSize
        {
            // A fixed 1 byte, matching the byte field.
            get { return 1; }
        }

        #endregion

        #region Get-Functions
    
        /// <summary>
        /// returns value after type-cast
        /// </summary>
        /// <returns></returns>
        public byte GetValue() { return value; }

        /// <summary>
        /// returns value as .NET object
        /// </summary>
        /// <returns>the value as .NET-Object</returns>
        public override ValueType GetValueAnyType() { return value; }

        /// <summary>
        /// returns the value as string
        /// </summary>
        /// <returns>the value</returns>
        public override string GetValueString() { return value.ToString(); }

        /// <summary>
        /// returns the type of the object
        /// </summary>
        /// <returns>.NET-Type</returns>
        public override Type GetType()
        {
            // Returns the interface type so type checks follow the interface's value ranges.
            return typeof(IAttrValueUnsignedInteger1);    //die Wertebereiche entsprechen denen der Schnittstellen!
        }
        #endregion

        #region IParamValue
        /// <summary>
        /// the value as the device transfers it (big endian)
        /// </summary>
        public byte[] GetValueBytes()
        {
            return new byte[] { value };
        }

        /// <summary>
        /// takes the value from bytes at pos and moves pos past them
        /// </summary>
        public void SetValueBytes(byte[] bytes, ref int pos)
        {
            value = bytes[pos++];
        }
        #endregion
    } //end of class CAttrValueUnsignedInteger1
} //end of namespace
