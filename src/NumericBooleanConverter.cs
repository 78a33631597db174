using System;
using System.ComponentModel;
using System.Globalization;

namespace DrakensangEditor
{
  /// <summary>
  /// Shows an Int64 cell holding 0 or 1 as False or True, and turns the choice back into 0 or 1.
  /// </summary>
  internal class NumericBooleanConverter:BooleanConverter
  {
    public override Object ConvertFrom(ITypeDescriptorContext context,CultureInfo culture,Object value)
    {
      return (Boolean)base.ConvertFrom(context,culture,value) ? 1L : 0L;
    }

    public override Object ConvertTo(ITypeDescriptorContext context,CultureInfo culture,Object value,Type destinationType)
    {
      if (value is Int64)
        value=(Int64)value==1L;
      return base.ConvertTo(context,culture,value,destinationType);
    }

    public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
    {
      return new StandardValuesCollection(new[] { 1L, 0L });
    }
  }
}
