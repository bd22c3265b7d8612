using System;

using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with a bit enum of type 32-bit-unsigned integer
    /// </summary>
    [Serializable()] 
    public class CAttrValueBitEnum4 : CAttrValueUnsignedInteger4, IAttrValueBitEnum4
    {
        #region Constructor/Destructor
        
        /// <summary>
        /// normal constructor
        /// </summary>
        internal CAttrValueBitEnum4()
        {
        }
        /// <summary>
        /// normal constructor
        /// </summary>
        /// <param name="newValue">the new value of the variable</param>
        internal CAttrValueBitEnum4(uint newValue)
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
            // Marks this 4-byte value as a bit enum for EditLists; the uint storage is inherited.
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
            // Reports the bit-enum interface so it is not confused with
            // CAttrValueUnsignedInteger4.
            return typeof(IAttrValueBitEnum4);
        }
    } //end of class CAttrValueBitEnum4
} //end of namespace
