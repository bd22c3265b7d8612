using System;

using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// base class for containers with lists as values only
    /// </summary>
    [Serializable()] 
    public class CAttrValueListValueBase: CAttributeValueBase, IAttrValueListValueBase
    {
        #region Members
        /// <summary>
        /// the Flags of the list items
        /// </summary>
        internal tListItemFlags[] myFlags;
        #endregion

        #region Constructor/Destructor
        internal CAttrValueListValueBase()
        {
        }

        /// <summary>
        /// a list of Size items without flags
        /// </summary>
        internal CAttrValueListValueBase(UInt16 Size)
        {
            this.myFlags = new tListItemFlags[Size];
        }
        #endregion

        #region eigener Clone operator

        /// <summary>
        /// standard function member for correct clone operations
        /// </summary>
        protected override void RefClone()
        {
            // Replaces the shared array with a copy, so flag changes on one instance do not show
            // on another. A null myFlags throws here.
            this.myFlags = (tListItemFlags[])myFlags.Clone();
            base.RefClone();
        }
        #endregion

        #region \member IAttrValueReferenceList
        /// <summary>
        /// returns the number of reference list items
        /// </summary>
        /// <returns>size of the list</returns>
        public UInt16 GetItemCount()
        {
            // The array length is cast to UInt16, so a length above 65535 would be truncated.
            // Constructors such as CAttrValueActions take a UInt16 size.
            return ((UInt16) myFlags.Length);
        }

        /// <summary>
        /// returns the flags of an item
        /// </summary>
        /// <param name="ItemNo">index</param>
        /// <returns>the item flags</returns>
        public tListItemFlags GetItem_Flags(UInt16 ItemNo, IDeviceDriver me, eOnOfflineIdx Status) 
        {
            // Only ItemNo is used; me and Status do not affect the result. An index at or past the
            // length throws IndexOutOfRangeException.
            return myFlags[ItemNo]; 
        }

        /// <summary>
        /// sets the flags on the items FirstItemNo to LastItemNo
        /// </summary>
        public void SetItem_Flags(UInt16 FirstItemNo, UInt16 LastItemNo, tListItemFlags flags)
        {
            for (int i = FirstItemNo; i <= LastItemNo; i++)
                myFlags[i] |= flags;
        }

        /// <summary>
        /// clears the flags on all items
        /// </summary>
        public void ResetItem_Flags(tListItemFlags flags)
        {
            for (int i = 0; i < myFlags.Length; i++)
                myFlags[i] &= ~flags;
        }
        #endregion

        #region ToString implementation

        /// <summary>
        /// gives a list of the elements as string object
        /// </summary>
        /// <returns>the list as string object</returns>
        public override string ToString()
        {
            string retstr = base.ToString();
            retstr = retstr + "\n";
            for (int i = 0; i < myFlags.Length; i++)
            {
                // Tests each known flag bit and writes a label for it. Bits outside these five are
                // not shown, and an item with no flags prints only its number.
                retstr = retstr + i.ToString() + ": " +
                    (((UInt32)myFlags[i] & (UInt32)tListItemFlags.present) != 0 ? "present, " : "") +
                    (((UInt32)myFlags[i] & (UInt32)tListItemFlags.unconditioned) != 0 ? "unconditioned," : "") +
                    (((UInt32)myFlags[i] & (UInt32)tListItemFlags.displayOnlyOrHidden) != 0 ? "hidden, " : "") +
                    (((UInt32)myFlags[i] & (UInt32)tListItemFlags.editableWithDisplay) != 0 ? "editable, " : "") +
                    (((UInt32)myFlags[i] & (UInt32)tListItemFlags.itemIsaVariable) != 0 ? "is a Variable, " : "") +
                    "\n";
            }
            return retstr;
        }
        #endregion
    } //end of class CAttrValueListValueBase
} //end of namespace
