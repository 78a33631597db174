using System;
using System.Windows.Forms;
using DrakensangEditor.Items.Editors;

namespace DrakensangEditor
{
  internal static class Program
  {
    /// <summary>
    /// Opens the savegame given as the first argument, or chosen in a dialog, and edits the
    /// character's inventory.
    /// </summary>
    [STAThread]
    static void Main(String[] args)
    {
      Application.EnableVisualStyles();
      String path;
      if (args.Length>0)
        path=args[0];
      else
      {
        using (var dialog=new OpenFileDialog())
        {
          if (dialog.ShowDialog()!=DialogResult.OK)
            return;
          path=dialog.FileName;
        }
      }

      Global.Data=new Database(path);
      var inventory=new InventoryMain(Global.Data.GetPlayer());
      Application.Run(inventory);

      var result=MessageBox.Show("Save the changes into the savegame?","Save",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
      if (result==DialogResult.Yes)
        Global.Data.Save(inventory.PlayerItemsToRemove);
    }
  }
}
