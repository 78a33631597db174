using System;
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;

namespace DrakensangEditor
{
  /// <summary>
  /// An opened savegame, an SQLite database. Each table is read once into a DataTable that the
  /// wrapper classes edit through their rows; Save writes every loaded table back.
  /// </summary>
  internal class Database
  {
    private readonly SqliteConnection _connection;
    private readonly Dictionary<String,DataTable> _tables=new Dictionary<String,DataTable>();
    private readonly Dictionary<String,SqliteDataAdapter> _adapters=new Dictionary<String,SqliteDataAdapter>();

    public Database(String path)
    {
      _connection=new SqliteConnection("Data Source="+path);
      _connection.Open();
    }

    /// <summary>
    /// The character: the first row of _Instance_PC.
    /// </summary>
    public Player GetPlayer()
    {
      return new Player(GetTable("_Instance_PC").Rows[0]);
    }

    /// <summary>
    /// Every item, of every class marked with DrakensangItem, that the storage holds.
    /// </summary>
    public BindingListEx<ItemBaseEx> GetItems(Guid storage)
    {
      var items=new BindingListEx<ItemBaseEx>();
      foreach (Type type in typeof(ItemBaseEx).Assembly.GetTypes())
      {
        var attribute=(DrakensangItemAttribute)Attribute.GetCustomAttribute(type,typeof(DrakensangItemAttribute));
        if (attribute==null)
          continue;
        foreach (DataRow row in GetTable(attribute.TableName).Rows)
        {
          var item=(ItemBaseEx)Activator.CreateInstance(type,row);
          if (item.StorageGUID==storage)
            items.Add(item);
        }
      }
      return items;
    }

    public BindingListEx<T> GetTemplateItems<T>() where T:ItemTemplateBase
    {
      var attribute=(DrakensangTemplateAttribute)Attribute.GetCustomAttribute(typeof(T),typeof(DrakensangTemplateAttribute));
      var templates=new BindingListEx<T>();
      foreach (DataRow row in GetTable(attribute.TableName).Rows)
        templates.Add((T)Activator.CreateInstance(typeof(T),row));
      return templates;
    }

    /// <summary>
    /// Adds a row with a new Guid to T's table; null when T names no table.
    /// </summary>
    public T CreateNewItem<T>() where T:ItemBaseEx
    {
      var attribute=(DrakensangItemAttribute)Attribute.GetCustomAttribute(typeof(T),typeof(DrakensangItemAttribute));
      if (attribute==null)
        return null;
      DataTable table=GetTable(attribute.TableName);
      DataRow row=table.NewRow();
      row["Guid"]=Guid.NewGuid().ToByteArray();
      table.Rows.Add(row);
      return (T)Activator.CreateInstance(typeof(T),row);
    }

    /// <summary>
    /// Deletes the rows of the removed items, then writes the added, changed and deleted rows of
    /// every loaded table into the file.
    /// </summary>
    public void Save(IEnumerable<ItemBaseEx> removed)
    {
      foreach (ItemBaseEx item in removed)
        item._row.Delete();
      foreach (KeyValuePair<String,SqliteDataAdapter> adapter in _adapters)
        adapter.Value.Update(_tables[adapter.Key]);
    }

    private DataTable GetTable(String name)
    {
      DataTable table;
      if (_tables.TryGetValue(name,out table))
        return table;
      var adapter=new SqliteDataAdapter("SELECT * FROM ["+name+"]",_connection);
      // Rows are found by their key alone, so a REAL cell read back as Single still matches.
      var builder=new SqliteCommandBuilder(adapter);
      builder.ConflictOption=ConflictOption.OverwriteChanges;
      table=new DataTable(name);
      adapter.Fill(table);
      _tables.Add(name,table);
      _adapters.Add(name,adapter);
      return table;
    }
  }
}
