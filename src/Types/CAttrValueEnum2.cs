using System;

using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with a value of type ushort
    /// </summary>
    [Serializable()] 
    public class CAttrValueEnum2 : CAttrValueUnsignedInteger2, IAttrValueEnum2
    {
        #region Constructor/Destructor

        /// <summary>
        /// normal constructor
        /// </summary>
        internal CAttrValueEnum2()
        {
        }

        /// <summary>
        /// normal constructor
        /// </summary>
        /// <param name="newValue">the new value of the variable</param>
        internal CAttrValueEnum2(ushort newValue)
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
            // Same ushort storage as the parent. The Enum_t tag sets it apart in EditLists.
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
            // Reports the enum interface so it is not confused with CAttrValueUnsignedInteger2.
            return typeof(IAttrValueEnum2);
        }
    } //end of class CAttrValueEnum2
} //end of namespace
