using System;

using DeviceDriverAccess;
using Types;


namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with a value of type byte
    /// </summary>
    [Serializable()] 
    public class CAttrValueEnum1 : CAttrValueUnsignedInteger1, IAttrValueEnum1
    {     
        #region Constructor/Destructor

        /// <summary>
        /// normal constructor
        /// </summary>
        internal CAttrValueEnum1()
        {
        }
        /// <summary>
        /// normal constructor
        /// </summary>
        /// <param name="newValue">the new value of the variable</param>
        internal CAttrValueEnum1(byte newValue)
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
            // Same byte storage as CAttrValueUnsignedInteger1. Only this base-type tag and GetType
            // mark it as an enum.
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
            // Reports the enum interface so it is not confused with the plain unsigned integer.
            return typeof(IAttrValueEnum1);
        }
    } //end of class CAttrValueEnum1
} //end of namespace
