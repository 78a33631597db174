/*
 * Drives the inventory window on the sample savegame and checks each job through its controls:
 * slot grids, the category combo box, drag and drop, the context menu, the help links and the save
 * prompt on closing. Each test opens its own Savegame, so no test sees another's changes. Ui
 * helpers find controls by name, raise protected events and answer the windows that an action
 * opens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DrakensangEditor.Items.Editors;
using Xunit;

namespace DrakensangEditor.Tests
{
  /// <summary>
  /// The jobs of the inventory window, on the sample savegame.
  /// </summary>
  public class InventoryTests
  {
    [Fact]
    public void StartShowsTheItemsInTheirSlotsAndTheEquippedOnesApart()
    {
      var inventory=new Savegame().OpenInventory();
      var page1=Ui.Get<DataGridView>(inventory,"dgvInventoryPage1");
      var page2=Ui.Get<DataGridView>(inventory,"dgvInventoryPage2");

      // The equipped Longsword shares slot 0 with the potion and is listed apart.
      Assert.Equal("Healing Potion",Ui.Cell(page1,0,0));
      Assert.Equal("Throwing Knife",Ui.Cell(page1,1,1));
      Assert.Equal("Torch",Ui.Cell(page2,0,0));
      Assert.Equal("Silver Ring",Ui.Cell(page2,2,0));
      Assert.Equal("Cellar Key",Ui.Cell(page2,7,2));
      // Slot 0,1 on page one is empty and shows no item.
      Assert.Null(Ui.Cell(page1,0,1));
      var equipped=Ui.Get<DataGridView>(inventory,"dgvEquippedItems");
      // The equipped list's row order is not relied on, so the names are sorted before they are
      // compared.
      Assert.Equal(new[] { "Leather Jerkin","Longsword" },Enumerable.Range(0,equipped.RowCount).Select(row => Ui.Cell(equipped,row,0)).OrderBy(name => name));
      Assert.DoesNotContain(inventory.PlayerItems,item => item.LocalizedText=="Warhammer");
    }

    [Fact]
    public void EachCategoryListsItsTemplatesByName()
    {
      var inventory=new Savegame().OpenInventory();
      var categories=Ui.Get<ComboBox>(inventory,"cmbItemCategory");
      var available=Ui.Get<DataGridView>(inventory,"dgvAvailableItems");
      var first=new Dictionary<String,String>
      {
        { "Weapon","Short Sword" },{ "Armor","Leather Jerkin" },{ "Shield","Wooden Shield" },{ "Jewelry","Silver Ring" },
        { "Key","Cellar Key" },{ "Other","Torch" },{ "Ammo","Arrows" },
      };
      foreach (KeyValuePair<String,String> category in first)
      {
        // Setting SelectedItem must reload the available grid before row 0 is read; a category
        // that fails to reload would still show the previous category's first template.
        categories.SelectedItem=category.Key;
        Assert.Equal(category.Value,Ui.Cell(available,0,0));
      }
    }

    [Fact]
    public void DoubleClickOnAnAvailableItemShowsItsTemplateReadOnly()
    {
      var inventory=new Savegame().OpenInventory();
      Ui.Get<ComboBox>(inventory,"cmbItemCategory").SelectedItem="Armor";
      Object shown=null;
      // DataGridViewCellEventArgs takes the column first, so this double-clicks row 1 of the Armor
      // list, which must hold Chain Shirt.
      Ui.Answering(() => Ui.Raise(Ui.Get<DataGridView>(inventory,"dgvAvailableItems"),"OnCellDoubleClick",new DataGridViewCellEventArgs(0,1)),
        Ui.ReadProperties(value => shown=value));

      var template=Assert.IsType<ArmorTemplate>(shown);
      Assert.Equal("Chain Shirt",template.LocalizedText);
      // Every descriptor must report read-only, so the grid offers no edits on a template; the
      // property name is the failure message.
      Assert.All(TypeDescriptor.GetProperties(template).Cast<PropertyDescriptor>(),property => Assert.True(property.IsReadOnly,property.Name));
    }

    [Fact]
    public void DroppingATemplateOnAnEmptySlotCreatesTheItemThere()
    {
      var savegame=new Savegame();
      var inventory=savegame.OpenInventory();
      Ui.Get<ComboBox>(inventory,"cmbItemCategory").SelectedItem="Weapon";
      var template=(WeaponTemplate)Ui.Get<DataGridView>(inventory,"dgvAvailableItems").Rows[0].DataBoundItem;
      var page1=Ui.Get<DataGridView>(inventory,"dgvInventoryPage1");

      // The occupied slot 0,0 refuses the template and keeps the potion, as checked below, while
      // the free slot 3,2 accepts it as a copy.
      Assert.Equal(DragDropEffects.None,Ui.Drag(page1,template,0,0,false));
      Assert.Equal(DragDropEffects.Copy,Ui.Drag(page1,template,3,2,true));

      var weapon=Assert.IsType<Weapon>(inventory.PlayerItems.Last());
      Assert.Equal("Short Sword",Ui.Cell(page1,3,2));
      Assert.Equal("Healing Potion",Ui.Cell(page1,0,0));
      // The slot id follows from the drop position, with three slots per row: 3*3+2 = 11.
      Assert.Equal(11L,weapon.StorageSlotId);
      Assert.Equal(Global.Data.GetPlayer().Guid,weapon.StorageGUID);
      Assert.Equal("Village",weapon.Location);
      Assert.Equal("OneHandWeapon",weapon.EquipmentType);
      // A newly created item starts unequipped.
      Assert.Equal(0L,weapon.IsEquipped);
    }

    [Fact]
    public void EditItemFromTheMenuOrTheEquippedListShowsTheItem()
    {
      var inventory=new Savegame().OpenInventory();
      var page1=Ui.Get<DataGridView>(inventory,"dgvInventoryPage1");
      Object shown=null;

      // Right-clicking the empty slot 0,1 leaves no menu; right-clicking the arrows at 2,2 sets
      // one, whose first entry edits the item and whose second deletes it.
      Ui.RightClick(page1,0,1);
      Assert.Null(page1.ContextMenuStrip);
      Ui.RightClick(page1,2,2);
      Ui.Answering(() => page1.ContextMenuStrip.Items[0].PerformClick(),Ui.ReadProperties(value => shown=value));
      var arrows=Assert.IsType<Ammo>(shown);
      Assert.Equal("Arrows",arrows.LocalizedText);

      // The property grid sets a value through the property's converter.
      PropertyDescriptor equipped=TypeDescriptor.GetProperties(arrows)["IsEquipped"];
      // Equipping ammo through the converter must also fill its slot id with "Ammo".
      equipped.SetValue(arrows,equipped.Converter.ConvertFromString("True"));
      Assert.Equal("Ammo",arrows.EquipmentSlotId);

      Ui.Answering(() => Ui.Raise(Ui.Get<DataGridView>(inventory,"dgvEquippedItems"),"OnCellDoubleClick",new DataGridViewCellEventArgs(0,0)),
        Ui.ReadProperties(value => shown=value));
      // The first row of the equipped list must be an equipable item that is flagged as equipped.
      Assert.Equal(1L,Assert.IsAssignableFrom<EquipableItemBase>(shown).IsEquipped);
    }

    [Fact]
    public void DeleteItemTakesTheItemOutOnlyAfterYes()
    {
      var inventory=new Savegame().OpenInventory();
      var page1=Ui.Get<DataGridView>(inventory,"dgvInventoryPage1");
      var knife=inventory.PlayerItems.Single(item => item.LocalizedText=="Throwing Knife");

      Ui.RightClick(page1,1,1);
      // Answering No leaves the knife both in the list and in its cell.
      Ui.Answering(() => page1.ContextMenuStrip.Items[1].PerformClick(),Ui.Answer(DialogResult.No));
      Assert.Contains(knife,inventory.PlayerItems);
      Assert.Equal("Throwing Knife",Ui.Cell(page1,1,1));

      Ui.Answering(() => page1.ContextMenuStrip.Items[1].PerformClick(),Ui.Answer(DialogResult.Yes));
      Assert.DoesNotContain(knife,inventory.PlayerItems);
      Assert.Null(Ui.Cell(page1,1,1));
      // After Yes the knife leaves the player's items and is kept in PlayerItemsToRemove instead.
      Assert.Contains(knife,inventory.PlayerItemsToRemove);
    }

    [Fact]
    public void TheHelpLinksShowTheirTexts()
    {
      var inventory=new Savegame().OpenInventory();
      foreach (String label in new[] { "lnkInventoryPage1","lnkInventoryPage2","lnkEquippedItems" })
      {
        var link=Ui.Get<LinkLabel>(inventory,label);
        String caption=null;
        Ui.Answering(() => Ui.Raise(link,"OnLinkClicked",new LinkLabelLinkClickedEventArgs(link.Links[0])),
          form => { caption=form.Text; form.DialogResult=DialogResult.OK; });
        Assert.Equal("Available Actions",caption);
      }
    }

    [Fact]
    public void ClosingAsksToSaveAndOnlyYesWritesTheFile()
    {
      // A fresh Savegame on each pass keeps the Yes write from leaking into the No check.
      foreach (DialogResult answer in new[] { DialogResult.No,DialogResult.Yes })
      {
        var savegame=new Savegame();
        // Runs the program's entry point with the savegame path as its only argument; the first
        // handler edits the torch and closes the main window, and the second answers the save
        // question.
        Ui.Answering(() => typeof(Database).Assembly.EntryPoint.Invoke(null,new Object[] { new[] { savegame.Path } }),
          form =>
          {
            ((InventoryMain)form).PlayerItems.OfType<Item>().Single(item => item.LocalizedText=="Torch").StackCount=9;
            form.Close();
          },
          Ui.Answer(answer));

        var reopened=new Database(savegame.Path);
        var torch=reopened.GetItems(reopened.GetPlayer().Guid).OfType<Item>().Single(item => item.LocalizedText=="Torch");
        // The torch holds 2 in the sample, so only Yes can make 9 reach the file.
        Assert.Equal(answer==DialogResult.Yes ? 9L : 2L,torch.StackCount);
      }
    }
  }
}
