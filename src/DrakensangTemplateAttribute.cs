using System;

namespace DrakensangEditor
{
  /// <summary>
  /// Marks a class as implementing a drakensang item template.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class,Inherited=false,AllowMultiple=false)]
  sealed internal class DrakensangTemplateAttribute : Attribute
  {
    public DrakensangTemplateAttribute(String table)
    {
      TableName=table;
    }

    /// <summary>
    /// One table per class; subclasses don't inherit it, so each must declare its own.
    /// </summary>
    public String TableName { get; private set; }
  }
}
