using System;
using System.Data;

namespace DrakensangEditor
{
  /// <summary>
  /// Base of every item template; wraps one row of a _Template_ table.
  /// </summary>
  internal class ItemTemplateBase
  {
    internal DataRow _row;

    public ItemTemplateBase(DataRow row)
    {
      _row=row;
    }

    /// <summary>
    /// The name shown in the Available Items list.
    /// </summary>
    public String LocalizedText
    {
      get
      {
        return _row["LookAtText"].ToString();
      }
    }
  }
}
