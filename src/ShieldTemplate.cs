/*
 * Presents a shield template row from "_Template_Shield" using the same columns as Shield:
 * WeaponINI, WeaponATMode, WeaponPAMode and the two stack counts. Every property is marked
 * ReadOnly, so a property grid shows the values without allowing edits, while code can still call
 * the setters.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace DrakensangEditor
{
  [DrakensangTemplate("_Template_Shield")]
  internal class ShieldTemplate:EquipableItemTemplate,IStackableItem
  {
    public ShieldTemplate(DataRow row)
      :base(row)
    {
    }

    [Category("Shield")]
    [ReadOnly(true)]
    public Int64 WeaponInitiativeMod
    {
      get
      {
        return (Int64)_row["WeaponINI"];
      }
      set
      {
        _row["WeaponINI"]=value;
      }
    }

    [Category("Shield")]
    [ReadOnly(true)]
    public Int64 WeaponAttackMod
    {
      get
      {
        return (Int64)_row["WeaponATMode"];
      }
      set
      {
        _row["WeaponATMode"]=value;
      }
    }

    [Category("Shield")]
    [ReadOnly(true)]
    public Int64 WeaponParryMod
    {
      get
      {
        return (Int64)_row["WeaponPAMode"];
      }
      set
      {
        _row["WeaponPAMode"]=value;
      }
    }

    /// <summary>
    /// These two members implement IStackableItem, whose long properties are the same type as
    /// Int64.
    /// </summary>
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
