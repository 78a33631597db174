/*
 * Exposes one armor template row as typed properties for a property grid. Each getter reads one
 * named column of the base's _row, and each setter writes the value straight back to that same
 * column, with no caching or validation. The DrakensangTemplate attribute carries the table name
 * "_Template_Armor" in its TableName, and the constructor only hands the row to
 * EquipableItemTemplate. All properties are grouped under "Armor" and marked ReadOnly, which stops
 * editing in a property grid but does not stop code from calling the setters.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace DrakensangEditor
{
  [DrakensangTemplate("_Template_Armor")]
  class ArmorTemplate:EquipableItemTemplate
  {
    public ArmorTemplate(DataRow row)
      :base(row)
    {
    }

    /// <summary>
    /// Material and ArmorType keep their columns as text: the getter returns the stored value's
    /// ToString form and the setter stores the string unchanged, so nothing here checks it against
    /// the Material or ArmorType enum.
    /// </summary>
    [Category("Armor")]
    [ReadOnly(true)]
    [TypeConverter(typeof(EnumConverter<Material>))]
    public String Material
    {
      get
      {
        return _row["ArMaterial"].ToString();
      }
      set
      {
        _row["ArMaterial"]=value;
      }
    }

    [TypeConverter(typeof(EnumConverter<ArmorType>))]
    [Category("Armor")]
    [ReadOnly(true)]
    public String ArmorType
    {
      get
      {
        return _row["ArTyp"].ToString();
      }
      set
      {
        _row["ArTyp"]=value;
      }
    }

    /// <summary>
    /// SingleConverter turns the grid's text into a Single and back; the getter's explicit cast
    /// needs the column to hold a Single, and a stored object of another type makes it throw
    /// InvalidCastException instead of being converted.
    /// </summary>
    [Category("Armor")]
    [ReadOnly(true)]
    [TypeConverter(typeof(SingleConverter))]
    public Single Handicap
    {
      get
      {
        return (Single)_row["ArBE"];
      }
      set
      {
        _row["ArBE"]=value;
      }
    }

    /// <summary>
    /// The Is...Protected flags are stored as Int64 numbers, with NumericBooleanConverter named as
    /// the grid's converter; the cast in each getter likewise needs an Int64 in the column.
    /// </summary>
    [ReadOnly(true)]
    [Category("Armor")]
    [TypeConverter(typeof(NumericBooleanConverter))]
    public Int64 IsArmProtected
    {
      get
      {
        return (Int64)_row["Arme"];
      }
      set
      {
        _row["Arme"]=value;
      }
    }

    [TypeConverter(typeof(NumericBooleanConverter))]
    [Category("Armor")]
    [ReadOnly(true)]
    public Int64 IsLegProtected
    {
      get
      {
        return (Int64)_row["Beine"];
      }
      set
      {
        _row["Beine"]=value;
      }
    }

    [Category("Armor")]
    [TypeConverter(typeof(NumericBooleanConverter))]
    [ReadOnly(true)]
    public Int64 IsHandProtected
    {
      get
      {
        return (Int64)_row["Haende"];
      }
      set
      {
        _row["Haende"]=value;
      }
    }

    [ReadOnly(true)]
    [Category("Armor")]
    [TypeConverter(typeof(NumericBooleanConverter))]
    public Int64 IsChestProtected
    {
      get
      {
        return (Int64)_row["Torso"];
      }
      set
      {
        _row["Torso"]=value;
      }
    }

    [ReadOnly(true)]
    [Category("Armor")]
    [TypeConverter(typeof(NumericBooleanConverter))]
    public Int64 IsFeetProtected
    {
      get
      {
        return (Int64)_row["Fuesse"];
      }
      set
      {
        _row["Fuesse"]=value;
      }
    }

    [Category("Armor")]
    [ReadOnly(true)]
    public Int64 IsHeadProtected
    {
      get
      {
        return (Int64)_row["Haare"];
      }
      set
      {
        _row["Haare"]=value;
      }
    }

    /// <summary>
    /// The eight Protection properties each map to their own column and, like the flags, are read
    /// and written as Int64 with no range check.
    /// </summary>
    [Category("Armor")]
    [ReadOnly(true)]
    public Int64 ProtectionHead
    {
      get
      {
        return (Int64)_row["RSKo"];
      }
      set
      {
        _row["RSKo"]=value;
      }
    }

    [ReadOnly(true)]
    [Category("Armor")]
    public Int64 ProtectionChest
    {
      get
      {
        return (Int64)_row["RSBr"];
      }
      set
      {
        _row["RSBr"]=value;
      }
    }

    [Category("Armor")]
    [ReadOnly(true)]
    public Int64 ProtectionTorso
    {
      get
      {
        return (Int64)_row["RSBa"];
      }
      set
      {
        _row["RSBa"]=value;
      }
    }

    [Category("Armor")]
    [ReadOnly(true)]
    public Int64 ProtectionBack
    {
      get
      {
        return (Int64)_row["RSRu"];
      }
      set
      {
        _row["RSRu"]=value;
      }
    }

    [ReadOnly(true)]
    [Category("Armor")]
    public Int64 ProtectionLeftArm
    {
      get
      {
        return (Int64)_row["RSLA"];
      }
      set
      {
        _row["RSLA"]=value;
      }
    }

    [Category("Armor")]
    [ReadOnly(true)]
    public Int64 ProtectionRightArm
    {
      get
      {
        return (Int64)_row["RSRA"];
      }
      set
      {
        _row["RSRA"]=value;
      }
    }

    [ReadOnly(true)]
    [Category("Armor")]
    public Int64 ProtectionLeftLeg
    {
      get
      {
        return (Int64)_row["RSLB"];
      }
      set
      {
        _row["RSLB"]=value;
      }
    }

    [Category("Armor")]
    [ReadOnly(true)]
    public Int64 ProtectionRightLeg
    {
      get
      {
        return (Int64)_row["RSRB"];
      }
      set
      {
        _row["RSRB"]=value;
      }
    }
  }
}
