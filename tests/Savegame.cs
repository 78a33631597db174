using System;
using System.IO;
using System.Windows.Forms;
using DrakensangEditor.Items.Editors;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization=true)]

namespace DrakensangEditor.Tests
{
  /// <summary>
  /// A fresh copy of the sample savegame in a file of its own, opened as Global.Data.
  /// </summary>
  internal class Savegame
  {
    public readonly String Path=System.IO.Path.GetTempFileName();

    public Savegame()
    {
      using (var connection=new SqliteConnection("Data Source="+Path))
      {
        connection.Open();
        String script=File.ReadAllText(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory,"savegame.sql"));
        using (var command=new SqliteCommand(script,connection))
          command.ExecuteNonQuery();
      }
      Global.Data=new Database(Path);
    }

    /// <summary>
    /// The character's inventory window, shown as the program shows it.
    /// </summary>
    public InventoryMain OpenInventory()
    {
      var inventory=new InventoryMain(Global.Data.GetPlayer());
      inventory.Show();
      Application.DoEvents();
      return inventory;
    }
  }
}
