namespace DrakensangEditor.Items.Editors
{
	partial class InventoryMain
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryMain));
			this.dgvInventoryPage1 = new System.Windows.Forms.DataGridView();
			this.page1col1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.page1col2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.page1col3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvAvailableItems = new System.Windows.Forms.DataGridView();
			this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.lnkInventoryPage1 = new System.Windows.Forms.LinkLabel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.dgvInventoryPage2 = new System.Windows.Forms.DataGridView();
			this.page2col1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.page2col2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.page2col3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lnkInventoryPage2 = new System.Windows.Forms.LinkLabel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.dgvEquippedItems = new System.Windows.Forms.DataGridView();
			this.lnkEquippedItems = new System.Windows.Forms.LinkLabel();
			this.cmbItemCategory = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.ctxItem = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.editItemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.deleteItemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.colEquippedName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.dgvInventoryPage1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvAvailableItems)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvInventoryPage2)).BeginInit();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvEquippedItems)).BeginInit();
			this.ctxItem.SuspendLayout();
			this.SuspendLayout();
			// 
			// dgvInventoryPage1
			// 
			this.dgvInventoryPage1.AllowDrop = true;
			this.dgvInventoryPage1.AllowUserToAddRows = false;
			this.dgvInventoryPage1.AllowUserToDeleteRows = false;
			this.dgvInventoryPage1.AllowUserToResizeColumns = false;
			this.dgvInventoryPage1.AllowUserToResizeRows = false;
			this.dgvInventoryPage1.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgvInventoryPage1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvInventoryPage1.ColumnHeadersVisible = false;
			this.dgvInventoryPage1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.page1col1,
									this.page1col2,
									this.page1col3});
			this.dgvInventoryPage1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvInventoryPage1.Location = new System.Drawing.Point(0, 31);
			this.dgvInventoryPage1.MultiSelect = false;
			this.dgvInventoryPage1.Name = "dgvInventoryPage1";
			this.dgvInventoryPage1.ReadOnly = true;
			this.dgvInventoryPage1.RowHeadersVisible = false;
			this.dgvInventoryPage1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dgvInventoryPage1.Size = new System.Drawing.Size(168, 286);
			this.dgvInventoryPage1.TabIndex = 0;
			this.dgvInventoryPage1.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvInventoryPage1_CellMouseDown);
			this.dgvInventoryPage1.CellContextMenuStripNeeded += new System.Windows.Forms.DataGridViewCellContextMenuStripNeededEventHandler(this.dgvInventoryPage1_CellContextMenuStripNeeded);
			this.dgvInventoryPage1.DragOver += new System.Windows.Forms.DragEventHandler(this.dgvInventoryPage1_DragOver);
			this.dgvInventoryPage1.DragDrop += new System.Windows.Forms.DragEventHandler(this.dgvInventoryPage1_DragDrop);
			// 
			// page1col1
			// 
			this.page1col1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.page1col1.DataPropertyName = "Column1";
			this.page1col1.HeaderText = "Column1";
			this.page1col1.Name = "page1col1";
			this.page1col1.ReadOnly = true;
			// 
			// page1col2
			// 
			this.page1col2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.page1col2.DataPropertyName = "Column2";
			this.page1col2.HeaderText = "Column1";
			this.page1col2.Name = "page1col2";
			this.page1col2.ReadOnly = true;
			// 
			// page1col3
			// 
			this.page1col3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.page1col3.DataPropertyName = "Column3";
			this.page1col3.HeaderText = "Column1";
			this.page1col3.Name = "page1col3";
			this.page1col3.ReadOnly = true;
			// 
			// dgvAvailableItems
			// 
			this.dgvAvailableItems.AllowUserToAddRows = false;
			this.dgvAvailableItems.AllowUserToDeleteRows = false;
			this.dgvAvailableItems.AllowUserToResizeRows = false;
			this.dgvAvailableItems.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgvAvailableItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvAvailableItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.colName});
			this.dgvAvailableItems.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvAvailableItems.Location = new System.Drawing.Point(0, 34);
			this.dgvAvailableItems.MultiSelect = false;
			this.dgvAvailableItems.Name = "dgvAvailableItems";
			this.dgvAvailableItems.ReadOnly = true;
			this.dgvAvailableItems.RowHeadersVisible = false;
			this.dgvAvailableItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvAvailableItems.Size = new System.Drawing.Size(215, 289);
			this.dgvAvailableItems.TabIndex = 1;
			this.dgvAvailableItems.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvAvailableItems_CellMouseMove);
			this.dgvAvailableItems.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAvailableItems_CellDoubleClick);
			// 
			// colName
			// 
			this.colName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.colName.DataPropertyName = "LocalizedText";
			this.colName.HeaderText = "Name";
			this.colName.Name = "colName";
			this.colName.ReadOnly = true;
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.tableLayoutPanel1);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.dgvAvailableItems);
			this.splitContainer1.Panel2.Controls.Add(this.cmbItemCategory);
			this.splitContainer1.Panel2.Controls.Add(this.label1);
			this.splitContainer1.Size = new System.Drawing.Size(742, 323);
			this.splitContainer1.SplitterDistance = 523;
			this.splitContainer1.TabIndex = 2;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 3;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.panel3, 2, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(523, 323);
			this.tableLayoutPanel1.TabIndex = 1;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.dgvInventoryPage1);
			this.panel1.Controls.Add(this.lnkInventoryPage1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(3, 3);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(168, 317);
			this.panel1.TabIndex = 2;
			// 
			// lnkInventoryPage1
			// 
			this.lnkInventoryPage1.Dock = System.Windows.Forms.DockStyle.Top;
			this.lnkInventoryPage1.LinkArea = new System.Windows.Forms.LinkArea(18, 37);
			this.lnkInventoryPage1.Location = new System.Drawing.Point(0, 0);
			this.lnkInventoryPage1.Name = "lnkInventoryPage1";
			this.lnkInventoryPage1.Size = new System.Drawing.Size(168, 31);
			this.lnkInventoryPage1.TabIndex = 1;
			this.lnkInventoryPage1.TabStop = true;
			this.lnkInventoryPage1.Text = "Inventory Page I\r\nAvailable Functions";
			this.lnkInventoryPage1.UseCompatibleTextRendering = true;
			this.lnkInventoryPage1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkInventoryPage_LinkClicked);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.dgvInventoryPage2);
			this.panel2.Controls.Add(this.lnkInventoryPage2);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(177, 3);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(168, 317);
			this.panel2.TabIndex = 3;
			// 
			// dgvInventoryPage2
			// 
			this.dgvInventoryPage2.AllowDrop = true;
			this.dgvInventoryPage2.AllowUserToAddRows = false;
			this.dgvInventoryPage2.AllowUserToDeleteRows = false;
			this.dgvInventoryPage2.AllowUserToResizeColumns = false;
			this.dgvInventoryPage2.AllowUserToResizeRows = false;
			this.dgvInventoryPage2.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgvInventoryPage2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvInventoryPage2.ColumnHeadersVisible = false;
			this.dgvInventoryPage2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.page2col1,
									this.page2col2,
									this.page2col3});
			this.dgvInventoryPage2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvInventoryPage2.Location = new System.Drawing.Point(0, 31);
			this.dgvInventoryPage2.MultiSelect = false;
			this.dgvInventoryPage2.Name = "dgvInventoryPage2";
			this.dgvInventoryPage2.ReadOnly = true;
			this.dgvInventoryPage2.RowHeadersVisible = false;
			this.dgvInventoryPage2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dgvInventoryPage2.Size = new System.Drawing.Size(168, 286);
			this.dgvInventoryPage2.TabIndex = 1;
			this.dgvInventoryPage2.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvInventoryPage2_CellMouseDown);
			this.dgvInventoryPage2.CellContextMenuStripNeeded += new System.Windows.Forms.DataGridViewCellContextMenuStripNeededEventHandler(this.dgvInventoryPage2_CellContextMenuStripNeeded);
			this.dgvInventoryPage2.DragOver += new System.Windows.Forms.DragEventHandler(this.dgvInventoryPage2_DragOver);
			this.dgvInventoryPage2.DragDrop += new System.Windows.Forms.DragEventHandler(this.dgvInventoryPage2_DragDrop);
			// 
			// page2col1
			// 
			this.page2col1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.page2col1.DataPropertyName = "Column1";
			this.page2col1.HeaderText = "Column1";
			this.page2col1.Name = "page2col1";
			this.page2col1.ReadOnly = true;
			// 
			// page2col2
			// 
			this.page2col2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.page2col2.DataPropertyName = "Column2";
			this.page2col2.HeaderText = "Column1";
			this.page2col2.Name = "page2col2";
			this.page2col2.ReadOnly = true;
			// 
			// page2col3
			// 
			this.page2col3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.page2col3.DataPropertyName = "Column3";
			this.page2col3.HeaderText = "Column1";
			this.page2col3.Name = "page2col3";
			this.page2col3.ReadOnly = true;
			// 
			// lnkInventoryPage2
			// 
			this.lnkInventoryPage2.Dock = System.Windows.Forms.DockStyle.Top;
			this.lnkInventoryPage2.LinkArea = new System.Windows.Forms.LinkArea(19, 38);
			this.lnkInventoryPage2.Location = new System.Drawing.Point(0, 0);
			this.lnkInventoryPage2.Name = "lnkInventoryPage2";
			this.lnkInventoryPage2.Size = new System.Drawing.Size(168, 31);
			this.lnkInventoryPage2.TabIndex = 0;
			this.lnkInventoryPage2.TabStop = true;
			this.lnkInventoryPage2.Text = "Inventory Page II\r\nAvailable Functions";
			this.lnkInventoryPage2.UseCompatibleTextRendering = true;
			this.lnkInventoryPage2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkInventoryPage_LinkClicked);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.dgvEquippedItems);
			this.panel3.Controls.Add(this.lnkEquippedItems);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(351, 3);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(169, 317);
			this.panel3.TabIndex = 4;
			// 
			// dgvEquippedItems
			// 
			this.dgvEquippedItems.AllowDrop = true;
			this.dgvEquippedItems.AllowUserToAddRows = false;
			this.dgvEquippedItems.AllowUserToDeleteRows = false;
			this.dgvEquippedItems.AllowUserToResizeColumns = false;
			this.dgvEquippedItems.AllowUserToResizeRows = false;
			this.dgvEquippedItems.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgvEquippedItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvEquippedItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.colEquippedName});
			this.dgvEquippedItems.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvEquippedItems.Location = new System.Drawing.Point(0, 31);
			this.dgvEquippedItems.MultiSelect = false;
			this.dgvEquippedItems.Name = "dgvEquippedItems";
			this.dgvEquippedItems.ReadOnly = true;
			this.dgvEquippedItems.RowHeadersVisible = false;
			this.dgvEquippedItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvEquippedItems.Size = new System.Drawing.Size(169, 286);
			this.dgvEquippedItems.TabIndex = 2;
			this.dgvEquippedItems.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEquippedItems_CellDoubleClick);
			// 
			// lnkEquippedItems
			// 
			this.lnkEquippedItems.Dock = System.Windows.Forms.DockStyle.Top;
			this.lnkEquippedItems.LinkArea = new System.Windows.Forms.LinkArea(16, 20);
			this.lnkEquippedItems.Location = new System.Drawing.Point(0, 0);
			this.lnkEquippedItems.Name = "lnkEquippedItems";
			this.lnkEquippedItems.Size = new System.Drawing.Size(169, 31);
			this.lnkEquippedItems.TabIndex = 0;
			this.lnkEquippedItems.TabStop = true;
			this.lnkEquippedItems.Text = "Equipped Items\r\nInfo";
			this.lnkEquippedItems.UseCompatibleTextRendering = true;
			this.lnkEquippedItems.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkEquippedItems_LinkClicked);
			// 
			// cmbItemCategory
			// 
			this.cmbItemCategory.Dock = System.Windows.Forms.DockStyle.Top;
			this.cmbItemCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbItemCategory.FormattingEnabled = true;
			this.cmbItemCategory.Location = new System.Drawing.Point(0, 13);
			this.cmbItemCategory.Name = "cmbItemCategory";
			this.cmbItemCategory.Size = new System.Drawing.Size(215, 21);
			this.cmbItemCategory.TabIndex = 3;
			this.cmbItemCategory.SelectedIndexChanged += new System.EventHandler(this.cmbItemCategory_SelectedIndexChanged);
			// 
			// label1
			// 
			this.label1.Dock = System.Windows.Forms.DockStyle.Top;
			this.label1.Location = new System.Drawing.Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(215, 13);
			this.label1.TabIndex = 2;
			this.label1.Text = "Available Items";
			// 
			// ctxItem
			// 
			this.ctxItem.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.editItemToolStripMenuItem,
									this.deleteItemToolStripMenuItem});
			this.ctxItem.Name = "ctxItem";
			this.ctxItem.Size = new System.Drawing.Size(131, 48);
			// 
			// editItemToolStripMenuItem
			// 
			this.editItemToolStripMenuItem.Name = "editItemToolStripMenuItem";
			this.editItemToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
			this.editItemToolStripMenuItem.Text = "&Edit Item";
			this.editItemToolStripMenuItem.Click += new System.EventHandler(this.editItemToolStripMenuItem_Click);
			// 
			// deleteItemToolStripMenuItem
			// 
			this.deleteItemToolStripMenuItem.Name = "deleteItemToolStripMenuItem";
			this.deleteItemToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
			this.deleteItemToolStripMenuItem.Text = "&Delete Item";
			this.deleteItemToolStripMenuItem.Click += new System.EventHandler(this.deleteItemToolStripMenuItem_Click);
			// 
			// colEquippedName
			// 
			this.colEquippedName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.colEquippedName.DataPropertyName = "LocalizedText";
			this.colEquippedName.HeaderText = "Name";
			this.colEquippedName.Name = "colEquippedName";
			this.colEquippedName.ReadOnly = true;
			// 
			// InventoryMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(742, 323);
			this.Controls.Add(this.splitContainer1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(510, 350);
			this.Name = "InventoryMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Inventory";
			this.Shown += new System.EventHandler(this.InventoryMain_Shown);
			this.Resize += new System.EventHandler(this.InventoryMain_Resize);
			((System.ComponentModel.ISupportInitialize)(this.dgvInventoryPage1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvAvailableItems)).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvInventoryPage2)).EndInit();
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvEquippedItems)).EndInit();
			this.ctxItem.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn colEquippedName;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.LinkLabel lnkInventoryPage1;
		private System.Windows.Forms.LinkLabel lnkEquippedItems;
		private System.Windows.Forms.DataGridView dgvEquippedItems;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.LinkLabel lnkInventoryPage2;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.DataGridViewTextBoxColumn colName;
		private System.Windows.Forms.ToolStripMenuItem deleteItemToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem editItemToolStripMenuItem;
		private System.Windows.Forms.ContextMenuStrip ctxItem;
		private System.Windows.Forms.DataGridViewTextBoxColumn page1col3;
		private System.Windows.Forms.DataGridViewTextBoxColumn page1col2;
		private System.Windows.Forms.DataGridViewTextBoxColumn page1col1;
		private System.Windows.Forms.DataGridViewTextBoxColumn page2col3;
		private System.Windows.Forms.DataGridViewTextBoxColumn page2col2;
		private System.Windows.Forms.DataGridViewTextBoxColumn page2col1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox cmbItemCategory;
		private System.Windows.Forms.DataGridView dgvInventoryPage2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.DataGridView dgvAvailableItems;
		private System.Windows.Forms.DataGridView dgvInventoryPage1;
	}
}
