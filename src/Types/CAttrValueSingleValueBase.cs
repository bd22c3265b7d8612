using System;

using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// base class for all value container classes with only one value and only one value format
    /// </summary>
    [Serializable()] 
    public abstract class CAttrValueSingleValueBase : CAttributeValueBase, IAttrVariableType, IAttrValueSingleValueBase
    {
        #region Methoden zum Auslesen der Werte

        /// <summary>
        /// returns the enumerators of the attribute Type. This attribute is used in combination with attribute kind enum enumerators
        /// </summary>
        /// <returns></returns>
        public short GetEnumerators()
        {
            // The result comes from CDeviceDriver.Fail; return 0 is reached only when Fail returns
            // instead of throwing.
            CDeviceDriver.Fail("not implemented",log);
            return 0; 
        }
        /// <summary>
        /// returns the value of the variable as .NET-type
        /// </summary>
        /// <returns>the value as .NET-type object</returns>
        public abstract System.ValueType GetValueAnyType();

        /// <summary>
        /// gives the size of the value in its naturally format
        /// </summary>
        /// <returns>size in bytes</returns>
        public virtual int GetByteSize()
        {
            // Single-value subclasses shown here do not override this. ByteSize on the integer
            // classes is the working size source.
            CDeviceDriver.Fail("not implemented", log);
            return 0;
        }

        /// <summary>
        /// returns the value of the variable in string format
        /// </summary>
        /// <returns>the value string</returns>
        public abstract string GetValueString();

        /// <summary>
        /// returns the ranges of the attribute Type. This attribute is used in combination with attribute kind range enumerators
        /// </summary>
        /// <returns></returns>
        public short GetRanges()
        {
            // Same pattern as GetEnumerators: the call is reported through Fail, and 0 comes back
            // if Fail returns.
            CDeviceDriver.Fail("not implemented", log);
            return 0;
        }

        /// <summary>
        /// gives the .NET-Type of the value
        /// </summary>
        /// <returns>the .NET-Type</returns>
        public virtual Type GetType()
        {
            // Hides Object.GetType. Subclasses return an interface type here, but a call through
            // an object reference still gives the real runtime type.
            CDeviceDriver.Fail("not implemented", log);
            return base.GetType(); //just to suppress the compiler warning
        }

        /// <summary>
        /// gets the base format type of the Paramter (used for EditLists only)
        /// </summary>
        /// <returns>the format type</returns>
        public virtual tParamType GetBaseType()
        {
            // Subclasses that take part in EditLists override this. The cast of 0 only gives the
            // method a return value.
            CDeviceDriver.Fail("not implemented", log);
            return (tParamType)0; //just to suppress the compiler warning
        }
        #endregion

        #region  eigener Clone operator

        /// <summary>
        /// standard function member for correct clone operations
        /// </summary>
        protected override void RefClone()
        {
            base.RefClone();
        }
        #endregion
    } //end of class CAttrValueSingleValueBase
} //end of namespace
