using System;

namespace DrakensangEditor
{
  /// <summary>
  /// Marks a class as implementing an item instance; the table holds its rows.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class,Inherited=false,AllowMultiple=false)]
  sealed internal class DrakensangItemAttribute : Attribute
  {
    public DrakensangItemAttribute(String table)
    {
      TableName=table;
    }

    /// <summary>
    /// One table per class; subclasses don't inherit it, so each must declare its own.
    /// </summary>
    public String TableName { get; private set; }
  }
}
