using System;
namespace DrakensangEditor
{
  /// <summary>
  /// Enum representing the damage type
  /// </summary>
  enum Characteristica
  {
    /// <summary>
    /// Values are set explicitly, so reordering the members leaves the numbers unchanged.
    /// </summary>
    natural=0,
    blunt=1,
    metal=2,
    sharp=3,
  }
}
