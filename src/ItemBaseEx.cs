using System;
using System.Data;

namespace DrakensangEditor
{
  /// <summary>
  /// Base of every item instance; wraps one row of an _Instance_ table.
  /// </summary>
  internal class ItemBaseEx
  {
    internal DataRow _row;

    public ItemBaseEx(DataRow row)
    {
      _row=row;
    }

    /// <summary>
    /// The storage (character or container) that holds the item, stored as a blob like Player.Guid.
    /// </summary>
    public Guid StorageGUID
    {
      get
      {
        return new Guid((byte[])_row["StorageGUID"]);
      }
      set
      {
        _row["StorageGUID"]=value.ToByteArray();
      }
    }

    public Int64 StorageSlotId
    {
      get
      {
        return (Int64)_row["StorageSlotId"];
      }
      set
      {
        _row["StorageSlotId"]=value;
      }
    }

    public String Location
    {
      get
      {
        return _row["Location"].ToString();
      }
      set
      {
        _row["Location"]=value;
      }
    }

    public String LocalizedText
    {
      get
      {
        return _row["LookAtText"].ToString();
      }
    }

    /// <summary>
    /// The inventory cells show the item object itself.
    /// </summary>
    public override String ToString()
    {
      return LocalizedText;
    }

    /// <summary>
    /// Copies every template column that the item's table also has, except the item's own Guid.
    /// </summary>
    public virtual void LoadTemplate(ItemTemplateBase template)
    {
      foreach (DataColumn column in template._row.Table.Columns)
      {
        if (column.ColumnName=="Guid" || !_row.Table.Columns.Contains(column.ColumnName))
          continue;
        _row[column.ColumnName]=template._row[column];
      }
    }
  }
}
