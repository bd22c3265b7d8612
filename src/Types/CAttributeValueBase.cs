using System;

using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// base class for all value container classes
    /// </summary>
    [Serializable()] 
    public class CAttributeValueBase: IAttributeValueBase, ICloneable
    {
        #region Constructor/Destructor
        /// <summary>
        /// Constructor
        /// </summary>
        protected CAttributeValueBase()
        {
        }
        #endregion

        #region \member ICloneable
        /// <summary>
        /// do deep copy ... also the inherited elements
        /// </summary>
        /// <returns>a copy of the instance</returns>
        [Obsolete("this function will be removed in a later version")]
        public virtual object Clone()
        {
            // MemberwiseClone copies the fields shallowly. Reference fields still point at the
            // same objects until RefClone replaces them.
            Object returnObj = this.MemberwiseClone();
            // RefClone runs on returnObj, so any reference copies it makes
            // go into the clone.
            ((CAttributeValueBase)returnObj).RefClone();
            return returnObj;
        }

        /// <summary>
        /// standard function member for correct Clone-operations
        /// this version ist suited for class CAttributeValueBase only
        /// </summary>
        protected virtual void RefClone()
        {
            //this class has no reference attributes
        }
        #endregion

        /// <summary>
        /// gives the size of the value in its naturally format
        /// 
        /// THIS IS A TAKEOUT OF THE MEMBERVARIABLE BYTESIZE, WHICH WAS REMOVED BECAUSE IT IS A CALCULATED VALUE AT THE END
        /// </summary>
        /// <returns>size in bytes</returns>
        [Obsolete("this function will be removed in a later version",true)]
        internal int getSizeNetto() { return sizeof(Int64); } //refer to valuetype Int64 with max. 64 Bit!!

        /// <summary>
        /// Logging
        /// </summary>
        protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CAttributeValueBase));
	} //end of class CAttributeValueBase
} //end of namespace
