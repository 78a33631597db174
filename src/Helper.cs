using System;
using System.Windows.Forms;

namespace DrakensangEditor
{
  /// <summary>
  /// Shows an item or a template in a modal window with a property grid.
  /// </summary>
  internal static class Helper
  {
    public static void EditItem(ItemBaseEx item)
    {
      ShowProperties(item,"Edit Item: "+item.LocalizedText);
    }

    /// <summary>
    /// Every template property is ReadOnly, so the grid only displays them.
    /// </summary>
    public static void ShowTemplateInfo(ItemTemplateBase template)
    {
      ShowProperties(template,"Item Info: "+template.LocalizedText);
    }

    private static void ShowProperties(Object value,String title)
    {
      using (var form=new Form())
      {
        var grid=new PropertyGrid();
        grid.Dock=DockStyle.Fill;
        grid.SelectedObject=value;
        form.Controls.Add(grid);
        form.Text=title;
        form.Size=new System.Drawing.Size(400,500);
        form.StartPosition=FormStartPosition.CenterParent;
        form.ShowDialog();
      }
    }
  }
}
