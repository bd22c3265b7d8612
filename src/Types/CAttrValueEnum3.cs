using System;

using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with a value of type uint
    /// </summary>
    [Serializable()] 
    public class CAttrValueEnum3 : CAttrValueUnsignedInteger3, IAttrValueEnum3
    {
        #region Constructor/Destructor

        /// <summary>
        /// normal constructor
        /// </summary>
        internal CAttrValueEnum3()
        {
        }

        /// <summary>
        /// normal constructor
        /// </summary>
        /// <param name="newValue">the new value of the variable</param>
        internal CAttrValueEnum3(uint newValue)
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
            // The inherited ByteSize is 3 while the value is stored in a uint. This method only
            // adds the Enum_t tag.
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
            // Reports the enum interface so it is not confused with CAttrValueUnsignedInteger3.
            return typeof(IAttrValueEnum3);
        }
    } //end of class CAttrValueEnum3
} //end of namespace
