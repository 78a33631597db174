using System.ComponentModel;

namespace DrakensangEditor
{
  /// <summary>
  /// The binding list that the editor's grids are bound to.
  /// </summary>
  internal class BindingListEx<T>:BindingList<T>
  {
  }
}
