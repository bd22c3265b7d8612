using System;

using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// abstract base class for all reference lists
    /// </summary>
    [Serializable()]
    public abstract class CAttrValueReferenceList : CAttrValueListValueBase, IAttrValueReferenceList
    {
        #region \member IAttrValueReferenceList Implementation

        /// <summary>
        /// returns the index in the DD list
        /// </summary>
        /// <param name="ItemNo">index of the reference (simulated embedded DD list!)</param>
        /// <returns>index in the embedded DD list</returns>
        public abstract short GetItemAttribute_TLOId(UInt16 ItemNo);

        /// <summary>
        /// returns the reference name
        /// </summary>
        /// <param name="ItemNo">index of the list item</param>
        /// <returns>name</returns>
        public abstract string GetItemAttribute_Name(UInt16 ItemNo);

        /// <summary>
        /// returns the reference kind (method, attrib,...)
        /// </summary>
        /// <param name="ItemNo">idx of the reference (simulated embedded DD list!)</param>
        /// <returns>the reference kind</returns>
        public eTLOKind GetItemAttribute_Kind(UInt16 ItemNo)
        {
            // The concrete list supplies the TLO id, so this works the same for any subclass.
            Int16 tloidx = GetItemAttribute_TLOId(ItemNo);
            eTLOKind Kind = eTLOKind.Standard;

            // Id 0 means no table entry and stays Standard; only non-zero ids are looked up in
            // CAttributeIdTable.
            if (tloidx != 0)
                Kind = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOKind(tloidx);

            return Kind;
        }
        #endregion
    } //end of class CAttrValueReferenceList
} //end of namespace
