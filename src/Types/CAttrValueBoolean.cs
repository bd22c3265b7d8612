using System;

using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with a bool value
    /// </summary>
    [Serializable()] 
    public class CAttrValueBoolean : CAttrValueSingleValueBase, IAttrValueBoolean
    {
        #region Members
        /// <summary>
        /// the value itself
        /// </summary>
        internal bool value;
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
        private CAttrValueBoolean() { }

        /// <summary>
        /// normal constructor
        /// </summary>
        /// <param name="newValue"></param>
        internal CAttrValueBoolean(bool newValue)
        {
            // The private constructor leaves false. Only this constructor sets a chosen value.
            value = newValue;
        }
        #endregion

        #region Get-Functions

        /// <summary>
        /// returns the value after type-cast
        /// </summary>
        /// <returns></returns>
        public bool GetValue() { return value; }

        /// <summary>
        /// get the value as a .NET class
        /// </summary>
        /// <returns>the value</returns>
        public override System.ValueType GetValueAnyType() { return value; }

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
            return typeof(IAttrValueBoolean);    //die Wertebereiche entsprechen denen der Schnittstellen!
        }
        #endregion
    } //end of class CAttrValueBoolean
} //end of namespace
