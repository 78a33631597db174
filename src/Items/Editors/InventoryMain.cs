/*
 * Shows a player's stored items as two pages of 24 slots each, laid out as 8 rows of three cells.
 * It also lists the player's equipped items and the item templates of a chosen category. The
 * constructor picks the player's item list and calls init, which asks getItemBySlot for each slot;
 * that lookup also fills the equipped list as a side effect. Dragging a template onto an empty
 * page cell selects that cell in DragOver, and DragDrop then creates an item whose slot comes from
 * getSlotByCell. Deleting moves an item from PlayerItems to PlayerItemsToRemove for the code that
 * opened the form, and ctxItem.Tag records which page grid the context menu acts on.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace DrakensangEditor.Items.Editors
{
	/// <summary>
	/// Description of InventoryMain.
	/// </summary>
	public partial class InventoryMain : Form
	{
		#region Fields
		#region " Private Fields "
		/// <summary>
		/// Supplies the storage GUID and location copied onto every item created by addToInventory.
		/// </summary>
		private Player _player;
		/// <summary>
		/// All items stored under the player; the constructor replaces this initial empty list,
		/// drops add to it and deletes remove from it.
		/// </summary>
		private BindingListEx<ItemBaseEx> playerItems = new BindingListEx<ItemBaseEx>();
		/// <summary>
		/// Items deleted through the context menu, collected here and not removed anywhere else in
		/// this form.
		/// </summary>
		private BindingListEx<ItemBaseEx> playerItemsToRemove = new BindingListEx<ItemBaseEx>();
		/// <summary>
		/// Filled only as a side effect of getItemBySlot and bound to the equipped grid.
		/// </summary>
		private BindingListEx<ItemBaseEx> equippedItems = new BindingListEx<ItemBaseEx>();
		
		/// <summary>
		/// Template lists stay null until their category is first chosen, then are reused for the
		/// life of the form.
		/// </summary>
		private BindingListEx<WeaponTemplate> weapons;
		private BindingListEx<ArmorTemplate> armors;
		private BindingListEx<JewelryTemplate> jewelrys;
		private BindingListEx<KeyTemplate> keys;
		private BindingListEx<ItemTemplate> items;
		private BindingListEx<AmmoTemplate> ammos;
		private BindingListEx<ShieldTemplate> shields;
		
		/// <summary>
		/// Each row holds three slot cells, which the page grids bind by the names Column1 to
		/// Column3; an empty slot is a null cell.
		/// </summary>
		private BindingListEx<InventoryRow> page1 = new BindingListEx<InventoryRow>();
		private BindingListEx<InventoryRow> page2 = new BindingListEx<InventoryRow>();
		#endregion
		#endregion
		
		#region Properties
		#region " Public Properties "
		/// <summary>
		/// Includes items added by drops and excludes deleted ones.
		/// </summary>
		internal BindingListEx<ItemBaseEx> PlayerItems
		{
			get { return playerItems; }
		}
		internal BindingListEx<ItemBaseEx> PlayerItemsToRemove
		{
			get { return playerItemsToRemove; }
		}
		#endregion
		#endregion
		
		#region Constructors
		/// <summary>
		/// InitializeComponent must come first because init and the bindings below touch the grids,
		/// and init must follow the choice of playerItems because it reads that list.
		/// </summary>
		internal InventoryMain(Player player)
		{
			InitializeComponent();
			_player = player;
			
			// A player whose items were never loaded has them fetched by GUID.
			if (player.Items == null)
			{
				playerItems = Global.Data.GetItems(player.Guid);
			}
			else
			{
				playerItems = player.Items;
			}
			
			init();
			
			dgvAvailableItems.AutoGenerateColumns = false;
			dgvInventoryPage1.AutoGenerateColumns = false;
			dgvInventoryPage1.DataSource = page1;
			dgvInventoryPage2.AutoGenerateColumns = false;
			dgvInventoryPage2.DataSource = page2;
			dgvEquippedItems.AutoGenerateColumns = false;
			dgvEquippedItems.DataSource = equippedItems;
			
			// add item types of item templates
			cmbItemCategory.Items.Add("Weapon");
			// Each of these strings, "Weapon" included, must match a case in
			// cmbItemCategory_SelectedIndexChanged exactly; nothing is selected yet, so the
			// available list stays empty until the user picks a category.
			cmbItemCategory.Items.Add("Armor");
			cmbItemCategory.Items.Add("Shield");
			cmbItemCategory.Items.Add("Jewelry");
			cmbItemCategory.Items.Add("Key");
			cmbItemCategory.Items.Add("Other");
			cmbItemCategory.Items.Add("Ammo");
		}
		#endregion
		
		/// <summary>
		/// Builds 8 rows per page from slots in steps of three: i = 6 gives page 1's third row with
		/// slots 6, 7 and 8, and i = 24 gives page 2's first row with slots 24, 25 and 26. Calling
		/// it again would append 16 more rows.
		/// </summary>
		void init()
		{
			const int PAGE_1_SIZE = 24; // 24 items in page 1
			const int PAGE_2_SIZE = 24; // 24 items in page 2
			
			for (int i = 0; i < PAGE_1_SIZE; i += 3)
			{
				ItemBaseEx col1 = getItemBySlot(i);
				ItemBaseEx col2 = getItemBySlot(i+1);
				ItemBaseEx col3 = getItemBySlot(i+2);
				page1.Add(new InventoryRow(col1, col2, col3));
			}
			
			for (int i = PAGE_1_SIZE; i < PAGE_1_SIZE+PAGE_2_SIZE; i += 3)
			{
				ItemBaseEx col1 = getItemBySlot(i);
				ItemBaseEx col2 = getItemBySlot(i+1);
				ItemBaseEx col3 = getItemBySlot(i+2);
				page2.Add(new InventoryRow(col1, col2, col3));
			}
		}
		
		/// <summary>
		/// Scans playerItems in order and returns the first unequipped item whose StorageSlotId
		/// equals slotId, or null. An equipped item in that slot is skipped, so it never shows on a
		/// page. Every equipped item the scan passes is added to equippedItems once, guarded by
		/// Contains. Because the scan stops at a match, an equipped item is collected only if some
		/// call reaches it before returning.
		/// </summary>
		ItemBaseEx getItemBySlot(int slotId)
		{
			foreach (var i in playerItems)
			{
				if (i.StorageSlotId == slotId)
				{
					
					EquipableItemBase ei = i as EquipableItemBase;
					if (ei != null && ei.IsEquipped == 1)
					{
						if (equippedItems.Contains(i)) continue;
						equippedItems.Add(i);
						continue;
					}
					return i;
				}
				
				EquipableItemBase ie = i as EquipableItemBase;
				if (ie != null && ie.IsEquipped == 1 && !equippedItems.Contains(i))
				{
					equippedItems.Add(i);
				}
			}
			
			return null;
		}
		
		/// <summary>
		/// Divides the page 1 grid's height, less 3 pixels, among 8 rows; a height of 286 gives 283
		/// / 8 = 35. Page 2 gets the same height and is indexed with page 1's row count, which
		/// holds because both pages have 8 rows and the same size in the layout.
		/// </summary>
		void adjustRowHeight()
		{
			int height = (dgvInventoryPage1.Height-3) / 8;
			
			for (int i = 0; i < dgvInventoryPage1.Rows.Count; i++)
			{
				dgvInventoryPage1.Rows[i].Height = height;
				dgvInventoryPage2.Rows[i].Height = height;
			}
		}
		
		#region Event Handling
		/// <summary>
		/// The grid height follows the form's size, so the row heights are recomputed on every
		/// resize.
		/// </summary>
		void InventoryMain_Resize(object sender, EventArgs e)
		{
			adjustRowHeight();
		}
		
		/// <summary>
		/// Sets the row heights once the form is first displayed.
		/// </summary>
		void InventoryMain_Shown(object sender, EventArgs e)
		{
			adjustRowHeight();
		}
		
		/// <summary>
		/// Binds the available grid to the template list for the chosen name, loading that list
		/// from Global.Data only the first time. A name with no matching case leaves the current
		/// binding unchanged.
		/// </summary>
		void cmbItemCategory_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cmbItemCategory.SelectedItem == null) return;
			
			string val = cmbItemCategory.SelectedItem.ToString();
			switch (val)
			{
				case "Weapon":
					if (weapons == null)
						weapons = Global.Data.GetTemplateItems<WeaponTemplate>();
					dgvAvailableItems.DataSource = weapons;
					break;
				case "Armor":
					if (armors == null)
						armors = Global.Data.GetTemplateItems<ArmorTemplate>();
					dgvAvailableItems.DataSource = armors;
					break;
				case "Shield":
					if (shields == null)
						shields = Global.Data.GetTemplateItems<ShieldTemplate>();
					dgvAvailableItems.DataSource = shields;
					break;
				case "Jewelry":
					if (jewelrys == null)
						jewelrys = Global.Data.GetTemplateItems<JewelryTemplate>();
					dgvAvailableItems.DataSource = jewelrys;
					break;
				case "Key":
					if (keys == null)
						keys = Global.Data.GetTemplateItems<KeyTemplate>();
					dgvAvailableItems.DataSource = keys;
					break;
				case "Other":
					if (items == null)
						items = Global.Data.GetTemplateItems<ItemTemplate>();
					dgvAvailableItems.DataSource = items;
					break;
				case "Ammo":
					if (ammos == null)
						ammos = Global.Data.GetTemplateItems<AmmoTemplate>();
					dgvAvailableItems.DataSource = ammos;
					break;
			}
		}
		
		/// <summary>
		/// Clears page 2's selection so that only one page holds the selected target cell. The drag
		/// is accepted as a copy only over an existing row whose cell is empty and only when the
		/// data under the first reported format is an item template.
		/// </summary>
		void dgvInventoryPage1_DragOver(object sender, DragEventArgs e)
		{
			if (dgvInventoryPage2.SelectedCells.Count > 0)
				dgvInventoryPage2.SelectedCells[0].Selected = false;
			
			string[] formats = e.Data.GetFormats();
			if (formats.Length == 0) return;
			
			ItemTemplateBase template = e.Data.GetData(formats[0]) as ItemTemplateBase;
			if (template == null)
			{
				e.Effect = DragDropEffects.None;
				return;
			}
			
			var pointAbsolute = new Point(e.X, e.Y);
			Point pointClient = dgvInventoryPage1.PointToClient(pointAbsolute);
			
			var hit = dgvInventoryPage1.HitTest(pointClient.X, pointClient.Y);
			if (hit.RowIndex < 0)
			{
				e.Effect = DragDropEffects.None;
			}
			else
			{
				var row = dgvInventoryPage1.Rows[hit.RowIndex].DataBoundItem as InventoryRow;
				
				var tempItem = row[hit.ColumnIndex] as ItemBaseEx;
				if (tempItem == null)
					e.Effect = DragDropEffects.Copy;
				else
					e.Effect = DragDropEffects.None;
			}
			
			if (hit.ColumnIndex < 0 || hit.RowIndex < 0) return;
			// The hovered cell is made the only selected cell so that the drop handler can read it
			// from SelectedCells[0] as the target slot; Mono keeps earlier selected cells otherwise.
			dgvInventoryPage1.ClearSelection();
			dgvInventoryPage1[ hit.ColumnIndex, hit.RowIndex ].Selected = true;
		}
		
		/// <summary>
		/// Chooses the item class from the template class, and the first matching test wins. If one
		/// template class derived from another, the order of these tests would decide which item is
		/// created. Any other data leaves the inventory unchanged.
		/// </summary>
		void dgvInventoryPage1_DragDrop(object sender, DragEventArgs e)
		{
			string[] formats = e.Data.GetFormats();
			if (formats.Length == 0) return;
			
			ItemTemplateBase template = e.Data.GetData(formats[0]) as ItemTemplateBase;
			
			if (template != null)
			{
				if (template is WeaponTemplate)
				{
					addToInventory<Weapon>(template, dgvInventoryPage1);
					return;
				}
				if (template is ArmorTemplate)
				{
					addToInventory<Armor>(template, dgvInventoryPage1);
					return;
				}
				if (template is JewelryTemplate)
				{
					addToInventory<Jewelry>(template, dgvInventoryPage1);
					return;
				}
				if (template is KeyTemplate)
				{
					addToInventory<Key>(template, dgvInventoryPage1);
					return;
				}
				if (template is ItemTemplate)
				{
					addToInventory<Item>(template, dgvInventoryPage1);
					return;
				}
				if (template is ShieldTemplate)
				{
					addToInventory<Shield>(template, dgvInventoryPage1);
					return;
				}
				
				if (template is AmmoTemplate)
				{
					addToInventory<Ammo>(template, dgvInventoryPage1);
					return;
				}
			}
		}
		
		/// <summary>
		/// Mirrors the page 1 handler, clearing page 1's selection instead.
		/// </summary>
		void dgvInventoryPage2_DragOver(object sender, DragEventArgs e)
		{
			if (dgvInventoryPage1.SelectedCells.Count > 0)
				dgvInventoryPage1.SelectedCells[0].Selected = false;
			
			string[] formats = e.Data.GetFormats();
			if (formats.Length == 0) return;
			
			ItemTemplateBase template = e.Data.GetData(formats[0]) as ItemTemplateBase;
			if (template == null)
			{
				e.Effect = DragDropEffects.None;
				return;
			}
			
			var pointAbsolute = new Point(e.X, e.Y);
			Point pointClient = dgvInventoryPage2.PointToClient(pointAbsolute);
			
			var hit = dgvInventoryPage2.HitTest(pointClient.X, pointClient.Y);
			if (hit.RowIndex < 0)
			{
				e.Effect = DragDropEffects.None;
			}
			else
			{
				var row = dgvInventoryPage2.Rows[hit.RowIndex].DataBoundItem as InventoryRow;
				
				var tempItem = row[hit.ColumnIndex] as ItemBaseEx;
				if (tempItem == null)
					e.Effect = DragDropEffects.Copy;
				else
					e.Effect = DragDropEffects.None;
			}
			
			// Makes the hovered cell the only selected one so that addToInventory can read it as
			// the drop target.
			if (hit.ColumnIndex < 0 || hit.RowIndex < 0) return;
			dgvInventoryPage2.ClearSelection();
			dgvInventoryPage2[ hit.ColumnIndex, hit.RowIndex ].Selected = true;
		}
		
		/// <summary>
		/// Same type dispatch as the page 1 drop, targeting page 2.
		/// </summary>
		void dgvInventoryPage2_DragDrop(object sender, DragEventArgs e)
		{
			string[] formats = e.Data.GetFormats();
			if (formats.Length == 0) return;
			
			ItemTemplateBase template = e.Data.GetData(formats[0]) as ItemTemplateBase;
			
			if (template != null)
			{
				if (template is WeaponTemplate)
				{
					addToInventory<Weapon>(template, dgvInventoryPage2);
					return;
				}
				if (template is ArmorTemplate)
				{
					addToInventory<Armor>(template, dgvInventoryPage2);
					return;
				}
				if (template is JewelryTemplate)
				{
					addToInventory<Jewelry>(template, dgvInventoryPage2);
					return;
				}
				if (template is KeyTemplate)
				{
					addToInventory<Key>(template, dgvInventoryPage2);
					return;
				}
				if (template is ItemTemplate)
				{
					addToInventory<Item>(template, dgvInventoryPage2);
					return;
				}
				if (template is ShieldTemplate)
				{
					addToInventory<Shield>(template, dgvInventoryPage2);
					return;
				}
				
				if (template is AmmoTemplate)
				{
					addToInventory<Ammo>(template, dgvInventoryPage2);
					return;
				}
			}
		}
		
		/// <summary>
		/// If CreateNewItem returns null, nothing changes. Otherwise the new item takes the
		/// player's GUID and location and the slot of the target grid's selected cell before the
		/// template is loaded. It is then added to playerItems and put into the bound row so that
		/// it appears in the cell.
		/// </summary>
		void addToInventory<T>(ItemTemplateBase template, DataGridView target) where T : ItemBaseEx
		{
			T item = Global.Data.CreateNewItem<T>();
			if (item == null) return;
			
			item.StorageGUID = _player.Guid;
			item.Location = _player.Location;
			// The target slot is the grid's selected cell, which DragOver set to the hovered cell as
			// the only selected cell.
			var cell = target.SelectedCells[0];
			item.StorageSlotId = getSlotByCell(cell);
			item.LoadTemplate(template);
			
			playerItems.Add(item);
			
			var obj = target.Rows[cell.RowIndex].DataBoundItem as InventoryRow;
			obj[cell.ColumnIndex] = item;
			target.RefreshEdit();
			// The row does not tell the grid of the change, so the cell is repainted here.
			target.InvalidateCell(cell);
		}
		
		/// <summary>
		/// Inverts init's layout: the slot is the page base plus row times three plus column, so
		/// page 2, row 1, column 2 gives 24 + 3 + 2 = 29. A cell from any other grid keeps base 0.
		/// </summary>
		long getSlotByCell(DataGridViewCell cell)
		{
			// page 1 starts at slot 0
			// page 2 starts at slot 24
			// last slot in page is 47
			long pageBase = 0;
			
			if (cell.DataGridView == dgvInventoryPage1) pageBase = 0;
			else if (cell.DataGridView == dgvInventoryPage2) pageBase = 24;
			
			// opitmized for a specific layout
			// keep this in mind if you add more pages
			long c = cell.ColumnIndex;
			long r = cell.RowIndex;
			
			return pageBase + r*3 + c;
		}
		
		/// <summary>
		/// Starts a copy drag of the row's template while the left button moves over any data row.
		/// DoDragDrop returns only when the drag ends.
		/// </summary>
		void dgvAvailableItems_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left && e.RowIndex >= 0)
			{
				var row = dgvAvailableItems.Rows[e.RowIndex];
				ItemTemplateBase data = row.DataBoundItem as ItemTemplateBase;
				
				dgvAvailableItems.DoDragDrop(data, DragDropEffects.Copy);
			}
		}
		
		/// <summary>
		/// The target grid comes from ctxItem.Tag and the cell from that grid's selection. Both
		/// were set when the cell was clicked or its menu was requested.
		/// </summary>
		void editItemToolStripMenuItem_Click(object sender, EventArgs e)
		{
			DataGridView dgv = ctxItem.Tag as DataGridView;
			if (dgv == null) return;
			if (dgv.SelectedCells.Count == 0) return;
			var cell = dgv.SelectedCells[0];
			var row = dgv.Rows[cell.RowIndex].DataBoundItem as InventoryRow;
			
			ItemBaseEx item = row[cell.ColumnIndex] as ItemBaseEx;
			
			// edit item
			Helper.EditItem(item);
		}
		
		/// <summary>
		/// Asks for confirmation first, and answering No leaves everything as it was. A confirmed
		/// delete removes the item from playerItems, empties and repaints its cell, and queues the
		/// item in playerItemsToRemove.
		/// </summary>
		void deleteItemToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string message = string.Format("Deleting a item is permanent. You can NOT undo this, without reloading the savegame in the editor!{0}Do you want to continue?", Environment.NewLine);
			
			var result = MessageBox.Show(message, "Warning!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
			if (result == DialogResult.No) return;
			
			DataGridView dgv = ctxItem.Tag as DataGridView;
			if (dgv == null || dgv.SelectedCells.Count == 0) return;
			var cell = dgv.SelectedCells[0];
			var row = dgv.Rows[cell.RowIndex].DataBoundItem as InventoryRow;
			var item = row[cell.ColumnIndex] as ItemBaseEx;
			
			playerItems.Remove(item);
			row[cell.ColumnIndex] = null;
			dgv.InvalidateCell(cell);
			playerItemsToRemove.Add(item);
		}
		
		#region Context Menu Strip
		/// <summary>
		/// Offers the menu only on occupied cells. Leaving e.ContextMenuStrip unset gives an empty
		/// cell no menu, and the Tag tells the menu handlers which page grid to act on.
		/// </summary>
		void dgvInventoryPage1_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
		{
			if (e.RowIndex < 0) return;
			var row = dgvInventoryPage1.Rows[e.RowIndex].DataBoundItem as InventoryRow;
			if (row[e.ColumnIndex] == null) return;
			
			ctxItem.Tag = dgvInventoryPage1;
			e.ContextMenuStrip = ctxItem;
		}
		
		/// <summary>
		/// Same as the page 1 handler, for page 2.
		/// </summary>
		void dgvInventoryPage2_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
		{
			if (e.RowIndex < 0) return;
			var row = dgvInventoryPage2.Rows[e.RowIndex].DataBoundItem as InventoryRow;
			if (row[e.ColumnIndex] == null) return;
			
			ctxItem.Tag = dgvInventoryPage2;
			e.ContextMenuStrip = ctxItem;
		}
		#endregion
		#endregion

		/// <summary>
		/// Selects the clicked cell, then sets the grid's menu from the cell handler. An empty cell
		/// therefore leaves the grid with no menu. Clearing page 2's selected cell keeps a single
		/// selected cell across both pages.
		/// </summary>
		void dgvInventoryPage1_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
			dgvInventoryPage1[ e.ColumnIndex, e.RowIndex ].Selected = true;
			// Mono's grid never asks for a cell's menu, so the grid's own menu is set from the same
			// handler before the right button is released.
			var menu = new DataGridViewCellContextMenuStripNeededEventArgs(e.ColumnIndex, e.RowIndex);
			dgvInventoryPage1_CellContextMenuStripNeeded(sender, menu);
			dgvInventoryPage1.ContextMenuStrip = menu.ContextMenuStrip;
			
			if (dgvInventoryPage2.SelectedCells.Count > 0)
				dgvInventoryPage2.SelectedCells[0].Selected = false;
		}
		
		/// <summary>
		/// Same as the page 1 handler, with the pages swapped.
		/// </summary>
		void dgvInventoryPage2_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
			dgvInventoryPage2[ e.ColumnIndex, e.RowIndex ].Selected = true;
			var menu = new DataGridViewCellContextMenuStripNeededEventArgs(e.ColumnIndex, e.RowIndex);
			dgvInventoryPage2_CellContextMenuStripNeeded(sender, menu);
			dgvInventoryPage2.ContextMenuStrip = menu.ContextMenuStrip;
			
			if (dgvInventoryPage1.SelectedCells.Count > 0)
				dgvInventoryPage1.SelectedCells[0].Selected = false;
		}
		
		/// <summary>
		/// Shows template details on a double click, ignoring header rows and rows that are not
		/// templates.
		/// </summary>
		void dgvAvailableItems_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0) return;
			var row = dgvAvailableItems.Rows[e.RowIndex];
			ItemTemplateBase data = row.DataBoundItem as ItemTemplateBase;
			if (data == null) return;
			
			Helper.ShowTemplateInfo(data);
		}
		
		/// <summary>
		/// Both page links share this handler and show the same help text.
		/// </summary>
		void lnkInventoryPage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string message = String.Format("Drag & Drop from Available Items list.{0}Edit item properties. (right click){0}Delete item from inventory COMPLETLY! (right click){0}", Environment.NewLine);
			MessageBox.Show(message, "Available Actions", MessageBoxButtons.OK, MessageBoxIcon.Question);
		}
		
		void lnkEquippedItems_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string message = String.Format("Edit item properties (double click){0}{0}" + "WARNING! There could be unwanted side effects if you unequip an item in the properties window. Please be careful and do it only if you really need to.", Environment.NewLine);
			MessageBox.Show(message, "Available Actions", MessageBoxButtons.OK, MessageBoxIcon.Question);
		}
		
		/// <summary>
		/// Equipped items never appear on the pages, so a double click here is the only way to edit
		/// them in this form.
		/// </summary>
		void dgvEquippedItems_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0) return;
			var row = dgvEquippedItems.Rows[e.RowIndex];
			ItemBaseEx item = row.DataBoundItem as ItemBaseEx;
			if (item == null) return;
			
			Helper.EditItem(item);
		}
	}
}
