using System.Data;
namespace DrakensangEditor
{
  /// <summary>
  /// Describes the armor instance
  /// </summary>
  [DrakensangItem("_Instance_Armor")]
  internal class Armor:EquipableItemBase
  {
    public Armor(DataRow row)
      :base(row)
    { }
  }
}
