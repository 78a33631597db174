/*
 * Checks the rules that the inventory window relies on, directly against the data layer and the
 * converters: slot numbering across pages, equipment slot ids that follow type and equipped state,
 * the converters' value mapping, and saving added, changed and deleted items.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DrakensangEditor.Tests
{
  /// <summary>
  /// The rules that the inventory jobs rest on.
  /// </summary>
  public class RuleTests
  {
    [Fact]
    public void AnItemDroppedOnPageTwoTakesASlotAfterPageOne()
    {
      var inventory=new Savegame().OpenInventory();
      Ui.Get<ComboBox>(inventory,"cmbItemCategory").SelectedItem="Key";
      // Row 1 of the Key list is expected to be Tower Key.
      var template=Ui.Get<DataGridView>(inventory,"dgvAvailableItems").Rows[1].DataBoundItem;
      var page2=Ui.Get<DataGridView>(inventory,"dgvInventoryPage2");

      Ui.Drag(page2,template,1,2,true);

      var key=Assert.IsType<Key>(inventory.PlayerItems.Last());
      Assert.Equal("Tower Key",key.LocalizedText);
      // Page one holds 24 slots with three per row, so row 1, column 2 on page two gives 24+3+2 =
      // 29.
      Assert.Equal(24L+1*3+2,key.StorageSlotId);
    }

    [Fact]
    public void EquippingFillsTheSlotsOfTheTypeAndUnequippingClearsThem()
    {
      // The test only needs the constructor's side effect of loading the savegame into
      // Global.Data.
      new Savegame();
      var shield=Global.Data.GetItems(Global.Data.GetPlayer().Guid).OfType<Shield>().Single();

      shield.EquipmentType="TwoHandWeapon";
      // The slot id follows both the type and the equipped flag: unequipped gives "", a two-handed
      // weapon fills both hands joined by ";", and a shield fills only LeftHand.
      Assert.Equal("",shield.EquipmentSlotId);
      shield.IsEquipped=1L;
      Assert.Equal("RightHand;LeftHand",shield.EquipmentSlotId);
      shield.EquipmentType="Shield";
      Assert.Equal("LeftHand",shield.EquipmentSlotId);
      shield.IsEquipped=0L;
      Assert.Equal("",shield.EquipmentSlotId);

      // Every EquipmentType name must map to at least one slot.
      Assert.All(Enum.GetNames(typeof(EquipmentType)),type => Assert.NotEmpty(Global.EquipmentTypeSlots[type]));
    }

    [Fact]
    public void NumericBooleanConverterShowsOneAsTrueAndZeroAsFalse()
    {
      var converter=new NumericBooleanConverter();
      Assert.Equal("True",converter.ConvertToString(1L));
      Assert.Equal("False",converter.ConvertToString(0L));
      Assert.Equal(1L,converter.ConvertFromString("True"));
      Assert.Equal(0L,converter.ConvertFromString("False"));
    }

    [Fact]
    public void EnumConverterOffersOnlyTheMemberNames()
    {
      var converter=new EnumConverter<Material>();
      Assert.True(converter.GetStandardValuesSupported());
      // Exclusive means the grid accepts only the offered names and no typed-in value.
      Assert.True(converter.GetStandardValuesExclusive());
      Assert.Equal(new[] { "Cloth","Leather","Metal" },converter.GetStandardValues().Cast<String>());
    }

    [Fact]
    public void SaveWritesAddedChangedAndDeletedItemsIntoTheFile()
    {
      var savegame=new Savegame();
      Guid player=Global.Data.GetPlayer().Guid;
      var items=Global.Data.GetItems(player);
      var added=Global.Data.CreateNewItem<Armor>();
      added.StorageGUID=player;
      added.StorageSlotId=5;
      // The new armor gets no storage or slot of its own, so both are set before the Chain Shirt
      // template is loaded onto it.
      added.LoadTemplate(Global.Data.GetTemplateItems<ArmorTemplate>().Single(template => template.LocalizedText=="Chain Shirt"));
      items.OfType<Armor>().Single(armor => armor.LocalizedText=="Leather Jerkin").IsEquipped=0L;

      // The list passed to Save is the set of items to delete, so every key must be gone after
      // reopening.
      Global.Data.Save(items.OfType<Key>().ToList());

      var reopened=new Database(savegame.Path).GetItems(player);
      Assert.Equal(5L,reopened.Single(item => item.LocalizedText=="Chain Shirt").StorageSlotId);
      var jerkin=(Armor)reopened.Single(item => item.LocalizedText=="Leather Jerkin");
      Assert.Equal(0L,jerkin.IsEquipped);
      // Unequipping clears the slot id, and the cleared value survives the save.
      Assert.Equal("",jerkin.EquipmentSlotId);
      Assert.DoesNotContain(reopened,item => item is Key);
    }
  }
}
