/*
 * Wraps a DataRow of a weapon instance as an equipable, stackable item whose counts read and write
 * the row's columns directly.
 */
using System;
using System.Data;
namespace DrakensangEditor
{
  /// <summary>
  /// Describes the weapon instance
  /// </summary>
  [DrakensangItem("_Instance_Weapon")]
  internal class Weapon:EquipableItemBase,IStackableItem
  {
    public Weapon(DataRow row)
      :base(row)
    { }

    public Int64 StackCount
    {
      get
      {
        // The unboxing cast throws if the column holds DBNull or a non-Int64 value.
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
