using System;

using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with a bit enum of type uint
    /// </summary>
    [Serializable()] 
    public class CAttrValueBitEnum3 : CAttrValueUnsignedInteger3, IAttrValueBitEnum3
    {
        #region Constructor/Destructor
        
        /// <summary>
        /// normal constructor
        /// </summary>
        internal CAttrValueBitEnum3()
        {
        }
        /// <summary>
        /// normal constructor
        /// </summary>
        /// <param name="newValue">the new value of the variable</param>
        internal CAttrValueBitEnum3(uint newValue)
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
            // Marks this value as a bit enum for EditLists; the inherited ByteSize is 3 even
            // though the value is stored in a uint.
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
            // CAttrValueUnsignedInteger3.
            return typeof(IAttrValueBitEnum3);
        }
    } //end of class CAttrValueBitEnum3
} //end of namespace
