namespace DrakensangEditor
{
  /// <summary>
  /// Possible armor materials
  /// </summary>
  enum Material
  {
    /// <summary>
    /// Values follow declaration order (Cloth=0, Leather=1, Metal=2), so inserting or reordering
    /// members changes them.
    /// </summary>
    Cloth,
    Leather,
    Metal,
  }
}
