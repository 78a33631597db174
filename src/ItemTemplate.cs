/*
 * Wraps a generic item template row from "_Template_Item" and satisfies IStackableItem by reading
 * and writing the StackCount and MaxStackCount columns as Int64, which is the long the interface
 * declares; ReadOnly locks them only in a property grid.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace DrakensangEditor
{
  [DrakensangTemplate("_Template_Item")]
  internal class ItemTemplate:ItemTemplateBase,IStackableItem
  {
    public ItemTemplate(DataRow row)
      :base(row)
    {
    }

    [ReadOnly(true)]
    public Int64 StackCount
    {
      get
      {
        return (Int64)_row["StackCount"];
      }
      set
      {
        _row["StackCount"]=value;
      }
    }

    [ReadOnly(true)]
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
