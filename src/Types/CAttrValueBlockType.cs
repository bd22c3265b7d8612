using System;

using DeviceDriverAccess;
using Types;


namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with a parameter of type eBlockType
    /// </summary>
    [Serializable()] 
    public class CAttrValueBlockType : CAttrValueSingleValueBase, IAttrValueBlockType
    {
        #region Members

        /// <summary>
        /// the value itself
        /// </summary>
        internal eBlockType value = default(eBlockType);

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
        private CAttrValueBlockType() 
        { 
        }

        /// <summary>
        /// normal constructor
        /// </summary>
        /// <param name="newBlockType"></param>
        internal CAttrValueBlockType(eBlockType newBlockType)
        {
            // The serialisation constructor leaves default(eBlockType). Only this constructor sets
            // a real block type.
            value = newBlockType;
        }
        #endregion

        #region Get-Functions

        /// <summary>
        /// returns the value after type-cast
        /// </summary>
        /// <returns></returns>
        public eBlockType GetValue() { return value; }

        /// <summary>
        /// get the value as a .NET class
        /// </summary>
        /// <returns>the value</returns>
        public override ValueType GetValueAnyType() { return value; }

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
            // Returns the interface type so type checks follow the interface's value ranges.
            return typeof(IAttrValueBlockType);    //die Wertebereiche entsprechen denen der Schnittstellen!
        }

        #endregion
    } //end of class CAttrValueBlockType
} //end of namespace
