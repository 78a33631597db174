/*
 * Holds the three untyped cells of one inventory row, reachable either by property name or by a
 * zero-based index.
 */
using System;
namespace DrakensangEditor.Items.Editors
{
  internal class InventoryRow
  {
    /// <summary>
    /// Leaves all three columns null until they are set.
    /// </summary>
    public InventoryRow()
    {
    }
    public InventoryRow(Object col1,Object col2,Object col3)
    {
      Column1=col1;
      Column2=col2;
      Column3=col3;
    }

    public Object Column1 { get; set; }
    public Object Column2 { get; set; }
    public Object Column3 { get; set; }

    /// <summary>
    /// Indexes 0, 1 and 2 map to Column1, Column2 and Column3; any other index, including a
    /// negative one, throws ArgumentOutOfRangeException on both get and set, so the row can never
    /// grow beyond three cells.
    /// </summary>
    public Object this[Int32 index]
    {
      get
      {
        switch (index)
        {
          case 0:
            return Column1;
          case 1:
            return Column2;
          case 2:
            return Column3;
          default:
            throw new ArgumentOutOfRangeException("index","only values between 0 and 2 supported");
        }
      }

      set
      {
        switch (index)
        {
          case 0:
            Column1=value;
            break;
          case 1:
            Column2=value;
            break;
          case 2:
            Column3=value;
            break;
          default:
            throw new ArgumentOutOfRangeException("index","only values between 0 and 2 supported");
        }
      }
    }
  }
}
