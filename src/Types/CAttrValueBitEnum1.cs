using System;

using DeviceDriverAccess;
using Types;


namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with a bit enum of type byte
    /// </summary>
    [Serializable()] 
    public class CAttrValueBitEnum1 : CAttrValueUnsignedInteger1, IAttrValueBitEnum1
    {
        #region Constructor/Destructor
        
        /// <summary>
        /// normal constructor
        /// </summary>
        internal CAttrValueBitEnum1()
        {
        }
        /// <summary>
        /// normal constructor
        /// </summary>
        /// <param name="newValue">the new value of the variable</param>
        internal CAttrValueBitEnum1(byte newValue)
            : base(newValue)
        {
        }
        #endregion

        #region \member CAttributeValueBase
        /// <summary>
        /// gets the base format type of the Paramter (used for EditLists only)
        /// </summary>
        /// <returns>the format type</returns>
        public override tParamType GetBaseType()
        {
            // Marks this byte value as a bit enum for EditLists; the storage and size (1 byte)
            // come from CAttrValueUnsignedInteger1.
            return tParamType.BitEnum_t;
        }

        /// <summary>
        /// standard function member for correct clone operations
        /// </summary>
        protected override void RefClone()
        {
            //this class has no reference attributes
            base.RefClone();
        }
        #endregion

        /// <summary>
        /// returns the type of the value
        /// </summary>
        /// <returns>.NET-Type of the value</returns>
        public override Type GetType()
        {
            // Reports the bit-enum interface, not the plain unsigned-integer one, so type checks
            // can tell the two apart.
            return typeof(IAttrValueBitEnum1);
        }
    } //end of class CAttrValueBitEnum1
} //end of namespace
