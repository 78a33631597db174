using System.Data;
namespace DrakensangEditor
{
  /// <summary>
  /// Describes the jewelry instance
  /// </summary>
  [DrakensangItem("_Instance_Jewelry")]
  internal class Jewelry:EquipableItemBase
  {
    public Jewelry(DataRow row)
      :base(row)
    { }
  }
}
