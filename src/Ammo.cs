/*
 * Wraps a DataRow of an ammo instance as an equipable, stackable item; both counts read and write
 * the row's columns directly, so a change lands in the row at once.
 */
using System;
using System.Data;
namespace DrakensangEditor
{
  /// <summary>
  /// Describes the ammo instance
  /// </summary>
  [DrakensangItem("_Instance_Ammo")]
  internal class Ammo:EquipableItemBase,IStackableItem
  {
    public Ammo(DataRow row)
      :base(row)
    { }

    public Int64 StackCount
    {
      get
      {
        // The unboxing cast throws if the column holds DBNull or any type other than Int64.
        return (Int64)_row["StackCount"];
      }
      set
      {
        _row["StackCount"]=value;
      }
    }

    public Int64 MaxStackCount
    {
      get
      {
        return (Int64)_row["MaxStackCount"];
      }
      set
      {
        _row["MaxStackCount"]=value;
      }
    }
  }
}
