using System;

using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with a parameter of type eAccessType
    /// </summary>
    [Serializable()] 
    public class CAttrValueAccessType : CAttrValueSingleValueBase, IAttrValueAccessType
    {
        #region Members

        /// <summary>
        /// the value itself
        /// </summary>
        internal eAccessType value = default(eAccessType);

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
        /// default protected constructor, used for serialisation only
        /// </summary>
        private CAttrValueAccessType()
        { 
        }

        /// <summary>
        /// normal constructor
        /// </summary>
        /// <param name="newvalue"></param>
        internal CAttrValueAccessType(eAccessType newvalue)
        {
            // The private parameterless constructor leaves default(eAccessType). Only this
            // constructor sets a real value.
            value = newvalue;
        }
        #endregion

        #region Get-Functions

        /// <summary>
        /// returns the value after type-cast
        /// </summary>
        /// <returns></returns>
        public eAccessType GetValue() 
        {
            return value; 
        }

        /// <summary>
        /// get the value as a .NET class
        /// </summary>
        /// <returns>the value</returns>
        public override ValueType GetValueAnyType() 
        {
            // The enum is boxed into a ValueType, so callers get a copy; changing it does not
            // touch this container.
            return value; 
        }

        /// <summary>
        /// returns the value as string
        /// </summary>
        /// <returns>the value</returns>
        public override string GetValueString() { return value.ToString(); }

        /// <summary>
        /// returns the type of the value
        /// </summary>
        /// <returns>.NET-Type of the value</returns>
        public override Type GetType()
        {
            // Returns the interface type, not the class, so type checks match the value ranges
            // defined on the interface.
            return typeof(IAttrValueAccessType);    //die Wertebereiche entsprechen denen der Schnittstellen!
        }

        #endregion
    } //end of class CAttrValueAccessType
} //end of namespace
