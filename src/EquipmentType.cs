/*
 * Declares the equipment kinds as one internal enum.
 */
namespace DrakensangEditor
{
  internal enum EquipmentType
  {
    /// <summary>
    /// Values are implicit, so TwoHandWeapon is 0, Shield is 3 and ShoesWithLegArmor is 26;
    /// inserting or reordering members shifts every later number.
    /// </summary>
    TwoHandWeapon,
    OneHandWeapon,
    LeftHandWeapon,
    Shield,
    HeadArmor,
    Shirt,
    ChestArmor,
    PlateArmor,
    ArmArmor,
    LegArmor,
    FullBodyArmor,
    Belt,
    Shoes,
    Trousers,
    Amulett,
    Ring,
    Ammo,
    Gloves,
    Shoulder,
    Knee,
    Decoration,
    LowerBody,
    TwoHandWeaponLeft,
    GlovesWithArmArmor,
    TrousersWithLegArmor,
    ChestArmorWithoutShoulder,
    ShoesWithLegArmor,
  }
}
