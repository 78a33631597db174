/*
 * Wraps a DataRow of any item instance that has no more specific class, exposing its stack counts
 * as stackable-item properties that read and write the row.
 */
using System;
using System.Data;
namespace DrakensangEditor
{
  /// <summary>
  /// Describes an instance of any other item
  /// </summary>
  [DrakensangItem("_Instance_Item")]
  internal class Item:ItemBaseEx,IStackableItem
  {
    public Item(DataRow row)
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
