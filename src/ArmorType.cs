namespace DrakensangEditor
{
  // Simple enum to show the type of armor
  enum ArmorType
  {
    /// <summary>
    /// Values follow declaration order from 0 (cloth=0 up to chain=3), so reordering shifts the
    /// numbers.
    /// </summary>
    cloth,
    leather,
    plate,
    chain,
  }
}
