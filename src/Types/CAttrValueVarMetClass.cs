using System;

using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// container class with a parameter of type eVarMetClass
    /// </summary>
    [Serializable()] 
    public class CAttrValueVarMetClass : CAttrValueSingleValueBase, IAttrValueClass
    {
        #region Members

        /// <summary>
        /// the value itself
        /// </summary>
        internal eVarMetClass value;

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
        private CAttrValueVarMetClass() 
        { 
        }

        /// <summary>
        /// normal constructor
        /// </summary>
        /// <param name="newClass"></param>
        internal CAttrValueVarMetClass(eVarMetClass newClass)
        {
            // No default is given for the field, so the private constructor leaves the enum's zero
            // value.
            value = newClass;
        }
        #endregion

        #region Get-Functions

        /// <summary>
        /// returns the value after type-cast
        /// </summary>
        /// <returns></returns>
        public eVarMetClass GetValue() { return value; }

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
            // Returns IAttrValueClass, whose name differs from the class name, so look up the type
            // by the interface.
            return typeof(IAttrValueClass);    //die Wertebereiche entsprechen denen der Schnittstellen!
        }

        #endregion
    } //end of class CAttrValueVarMetClass
} //end of namespace
