/*
 * Presents a weapon template row from "_Template_Weapon" as read-only grid properties: the dice
 * count, the dice bonus, the two strength bonus values, the Characteristica text and the stack
 * counts from IStackableItem. Each getter reads one column of the base's _row and each setter
 * writes back to it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Design;
namespace DrakensangEditor
{
  [DrakensangTemplate("_Template_Weapon")]
  internal class WeaponTemplate:EquipableItemTemplate,IStackableItem
  {
    public WeaponTemplate(DataRow row)
      :base(row)
    {
    }

    [Description("No of dices (D6)")]
    [Category("Weapon")]
    [ReadOnly(true)]
    public Int64 DiceBase
    {
      get
      {
        return (Int64)_row["WpW6"];
      }
      set
      {
        _row["WpW6"] = value;
      }
    }

    [ReadOnly(true)]
    [Category("Weapon")]
    [Description("Bonus to the base attack roll")]
    public Int64 DiceBonus
    {
      get
      {
        return (Int64)_row["WpW6plus"];
      }
      set
      {
        _row["WpW6plus"] = value;
      }
    }


    /// <summary>
    /// DisplayName shows these two properties in the grid as "Strength Bonus Base" and "Strength
    /// Bonus Rate" instead of the member names StrengthBonus1 and StrengthBonus2.
    /// </summary>
    [Description("Minimum value to use this weapon without mali")]
    [ReadOnly(true)]
    [Category("Weapon")]
    [DisplayName("Strength Bonus Base")]
    public Int64 StrengthBonus1
    {
      get
      {
        return (Int64)_row["WpTPKK1"];
      }
      set
      {
        _row["WpTPKK1"] = value;
      }
    }

    [Description("Steps of strength attribute points in which the bonus raises")]
    [ReadOnly(true)]
    [Category("Weapon")]
    [DisplayName("Strength Bonus Rate")]
    public Int64 StrengthBonus2
    {
      get
      {
        return (Int64)_row["WpTPKK2"];
      }
      set
      {
        _row["WpTPKK2"] = value;
      }
    }

    /// <summary>
    /// Characteristica is stored and returned as text, not as the Characteristica enum. The Editor
    /// attribute names UIFlaggedEnumEditor&lt;Characteristica&gt; as the grid's UITypeEditor for
    /// choosing the value, and the setter stores whatever string arrives.
    /// </summary>
    [ReadOnly(true)]
    [Category("Weapon")]
    [Editor(typeof(UIFlaggedEnumEditor<Characteristica>), typeof(UITypeEditor))]
    public String Characteristica
    {
      get
      {
        return _row["Characteristica"].ToString();
      }
      set
      {
        _row["Characteristica"]=value;
      }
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
