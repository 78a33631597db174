/*
 * Wraps one shield instance row, mapping the initiative, attack and parry modifiers and the stack
 * counts onto columns of the base's _row. Every getter reads its column and every setter writes
 * back to it at once.
 */
using System;
using System.ComponentModel;
using System.Data;
namespace DrakensangEditor
{
  /// <summary>
  /// Describes the shield instance
  /// </summary>
  [DrakensangItem("_Instance_Shield")]
  internal class Shield:EquipableItemBase,IStackableItem
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="row">Row holding the shield data</param>
    public Shield(DataRow row)
      :base(row)
    { }

    /// <summary>
    /// Gets/Sets the weapon initiative modification
    /// </summary>
    [Category("Shield")]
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


    /// <summary>
    /// Unlike ShieldTemplate, these properties carry no ReadOnly attribute, so a property grid lets
    /// the user edit them.
    /// </summary>
    [Category("Shield")]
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
    /// StackCount and MaxStackCount fulfil IStackableItem. They have no Category, so a property
    /// grid lists them apart from the Shield group, and each setter accepts any Int64 without
    /// comparing the two counts.
    /// </summary>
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
