/*
 * Reads a list's enumerator entries from the shared flat table allEnumerators_const, where each
 * entry fills three consecutive slots: label, help and value. The list's entries start at entry
 * FirstItem, and myFlags holds one flag set per list position.
 */
namespace DeviceDriver.Types
{
  public partial class CAttrValueEnumList : CAttrValueListValueBase, global::Types.IAttrValueEnumList
  {
    protected override void RefClone()
    {
      base.RefClone();
    }
    internal readonly eEnumeratorsFirstIdx FirstItem;
    /// <summary>
    /// These offsets select a slot within an entry, and tEnumerator_const_num_elems is the stride
    /// between entries.
    /// </summary>
    private int tEnumerator_const_offset_label = 0;
    private int tEnumerator_const_offset_help = 1;
    private int tEnumerator_const_offset_value = 2;
    private int tEnumerator_const_num_elems = 3;

    internal static readonly uint[] allEnumerators_const;

    internal CAttrValueEnumList(eEnumeratorsFirstIdx FirstItem, ushort Size)
    {
      this.FirstItem = FirstItem;
      this.myFlags = new global::Types.tListItemFlags[Size];
    }

    public int GetItem_ItemNo(ulong value)
    {
      int itemNo = -1;

      ushort listSize = this.GetItemCount();
      // Returns the first position, relative to FirstItem, whose value slot matches and whose
      // valid flag is set, or -1 if none does.
      for (int i = (int)this.FirstItem; i < (int)this.FirstItem + listSize; i++)
      {
        if (allEnumerators_const[i * tEnumerator_const_num_elems + tEnumerator_const_offset_value] == value &&
           (this.myFlags[i - (int)this.FirstItem] & global::Types.tListItemFlags.valid) != 0)
        {
          itemNo = i - (int)this.FirstItem;
          break;
        }
      }
      return itemNo;
    }

    public int GetItem_Label(ushort ItemNo)
    {
      // Slot index is (FirstItem + ItemNo) * 3 + offset, so FirstItem 4 and ItemNo 1 give label
      // 15, help 16 and value 17.
      return (int)allEnumerators_const[(((int)this.FirstItem + ItemNo) * tEnumerator_const_num_elems) + tEnumerator_const_offset_label];
    }

    public int GetItem_Help(ushort ItemNo)
    {
      return (int)allEnumerators_const[(((int)this.FirstItem + ItemNo) * tEnumerator_const_num_elems) + tEnumerator_const_offset_help];
    }

    public ulong GetItem_Value(ushort ItemNo)
    {
      return allEnumerators_const[(((int)this.FirstItem + ItemNo) * tEnumerator_const_num_elems) + tEnumerator_const_offset_value];
    }
  }
}
