using System;

using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with a bit enum of type ushort
    /// </summary>
    [Serializable()] 
    public class CAttrValueBitEnum2 : CAttrValueUnsignedInteger2, IAttrValueBitEnum2
    {
        #region Constructor/Destructor
        
        /// <summary>
        /// normal constructor
        /// </summary>
        internal CAttrValueBitEnum2()
        {
        }
        /// <summary>
        /// normal constructor
        /// </summary>
        /// <param name="newValue">the new value of the variable</param>
        internal CAttrValueBitEnum2(ushort newValue)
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
            // Marks this ushort value as a bit enum for EditLists; the 2-byte storage is inherited
            // from CAttrValueUnsignedInteger2.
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
            // CAttrValueUnsignedInteger2.
            return typeof(IAttrValueBitEnum2);
        }
    } //end of class CAttrValueBitEnum2
} //end of namespace
