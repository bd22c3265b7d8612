using System;

using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with a value of type 32-bit-unsigned integer
    /// </summary>
    [Serializable()] 
    public class CAttrValueEnum4 : CAttrValueUnsignedInteger4, IAttrValueEnum4
    {
        #region Constructor/Destructor

        /// <summary>
        /// normal constructor
        /// </summary>
        internal CAttrValueEnum4()
        {
        }
        /// <summary>
        /// normal constructor
        /// </summary>
        /// <param name="newValue">the new value of the variable</param>
        internal CAttrValueEnum4(uint newValue)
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
            // Same 4-byte uint storage as the parent. The Enum_t tag sets it apart in EditLists.
            return tParamType.Enum_t;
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
            // Reports the enum interface so it is not confused with CAttrValueUnsignedInteger4.
            return typeof(IAttrValueEnum4);
        }
    } //end of class CAttrValueEnum4
} //end of namespace
