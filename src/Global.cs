using System;
using System.Collections.Generic;

namespace DrakensangEditor
{
  /// <summary>
  /// State shared by the whole editor.
  /// </summary>
  internal static class Global
  {
    /// <summary>
    /// The opened savegame.
    /// </summary>
    public static Database Data { get; set; }

    /// <summary>
    /// The slot ids, separated by ';', that an item of each EquipmentType occupies when equipped.
    /// </summary>
    public static readonly Dictionary<String,String> EquipmentTypeSlots=new Dictionary<String,String>
    {
      { "TwoHandWeapon", "RightHand;LeftHand" },
      { "OneHandWeapon", "RightHand" },
      { "LeftHandWeapon", "LeftHand" },
      { "Shield", "LeftHand" },
      { "HeadArmor", "Head" },
      { "Shirt", "Shirt" },
      { "ChestArmor", "Chest;Shoulder" },
      { "PlateArmor", "Plate" },
      { "ArmArmor", "Arms" },
      { "LegArmor", "Legs" },
      { "FullBodyArmor", "Chest;Shoulder;Arms;LowerBody;Legs" },
      { "Belt", "Belt" },
      { "Shoes", "Feet" },
      { "Trousers", "Trousers" },
      { "Amulett", "Neck" },
      { "Ring", "Finger" },
      { "Ammo", "Ammo" },
      { "Gloves", "Hands" },
      { "Shoulder", "Shoulder" },
      { "Knee", "Knee" },
      { "Decoration", "Decoration" },
      { "LowerBody", "LowerBody" },
      { "TwoHandWeaponLeft", "LeftHand;RightHand" },
      { "GlovesWithArmArmor", "Hands;Arms" },
      { "TrousersWithLegArmor", "Trousers;Legs" },
      { "ChestArmorWithoutShoulder", "Chest" },
      { "ShoesWithLegArmor", "Feet;Legs" },
    };
  }
}
