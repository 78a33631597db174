using System;
using System.ComponentModel;

namespace DrakensangEditor
{
  /// <summary>
  /// Offers the member names of T as the only values of a String property.
  /// </summary>
  internal class EnumConverter<T>:StringConverter
  {
    public override Boolean GetStandardValuesSupported(ITypeDescriptorContext context)
    {
      return true;
    }

    public override Boolean GetStandardValuesExclusive(ITypeDescriptorContext context)
    {
      return true;
    }

    public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
    {
      return new StandardValuesCollection(Enum.GetNames(typeof(T)));
    }
  }
}
