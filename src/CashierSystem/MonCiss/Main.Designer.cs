namespace MonCiss
{
    partial class Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cashierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newOrderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.industryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.storeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.historyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.industryToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.storeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.inventoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.orderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.administrationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customerManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnNewOrder = new System.Windows.Forms.Button();
            this.btnHistory = new System.Windows.Forms.Button();
            this.btnInventoryStock = new System.Windows.Forms.Button();
            this.btnStockOrder = new System.Windows.Forms.Button();
            this.btnItemManagement = new System.Windows.Forms.Button();
            this.btnCustomerManagement = new System.Windows.Forms.Button();
            this.btnUserManagement = new System.Windows.Forms.Button();
            this.PnlNewOrder = new System.Windows.Forms.Panel();
            this.customerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gallaNorDataSet = new MonCiss.GallaNorDataSet();
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PnlOrderHistory = new System.Windows.Forms.Panel();
            this.BtnSaveCustomerPrices = new System.Windows.Forms.Button();
            this.BtnOrderApplyFilter = new System.Windows.Forms.Button();
            this.DtOrderTo = new System.Windows.Forms.DateTimePicker();
            this.LblFilterTo = new System.Windows.Forms.Label();
            this.DtOrderFrom = new System.Windows.Forms.DateTimePicker();
            this.LblFilterFrom = new System.Windows.Forms.Label();
            this.DdlOrderCustomer = new System.Windows.Forms.ComboBox();
            this.LblFilterBy = new System.Windows.Forms.Label();
            this.BtnImportOrder = new System.Windows.Forms.Button();
            this.LblTitleOrderHistory = new System.Windows.Forms.Label();
            this.DataGridViewOrder = new System.Windows.Forms.DataGridView();
            this.OrderId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderCustomer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderProduct = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GenerateInvoice = new System.Windows.Forms.DataGridViewButtonColumn();
            this.InvoiceId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PnlCustomer = new System.Windows.Forms.Panel();
            this.BtnImportCustomer = new System.Windows.Forms.Button();
            this.DataGridViewCustomer = new System.Windows.Forms.DataGridView();
            this.Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpPhoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isActiveDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isDeletedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DefaultPrices = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Save = new System.Windows.Forms.DataGridViewButtonColumn();
            this.customerBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.LblTitleCustomer = new System.Windows.Forms.Label();
            this.LblTitleNewOrder = new System.Windows.Forms.Label();
            this.PnlItem = new System.Windows.Forms.Panel();
            this.LblTitleItem = new System.Windows.Forms.Label();
            this.productTableAdapter = new MonCiss.GallaNorDataSetTableAdapters.ProductTableAdapter();
            this.customerTableAdapter = new MonCiss.GallaNorDataSetTableAdapters.CustomerTableAdapter();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.PnlPrint = new System.Windows.Forms.Panel();
            this.LblAddressCustomerPrint = new System.Windows.Forms.Label();
            this.LblCustomerNamePrint = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.LblAddressPrint = new System.Windows.Forms.Label();
            this.LblCustomerPrint = new System.Windows.Forms.Label();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoryTableAdapter = new MonCiss.GallaNorDataSetTableAdapters.CategoryTableAdapter();
            this.btnNewOrderVelbemex = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.PnlChangeDefaultPrices = new System.Windows.Forms.Panel();
            this.LblChangePrice = new System.Windows.Forms.Label();
            this.DataGridViewCustomerPrice = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Product = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ProductPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerProductPriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fKCustomerProductPriceProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customerProductPriceTableAdapter = new MonCiss.GallaNorDataSetTableAdapters.CustomerProductPriceTableAdapter();
            this.PnlInvoice = new System.Windows.Forms.Panel();
            this.LblTempo = new System.Windows.Forms.Label();
            this.LblFaktur = new System.Windows.Forms.Label();
            this.LblDate = new System.Windows.Forms.Label();
            this.LblNoInvoice = new System.Windows.Forms.Label();
            this.DtTempo = new System.Windows.Forms.DateTimePicker();
            this.DtInvoiceDate = new System.Windows.Forms.DateTimePicker();
            this.TxtFaktur = new System.Windows.Forms.TextBox();
            this.TxtInvoiceNo = new System.Windows.Forms.TextBox();
            this.LblAddress = new System.Windows.Forms.Label();
            this.LblKepada = new System.Windows.Forms.Label();
            this.LblFaxBrideVan = new System.Windows.Forms.Label();
            this.LblPhoneBrideVan = new System.Windows.Forms.Label();
            this.LblCityBrideVan = new System.Windows.Forms.Label();
            this.LblStreetAddressBrideVan = new System.Windows.Forms.Label();
            this.LblLogo = new System.Windows.Forms.Label();
            this.BtnSubmit = new System.Windows.Forms.Button();
            this.LblPaymentAccNo = new System.Windows.Forms.Label();
            this.LblPaymentBank = new System.Windows.Forms.Label();
            this.LblPaymentAccName = new System.Windows.Forms.Label();
            this.LblPayment = new System.Windows.Forms.Label();
            this.LblTotalWritten = new System.Windows.Forms.Label();
            this.TxtTotalWritten = new System.Windows.Forms.TextBox();
            this.LblTotal = new System.Windows.Forms.Label();
            this.LblTax = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.TxtTotal = new System.Windows.Forms.TextBox();
            this.TxtTax = new System.Windows.Forms.TextBox();
            this.TxtSubtotal = new System.Windows.Forms.TextBox();
            this.LblCustomer = new System.Windows.Forms.Label();
            this.DdlCustomer = new System.Windows.Forms.ComboBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductName = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Subtotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LblInvoiceDeadline = new System.Windows.Forms.Label();
            this.LblInvoiceTaxNo = new System.Windows.Forms.Label();
            this.LblInvoiceDate = new System.Windows.Forms.Label();
            this.LblInvoiceNo = new System.Windows.Forms.Label();
            this.LblWritten = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gallaNorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            this.PnlOrderHistory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewOrder)).BeginInit();
            this.PnlCustomer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerBindingSource1)).BeginInit();
            this.PnlItem.SuspendLayout();
            this.PnlPrint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.PnlChangeDefaultPrices.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewCustomerPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerProductPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKCustomerProductPriceProductBindingSource)).BeginInit();
            this.PnlInvoice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.cashierToolStripMenuItem,
            this.inventoryToolStripMenuItem,
            this.administrationToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1344, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.closeToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.closeToolStripMenuItem.Text = "Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // cashierToolStripMenuItem
            // 
            this.cashierToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newOrderToolStripMenuItem,
            this.historyToolStripMenuItem});
            this.cashierToolStripMenuItem.Name = "cashierToolStripMenuItem";
            this.cashierToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            this.cashierToolStripMenuItem.Text = "Cashier";
            // 
            // newOrderToolStripMenuItem
            // 
            this.newOrderToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.industryToolStripMenuItem,
            this.storeToolStripMenuItem});
            this.newOrderToolStripMenuItem.Name = "newOrderToolStripMenuItem";
            this.newOrderToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.newOrderToolStripMenuItem.Text = "New Order";
            // 
            // industryToolStripMenuItem
            // 
            this.industryToolStripMenuItem.Name = "industryToolStripMenuItem";
            this.industryToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.industryToolStripMenuItem.Text = "Industry";
            // 
            // storeToolStripMenuItem
            // 
            this.storeToolStripMenuItem.Name = "storeToolStripMenuItem";
            this.storeToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.storeToolStripMenuItem.Text = "Store";
            // 
            // historyToolStripMenuItem
            // 
            this.historyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allToolStripMenuItem,
            this.industryToolStripMenuItem1,
            this.storeToolStripMenuItem1});
            this.historyToolStripMenuItem.Name = "historyToolStripMenuItem";
            this.historyToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.historyToolStripMenuItem.Text = "History";
            // 
            // allToolStripMenuItem
            // 
            this.allToolStripMenuItem.Name = "allToolStripMenuItem";
            this.allToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.allToolStripMenuItem.Text = "All";
            // 
            // industryToolStripMenuItem1
            // 
            this.industryToolStripMenuItem1.Name = "industryToolStripMenuItem1";
            this.industryToolStripMenuItem1.Size = new System.Drawing.Size(117, 22);
            this.industryToolStripMenuItem1.Text = "Industry";
            // 
            // storeToolStripMenuItem1
            // 
            this.storeToolStripMenuItem1.Name = "storeToolStripMenuItem1";
            this.storeToolStripMenuItem1.Size = new System.Drawing.Size(117, 22);
            this.storeToolStripMenuItem1.Text = "Store";
            // 
            // inventoryToolStripMenuItem
            // 
            this.inventoryToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stockToolStripMenuItem,
            this.orderToolStripMenuItem});
            this.inventoryToolStripMenuItem.Name = "inventoryToolStripMenuItem";
            this.inventoryToolStripMenuItem.Size = new System.Drawing.Size(69, 20);
            this.inventoryToolStripMenuItem.Text = "Inventory";
            // 
            // stockToolStripMenuItem
            // 
            this.stockToolStripMenuItem.Name = "stockToolStripMenuItem";
            this.stockToolStripMenuItem.Size = new System.Drawing.Size(104, 22);
            this.stockToolStripMenuItem.Text = "Stock";
            // 
            // orderToolStripMenuItem
            // 
            this.orderToolStripMenuItem.Name = "orderToolStripMenuItem";
            this.orderToolStripMenuItem.Size = new System.Drawing.Size(104, 22);
            this.orderToolStripMenuItem.Text = "Order";
            // 
            // administrationToolStripMenuItem
            // 
            this.administrationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.userManagementToolStripMenuItem,
            this.customerManagementToolStripMenuItem,
            this.itemManagementToolStripMenuItem});
            this.administrationToolStripMenuItem.Name = "administrationToolStripMenuItem";
            this.administrationToolStripMenuItem.Size = new System.Drawing.Size(98, 20);
            this.administrationToolStripMenuItem.Text = "Administration";
            // 
            // userManagementToolStripMenuItem
            // 
            this.userManagementToolStripMenuItem.Name = "userManagementToolStripMenuItem";
            this.userManagementToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.userManagementToolStripMenuItem.Text = "User Management";
            // 
            // customerManagementToolStripMenuItem
            // 
            this.customerManagementToolStripMenuItem.Name = "customerManagementToolStripMenuItem";
            this.customerManagementToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.customerManagementToolStripMenuItem.Text = "Customer Management";
            // 
            // itemManagementToolStripMenuItem
            // 
            this.itemManagementToolStripMenuItem.Name = "itemManagementToolStripMenuItem";
            this.itemManagementToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.itemManagementToolStripMenuItem.Text = "Item Management";
            // 
            // btnNewOrder
            // 
            this.btnNewOrder.Location = new System.Drawing.Point(36, 95);
            this.btnNewOrder.Name = "btnNewOrder";
            this.btnNewOrder.Size = new System.Drawing.Size(100, 39);
            this.btnNewOrder.TabIndex = 1;
            this.btnNewOrder.Text = "New Order BrideVan";
            this.btnNewOrder.UseVisualStyleBackColor = true;
            this.btnNewOrder.Visible = false;
            this.btnNewOrder.Click += new System.EventHandler(this.btnNewOrder_Click);
            // 
            // btnHistory
            // 
            this.btnHistory.Location = new System.Drawing.Point(36, 140);
            this.btnHistory.Name = "btnHistory";
            this.btnHistory.Size = new System.Drawing.Size(100, 39);
            this.btnHistory.TabIndex = 2;
            this.btnHistory.Text = "Order History";
            this.btnHistory.UseVisualStyleBackColor = true;
            this.btnHistory.Click += new System.EventHandler(this.btnHistory_Click);
            // 
            // btnInventoryStock
            // 
            this.btnInventoryStock.Location = new System.Drawing.Point(36, 185);
            this.btnInventoryStock.Name = "btnInventoryStock";
            this.btnInventoryStock.Size = new System.Drawing.Size(100, 39);
            this.btnInventoryStock.TabIndex = 3;
            this.btnInventoryStock.Text = "Stock Inventory";
            this.btnInventoryStock.UseVisualStyleBackColor = true;
            this.btnInventoryStock.Visible = false;
            this.btnInventoryStock.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnStockOrder
            // 
            this.btnStockOrder.Location = new System.Drawing.Point(36, 230);
            this.btnStockOrder.Name = "btnStockOrder";
            this.btnStockOrder.Size = new System.Drawing.Size(100, 39);
            this.btnStockOrder.TabIndex = 4;
            this.btnStockOrder.Text = "Stock Order";
            this.btnStockOrder.UseVisualStyleBackColor = true;
            this.btnStockOrder.Visible = false;
            // 
            // btnItemManagement
            // 
            this.btnItemManagement.Location = new System.Drawing.Point(36, 365);
            this.btnItemManagement.Name = "btnItemManagement";
            this.btnItemManagement.Size = new System.Drawing.Size(100, 39);
            this.btnItemManagement.TabIndex = 7;
            this.btnItemManagement.Text = "Item Management";
            this.btnItemManagement.UseVisualStyleBackColor = true;
            this.btnItemManagement.Click += new System.EventHandler(this.btnItemManagement_Click);
            // 
            // btnCustomerManagement
            // 
            this.btnCustomerManagement.Location = new System.Drawing.Point(36, 320);
            this.btnCustomerManagement.Name = "btnCustomerManagement";
            this.btnCustomerManagement.Size = new System.Drawing.Size(100, 39);
            this.btnCustomerManagement.TabIndex = 6;
            this.btnCustomerManagement.Text = "Customer Management";
            this.btnCustomerManagement.UseVisualStyleBackColor = true;
            this.btnCustomerManagement.Click += new System.EventHandler(this.btnCustomerManagement_Click);
            // 
            // btnUserManagement
            // 
            this.btnUserManagement.Location = new System.Drawing.Point(36, 275);
            this.btnUserManagement.Name = "btnUserManagement";
            this.btnUserManagement.Size = new System.Drawing.Size(100, 39);
            this.btnUserManagement.TabIndex = 5;
            this.btnUserManagement.Text = "User Management";
            this.btnUserManagement.UseVisualStyleBackColor = true;
            this.btnUserManagement.Visible = false;
            // 
            // PnlNewOrder
            // 
            this.PnlNewOrder.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.PnlNewOrder.Location = new System.Drawing.Point(0, 0);
            this.PnlNewOrder.Name = "PnlNewOrder";
            this.PnlNewOrder.Size = new System.Drawing.Size(1142, 541);
            this.PnlNewOrder.TabIndex = 8;
            // 
            // customerBindingSource
            // 
            this.customerBindingSource.DataMember = "Customer";
            this.customerBindingSource.DataSource = this.gallaNorDataSet;
            // 
            // gallaNorDataSet
            // 
            this.gallaNorDataSet.DataSetName = "GallaNorDataSet";
            this.gallaNorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.gallaNorDataSet;
            // 
            // PnlOrderHistory
            // 
            this.PnlOrderHistory.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.PnlOrderHistory.Controls.Add(this.BtnOrderApplyFilter);
            this.PnlOrderHistory.Controls.Add(this.DtOrderTo);
            this.PnlOrderHistory.Controls.Add(this.LblFilterTo);
            this.PnlOrderHistory.Controls.Add(this.DtOrderFrom);
            this.PnlOrderHistory.Controls.Add(this.LblFilterFrom);
            this.PnlOrderHistory.Controls.Add(this.DdlOrderCustomer);
            this.PnlOrderHistory.Controls.Add(this.LblFilterBy);
            this.PnlOrderHistory.Controls.Add(this.BtnImportOrder);
            this.PnlOrderHistory.Controls.Add(this.LblTitleOrderHistory);
            this.PnlOrderHistory.Controls.Add(this.DataGridViewOrder);
            this.PnlOrderHistory.Location = new System.Drawing.Point(157, 43);
            this.PnlOrderHistory.Name = "PnlOrderHistory";
            this.PnlOrderHistory.Size = new System.Drawing.Size(1142, 373);
            this.PnlOrderHistory.TabIndex = 9;
            // 
            // BtnSaveCustomerPrices
            // 
            this.BtnSaveCustomerPrices.Location = new System.Drawing.Point(550, 340);
            this.BtnSaveCustomerPrices.Name = "BtnSaveCustomerPrices";
            this.BtnSaveCustomerPrices.Size = new System.Drawing.Size(127, 23);
            this.BtnSaveCustomerPrices.TabIndex = 3;
            this.BtnSaveCustomerPrices.Text = "Save";
            this.BtnSaveCustomerPrices.UseVisualStyleBackColor = true;
            this.BtnSaveCustomerPrices.Click += new System.EventHandler(this.BtnSaveCustomerPrices_Click);
            // 
            // BtnOrderApplyFilter
            // 
            this.BtnOrderApplyFilter.Location = new System.Drawing.Point(597, 51);
            this.BtnOrderApplyFilter.Name = "BtnOrderApplyFilter";
            this.BtnOrderApplyFilter.Size = new System.Drawing.Size(80, 23);
            this.BtnOrderApplyFilter.TabIndex = 9;
            this.BtnOrderApplyFilter.Text = "Apply Filter";
            this.BtnOrderApplyFilter.UseVisualStyleBackColor = true;
            this.BtnOrderApplyFilter.Click += new System.EventHandler(this.BtnOrderApplyFilter_Click);
            // 
            // DtOrderTo
            // 
            this.DtOrderTo.Location = new System.Drawing.Point(449, 53);
            this.DtOrderTo.Name = "DtOrderTo";
            this.DtOrderTo.Size = new System.Drawing.Size(142, 20);
            this.DtOrderTo.TabIndex = 8;
            // 
            // LblFilterTo
            // 
            this.LblFilterTo.AutoSize = true;
            this.LblFilterTo.Location = new System.Drawing.Point(393, 57);
            this.LblFilterTo.Name = "LblFilterTo";
            this.LblFilterTo.Size = new System.Drawing.Size(26, 13);
            this.LblFilterTo.TabIndex = 7;
            this.LblFilterTo.Text = "To :";
            // 
            // DtOrderFrom
            // 
            this.DtOrderFrom.Location = new System.Drawing.Point(247, 54);
            this.DtOrderFrom.Name = "DtOrderFrom";
            this.DtOrderFrom.Size = new System.Drawing.Size(142, 20);
            this.DtOrderFrom.TabIndex = 6;
            // 
            // LblFilterFrom
            // 
            this.LblFilterFrom.AutoSize = true;
            this.LblFilterFrom.Location = new System.Drawing.Point(191, 58);
            this.LblFilterFrom.Name = "LblFilterFrom";
            this.LblFilterFrom.Size = new System.Drawing.Size(36, 13);
            this.LblFilterFrom.TabIndex = 5;
            this.LblFilterFrom.Text = "From :";
            // 
            // DdlOrderCustomer
            // 
            this.DdlOrderCustomer.DataSource = this.customerBindingSource;
            this.DdlOrderCustomer.DisplayMember = "Name";
            this.DdlOrderCustomer.FormattingEnabled = true;
            this.DdlOrderCustomer.Location = new System.Drawing.Point(247, 27);
            this.DdlOrderCustomer.Name = "DdlOrderCustomer";
            this.DdlOrderCustomer.Size = new System.Drawing.Size(199, 21);
            this.DdlOrderCustomer.TabIndex = 4;
            this.DdlOrderCustomer.ValueMember = "Id";
            this.DdlOrderCustomer.Visible = false;
            // 
            // LblFilterBy
            // 
            this.LblFilterBy.AutoSize = true;
            this.LblFilterBy.Location = new System.Drawing.Point(109, 32);
            this.LblFilterBy.Name = "LblFilterBy";
            this.LblFilterBy.Size = new System.Drawing.Size(72, 13);
            this.LblFilterBy.TabIndex = 3;
            this.LblFilterBy.Text = "Filter Order by";
            // 
            // BtnImportOrder
            // 
            this.BtnImportOrder.Location = new System.Drawing.Point(6, 26);
            this.BtnImportOrder.Name = "BtnImportOrder";
            this.BtnImportOrder.Size = new System.Drawing.Size(98, 23);
            this.BtnImportOrder.TabIndex = 1;
            this.BtnImportOrder.Text = "Import from Excel";
            this.BtnImportOrder.UseVisualStyleBackColor = true;
            this.BtnImportOrder.Click += new System.EventHandler(this.BtnImportOrder_Click);
            // 
            // LblTitleOrderHistory
            // 
            this.LblTitleOrderHistory.AutoSize = true;
            this.LblTitleOrderHistory.Location = new System.Drawing.Point(3, 3);
            this.LblTitleOrderHistory.Name = "LblTitleOrderHistory";
            this.LblTitleOrderHistory.Size = new System.Drawing.Size(68, 13);
            this.LblTitleOrderHistory.TabIndex = 0;
            this.LblTitleOrderHistory.Text = "Order History";
            // 
            // DataGridViewOrder
            // 
            this.DataGridViewOrder.AllowUserToAddRows = false;
            this.DataGridViewOrder.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridViewOrder.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DataGridViewOrder.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewOrder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrderId,
            this.OrderCustomer,
            this.OrderProduct,
            this.OrderAmount,
            this.GenerateInvoice,
            this.InvoiceId});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DataGridViewOrder.DefaultCellStyle = dataGridViewCellStyle3;
            this.DataGridViewOrder.Location = new System.Drawing.Point(10, 80);
            this.DataGridViewOrder.Name = "DataGridViewOrder";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridViewOrder.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.DataGridViewOrder.RowHeadersVisible = false;
            this.DataGridViewOrder.Size = new System.Drawing.Size(667, 254);
            this.DataGridViewOrder.TabIndex = 2;
            this.DataGridViewOrder.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewOrder_CellContentClick);
            // 
            // OrderId
            // 
            this.OrderId.HeaderText = "Id";
            this.OrderId.Name = "OrderId";
            this.OrderId.Visible = false;
            // 
            // OrderCustomer
            // 
            this.OrderCustomer.HeaderText = "Customer Name";
            this.OrderCustomer.Name = "OrderCustomer";
            this.OrderCustomer.ReadOnly = true;
            this.OrderCustomer.Width = 200;
            // 
            // OrderProduct
            // 
            this.OrderProduct.HeaderText = "Product Name";
            this.OrderProduct.Name = "OrderProduct";
            this.OrderProduct.ReadOnly = true;
            this.OrderProduct.Width = 200;
            // 
            // OrderAmount
            // 
            this.OrderAmount.HeaderText = "Amount";
            this.OrderAmount.Name = "OrderAmount";
            this.OrderAmount.ReadOnly = true;
            this.OrderAmount.Width = 50;
            // 
            // GenerateInvoice
            // 
            this.GenerateInvoice.HeaderText = "Generate Invoice";
            this.GenerateInvoice.Name = "GenerateInvoice";
            this.GenerateInvoice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.GenerateInvoice.Text = "Generate";
            this.GenerateInvoice.ToolTipText = "Generate";
            this.GenerateInvoice.UseColumnTextForButtonValue = true;
            this.GenerateInvoice.Width = 150;
            // 
            // InvoiceId
            // 
            this.InvoiceId.HeaderText = "Invoice";
            this.InvoiceId.Name = "InvoiceId";
            this.InvoiceId.ReadOnly = true;
            this.InvoiceId.Visible = false;
            // 
            // PnlCustomer
            // 
            this.PnlCustomer.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.PnlCustomer.Controls.Add(this.BtnImportCustomer);
            this.PnlCustomer.Controls.Add(this.DataGridViewCustomer);
            this.PnlCustomer.Controls.Add(this.LblTitleCustomer);
            this.PnlCustomer.Location = new System.Drawing.Point(157, 44);
            this.PnlCustomer.Name = "PnlCustomer";
            this.PnlCustomer.Size = new System.Drawing.Size(1142, 541);
            this.PnlCustomer.TabIndex = 9;
            // 
            // BtnImportCustomer
            // 
            this.BtnImportCustomer.Location = new System.Drawing.Point(972, 315);
            this.BtnImportCustomer.Name = "BtnImportCustomer";
            this.BtnImportCustomer.Size = new System.Drawing.Size(127, 23);
            this.BtnImportCustomer.TabIndex = 3;
            this.BtnImportCustomer.Text = "Import from CSV";
            this.BtnImportCustomer.UseVisualStyleBackColor = true;
            this.BtnImportCustomer.Click += new System.EventHandler(this.BtnImportCustomer_Click);
            // 
            // DataGridViewCustomer
            // 
            this.DataGridViewCustomer.AutoGenerateColumns = false;
            this.DataGridViewCustomer.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridViewCustomer.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.DataGridViewCustomer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewCustomer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Id,
            this.nameDataGridViewTextBoxColumn,
            this.addressDataGridViewTextBoxColumn,
            this.phoneDataGridViewTextBoxColumn,
            this.cpNameDataGridViewTextBoxColumn,
            this.cpPhoneDataGridViewTextBoxColumn,
            this.categoryDataGridViewTextBoxColumn,
            this.isActiveDataGridViewCheckBoxColumn,
            this.isDeletedDataGridViewCheckBoxColumn,
            this.DefaultPrices,
            this.Save});
            this.DataGridViewCustomer.DataSource = this.customerBindingSource1;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DataGridViewCustomer.DefaultCellStyle = dataGridViewCellStyle6;
            this.DataGridViewCustomer.Location = new System.Drawing.Point(0, 38);
            this.DataGridViewCustomer.Name = "DataGridViewCustomer";
            this.DataGridViewCustomer.RowHeadersVisible = false;
            this.DataGridViewCustomer.Size = new System.Drawing.Size(1139, 271);
            this.DataGridViewCustomer.TabIndex = 2;
            this.DataGridViewCustomer.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewCustomer_CellContentClick);
            this.DataGridViewCustomer.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.DataGridViewCustomer_EditingControlShowing);
            this.DataGridViewCustomer.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.DataGridViewCustomer_DataError);
            // 
            // Id
            // 
            this.Id.DataPropertyName = "Id";
            this.Id.HeaderText = "Id";
            this.Id.Name = "Id";
            this.Id.Visible = false;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Name";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.Width = 275;
            // 
            // addressDataGridViewTextBoxColumn
            // 
            this.addressDataGridViewTextBoxColumn.DataPropertyName = "Address";
            this.addressDataGridViewTextBoxColumn.HeaderText = "Address";
            this.addressDataGridViewTextBoxColumn.Name = "addressDataGridViewTextBoxColumn";
            this.addressDataGridViewTextBoxColumn.Width = 250;
            // 
            // phoneDataGridViewTextBoxColumn
            // 
            this.phoneDataGridViewTextBoxColumn.DataPropertyName = "Phone";
            this.phoneDataGridViewTextBoxColumn.HeaderText = "Phone";
            this.phoneDataGridViewTextBoxColumn.Name = "phoneDataGridViewTextBoxColumn";
            // 
            // cpNameDataGridViewTextBoxColumn
            // 
            this.cpNameDataGridViewTextBoxColumn.DataPropertyName = "CpName";
            this.cpNameDataGridViewTextBoxColumn.HeaderText = "Contact Person";
            this.cpNameDataGridViewTextBoxColumn.Name = "cpNameDataGridViewTextBoxColumn";
            // 
            // cpPhoneDataGridViewTextBoxColumn
            // 
            this.cpPhoneDataGridViewTextBoxColumn.DataPropertyName = "CpPhone";
            this.cpPhoneDataGridViewTextBoxColumn.HeaderText = "Contact Person Phone Number";
            this.cpPhoneDataGridViewTextBoxColumn.Name = "cpPhoneDataGridViewTextBoxColumn";
            // 
            // categoryDataGridViewTextBoxColumn
            // 
            this.categoryDataGridViewTextBoxColumn.DataPropertyName = "Category";
            this.categoryDataGridViewTextBoxColumn.DataSource = this.categoryBindingSource;
            this.categoryDataGridViewTextBoxColumn.DisplayMember = "Value";
            this.categoryDataGridViewTextBoxColumn.HeaderText = "Category";
            this.categoryDataGridViewTextBoxColumn.Name = "categoryDataGridViewTextBoxColumn";
            this.categoryDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.categoryDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.categoryDataGridViewTextBoxColumn.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.gallaNorDataSet;
            // 
            // isActiveDataGridViewCheckBoxColumn
            // 
            this.isActiveDataGridViewCheckBoxColumn.DataPropertyName = "IsActive";
            this.isActiveDataGridViewCheckBoxColumn.FalseValue = "false";
            this.isActiveDataGridViewCheckBoxColumn.HeaderText = "Active";
            this.isActiveDataGridViewCheckBoxColumn.Name = "isActiveDataGridViewCheckBoxColumn";
            this.isActiveDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isActiveDataGridViewCheckBoxColumn.TrueValue = "true";
            this.isActiveDataGridViewCheckBoxColumn.Width = 50;
            // 
            // isDeletedDataGridViewCheckBoxColumn
            // 
            this.isDeletedDataGridViewCheckBoxColumn.DataPropertyName = "IsDeleted";
            this.isDeletedDataGridViewCheckBoxColumn.FalseValue = "false";
            this.isDeletedDataGridViewCheckBoxColumn.HeaderText = "Delete";
            this.isDeletedDataGridViewCheckBoxColumn.IndeterminateValue = "false";
            this.isDeletedDataGridViewCheckBoxColumn.Name = "isDeletedDataGridViewCheckBoxColumn";
            this.isDeletedDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isDeletedDataGridViewCheckBoxColumn.ToolTipText = "Delete Customer";
            this.isDeletedDataGridViewCheckBoxColumn.TrueValue = "true";
            this.isDeletedDataGridViewCheckBoxColumn.Width = 50;
            // 
            // DefaultPrices
            // 
            this.DefaultPrices.HeaderText = "Change Default Prices";
            this.DefaultPrices.Name = "DefaultPrices";
            this.DefaultPrices.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DefaultPrices.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DefaultPrices.Text = "Change";
            this.DefaultPrices.ToolTipText = "Change";
            this.DefaultPrices.UseColumnTextForButtonValue = true;
            this.DefaultPrices.Width = 50;
            // 
            // Save
            // 
            this.Save.HeaderText = "Save";
            this.Save.Name = "Save";
            this.Save.Text = "Save";
            this.Save.ToolTipText = "Save";
            this.Save.UseColumnTextForButtonValue = true;
            this.Save.Width = 50;
            // 
            // customerBindingSource1
            // 
            this.customerBindingSource1.DataMember = "Customer";
            this.customerBindingSource1.DataSource = this.gallaNorDataSet;
            // 
            // LblTitleCustomer
            // 
            this.LblTitleCustomer.AutoSize = true;
            this.LblTitleCustomer.Location = new System.Drawing.Point(3, 3);
            this.LblTitleCustomer.Name = "LblTitleCustomer";
            this.LblTitleCustomer.Size = new System.Drawing.Size(116, 13);
            this.LblTitleCustomer.TabIndex = 0;
            this.LblTitleCustomer.Text = "Customer Management";
            // 
            // LblTitleNewOrder
            // 
            this.LblTitleNewOrder.AutoSize = true;
            this.LblTitleNewOrder.Location = new System.Drawing.Point(3, 3);
            this.LblTitleNewOrder.Name = "LblTitleNewOrder";
            this.LblTitleNewOrder.Size = new System.Drawing.Size(58, 13);
            this.LblTitleNewOrder.TabIndex = 0;
            this.LblTitleNewOrder.Text = "New Order";
            // 
            // PnlItem
            // 
            this.PnlItem.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.PnlItem.Controls.Add(this.LblTitleItem);
            this.PnlItem.Location = new System.Drawing.Point(157, 44);
            this.PnlItem.Name = "PnlItem";
            this.PnlItem.Size = new System.Drawing.Size(1142, 541);
            this.PnlItem.TabIndex = 9;
            // 
            // LblTitleItem
            // 
            this.LblTitleItem.AutoSize = true;
            this.LblTitleItem.Location = new System.Drawing.Point(3, 3);
            this.LblTitleItem.Name = "LblTitleItem";
            this.LblTitleItem.Size = new System.Drawing.Size(92, 13);
            this.LblTitleItem.TabIndex = 0;
            this.LblTitleItem.Text = "Item Management";
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // customerTableAdapter
            // 
            this.customerTableAdapter.ClearBeforeFill = true;
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // PnlPrint
            // 
            this.PnlPrint.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.PnlPrint.Controls.Add(this.LblAddressCustomerPrint);
            this.PnlPrint.Controls.Add(this.LblCustomerNamePrint);
            this.PnlPrint.Controls.Add(this.button1);
            this.PnlPrint.Controls.Add(this.label2);
            this.PnlPrint.Controls.Add(this.label4);
            this.PnlPrint.Controls.Add(this.label5);
            this.PnlPrint.Controls.Add(this.label6);
            this.PnlPrint.Controls.Add(this.label7);
            this.PnlPrint.Controls.Add(this.textBox1);
            this.PnlPrint.Controls.Add(this.label8);
            this.PnlPrint.Controls.Add(this.label9);
            this.PnlPrint.Controls.Add(this.label10);
            this.PnlPrint.Controls.Add(this.textBox2);
            this.PnlPrint.Controls.Add(this.textBox3);
            this.PnlPrint.Controls.Add(this.textBox4);
            this.PnlPrint.Controls.Add(this.LblAddressPrint);
            this.PnlPrint.Controls.Add(this.LblCustomerPrint);
            this.PnlPrint.Controls.Add(this.dataGridView2);
            this.PnlPrint.Enabled = false;
            this.PnlPrint.Location = new System.Drawing.Point(157, 44);
            this.PnlPrint.Name = "PnlPrint";
            this.PnlPrint.Size = new System.Drawing.Size(1142, 541);
            this.PnlPrint.TabIndex = 10;
            this.PnlPrint.Visible = false;
            // 
            // LblAddressCustomerPrint
            // 
            this.LblAddressCustomerPrint.AutoSize = true;
            this.LblAddressCustomerPrint.Location = new System.Drawing.Point(119, 45);
            this.LblAddressCustomerPrint.Name = "LblAddressCustomerPrint";
            this.LblAddressCustomerPrint.Size = new System.Drawing.Size(45, 13);
            this.LblAddressCustomerPrint.TabIndex = 20;
            this.LblAddressCustomerPrint.Text = "Address";
            // 
            // LblCustomerNamePrint
            // 
            this.LblCustomerNamePrint.AutoSize = true;
            this.LblCustomerNamePrint.Location = new System.Drawing.Point(119, 19);
            this.LblCustomerNamePrint.Name = "LblCustomerNamePrint";
            this.LblCustomerNamePrint.Size = new System.Drawing.Size(51, 13);
            this.LblCustomerNamePrint.TabIndex = 19;
            this.LblCustomerNamePrint.Text = "Customer";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(843, 395);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 18;
            this.button1.Text = "Submit";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(61, 405);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(208, 13);
            this.label2.TabIndex = 17;
            this.label2.Text = "BCA - KCP Kemang Pratama Bekasi";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(62, 381);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(208, 13);
            this.label4.TabIndex = 16;
            this.label4.Text = "BCA - KCP Kemang Pratama Bekasi";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(62, 359);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(154, 13);
            this.label5.TabIndex = 15;
            this.label5.Text = "PT. BRIDEVAN";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(62, 337);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(207, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "Pembayaran harap ditransfer ke rekening :";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(62, 312);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(51, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Terbilang";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(119, 309);
            this.textBox1.MaximumSize = new System.Drawing.Size(1000, 1000);
            this.textBox1.MinimumSize = new System.Drawing.Size(121, 20);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(121, 20);
            this.textBox1.TabIndex = 12;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(780, 277);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 13);
            this.label8.TabIndex = 11;
            this.label8.Text = "Total";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(780, 252);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(54, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "Tax (10%)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(780, 225);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(46, 13);
            this.label10.TabIndex = 9;
            this.label10.Text = "Subtotal";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(837, 274);
            this.textBox2.MaximumSize = new System.Drawing.Size(1000, 1000);
            this.textBox2.MinimumSize = new System.Drawing.Size(121, 20);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(121, 20);
            this.textBox2.TabIndex = 8;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(837, 248);
            this.textBox3.MaximumSize = new System.Drawing.Size(1000, 1000);
            this.textBox3.MinimumSize = new System.Drawing.Size(121, 20);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(121, 20);
            this.textBox3.TabIndex = 7;
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(837, 222);
            this.textBox4.MaximumSize = new System.Drawing.Size(1000, 1000);
            this.textBox4.MinimumSize = new System.Drawing.Size(121, 20);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(121, 20);
            this.textBox4.TabIndex = 6;
            // 
            // LblAddressPrint
            // 
            this.LblAddressPrint.AutoSize = true;
            this.LblAddressPrint.Location = new System.Drawing.Point(62, 46);
            this.LblAddressPrint.Name = "LblAddressPrint";
            this.LblAddressPrint.Size = new System.Drawing.Size(45, 13);
            this.LblAddressPrint.TabIndex = 5;
            this.LblAddressPrint.Text = "Address";
            // 
            // LblCustomerPrint
            // 
            this.LblCustomerPrint.AutoSize = true;
            this.LblCustomerPrint.Location = new System.Drawing.Point(62, 19);
            this.LblCustomerPrint.Name = "LblCustomerPrint";
            this.LblCustomerPrint.Size = new System.Drawing.Size(51, 13);
            this.LblCustomerPrint.TabIndex = 3;
            this.LblCustomerPrint.Text = "Customer";
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToOrderColumns = true;
            this.dataGridView2.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewComboBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView2.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridView2.Location = new System.Drawing.Point(65, 69);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.Size = new System.Drawing.Size(893, 150);
            this.dataGridView2.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "No";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 50;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.DataSource = this.productBindingSource;
            this.dataGridViewComboBoxColumn1.DisplayMember = "Name";
            this.dataGridViewComboBoxColumn1.HeaderText = "Merek";
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            this.dataGridViewComboBoxColumn1.ReadOnly = true;
            this.dataGridViewComboBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewComboBoxColumn1.ValueMember = "Name";
            this.dataGridViewComboBoxColumn1.Width = 200;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Jenis";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Ukuran";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "Satuan";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "Kuantitas";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "Harga Satuan";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "Total Harga";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // btnNewOrderVelbemex
            // 
            this.btnNewOrderVelbemex.Location = new System.Drawing.Point(36, 50);
            this.btnNewOrderVelbemex.Name = "btnNewOrderVelbemex";
            this.btnNewOrderVelbemex.Size = new System.Drawing.Size(100, 39);
            this.btnNewOrderVelbemex.TabIndex = 11;
            this.btnNewOrderVelbemex.Text = "New Order Velbemex Fresh";
            this.btnNewOrderVelbemex.UseVisualStyleBackColor = true;
            this.btnNewOrderVelbemex.Visible = false;
            this.btnNewOrderVelbemex.Click += new System.EventHandler(this.btnNewOrderVelbemex_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // PnlChangeDefaultPrices
            // 
            this.PnlChangeDefaultPrices.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.PnlChangeDefaultPrices.Controls.Add(this.BtnSaveCustomerPrices);
            this.PnlChangeDefaultPrices.Controls.Add(this.PnlNewOrder);
            this.PnlChangeDefaultPrices.Controls.Add(this.LblChangePrice);
            this.PnlChangeDefaultPrices.Controls.Add(this.DataGridViewCustomerPrice);
            this.PnlChangeDefaultPrices.Location = new System.Drawing.Point(157, 44);
            this.PnlChangeDefaultPrices.Name = "PnlChangeDefaultPrices";
            this.PnlChangeDefaultPrices.Size = new System.Drawing.Size(1142, 541);
            this.PnlChangeDefaultPrices.TabIndex = 12;
            // 
            // LblChangePrice
            // 
            this.LblChangePrice.AutoSize = true;
            this.LblChangePrice.Location = new System.Drawing.Point(3, 3);
            this.LblChangePrice.Name = "LblChangePrice";
            this.LblChangePrice.Size = new System.Drawing.Size(118, 13);
            this.LblChangePrice.TabIndex = 0;
            this.LblChangePrice.Text = "Customer Price Change";
            // 
            // DataGridViewCustomerPrice
            // 
            this.DataGridViewCustomerPrice.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridViewCustomerPrice.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.DataGridViewCustomerPrice.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewCustomerPrice.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn15,
            this.Product,
            this.ProductPrice});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DataGridViewCustomerPrice.DefaultCellStyle = dataGridViewCellStyle12;
            this.DataGridViewCustomerPrice.Location = new System.Drawing.Point(0, 38);
            this.DataGridViewCustomerPrice.Name = "DataGridViewCustomerPrice";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridViewCustomerPrice.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.DataGridViewCustomerPrice.Size = new System.Drawing.Size(1139, 271);
            this.DataGridViewCustomerPrice.TabIndex = 2;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn15.HeaderText = "Id";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.Visible = false;
            // 
            // Product
            // 
            this.Product.DataSource = this.productBindingSource;
            this.Product.DisplayMember = "Name";
            this.Product.HeaderText = "Product";
            this.Product.Name = "Product";
            this.Product.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Product.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Product.ValueMember = "Name";
            // 
            // ProductPrice
            // 
            this.ProductPrice.HeaderText = "Price";
            this.ProductPrice.Name = "ProductPrice";
            // 
            // customerProductPriceBindingSource
            // 
            this.customerProductPriceBindingSource.DataMember = "CustomerProductPrice";
            this.customerProductPriceBindingSource.DataSource = this.gallaNorDataSet;
            this.customerProductPriceBindingSource.Filter = "";
            // 
            // fKCustomerProductPriceProductBindingSource
            // 
            this.fKCustomerProductPriceProductBindingSource.DataMember = "FK_CustomerProductPrice_Product";
            this.fKCustomerProductPriceProductBindingSource.DataSource = this.productBindingSource;
            // 
            // customerProductPriceTableAdapter
            // 
            this.customerProductPriceTableAdapter.ClearBeforeFill = true;
            // 
            // PnlInvoice
            // 
            this.PnlInvoice.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.PnlInvoice.Controls.Add(this.LblWritten);
            this.PnlInvoice.Controls.Add(this.LblInvoiceDeadline);
            this.PnlInvoice.Controls.Add(this.LblInvoiceTaxNo);
            this.PnlInvoice.Controls.Add(this.LblInvoiceDate);
            this.PnlInvoice.Controls.Add(this.LblInvoiceNo);
            this.PnlInvoice.Controls.Add(this.LblTempo);
            this.PnlInvoice.Controls.Add(this.LblFaktur);
            this.PnlInvoice.Controls.Add(this.LblDate);
            this.PnlInvoice.Controls.Add(this.LblNoInvoice);
            this.PnlInvoice.Controls.Add(this.DtTempo);
            this.PnlInvoice.Controls.Add(this.DtInvoiceDate);
            this.PnlInvoice.Controls.Add(this.TxtFaktur);
            this.PnlInvoice.Controls.Add(this.TxtInvoiceNo);
            this.PnlInvoice.Controls.Add(this.LblAddress);
            this.PnlInvoice.Controls.Add(this.LblKepada);
            this.PnlInvoice.Controls.Add(this.LblFaxBrideVan);
            this.PnlInvoice.Controls.Add(this.LblPhoneBrideVan);
            this.PnlInvoice.Controls.Add(this.LblCityBrideVan);
            this.PnlInvoice.Controls.Add(this.LblStreetAddressBrideVan);
            this.PnlInvoice.Controls.Add(this.LblLogo);
            this.PnlInvoice.Controls.Add(this.BtnSubmit);
            this.PnlInvoice.Controls.Add(this.LblPaymentAccNo);
            this.PnlInvoice.Controls.Add(this.LblPaymentBank);
            this.PnlInvoice.Controls.Add(this.LblPaymentAccName);
            this.PnlInvoice.Controls.Add(this.LblPayment);
            this.PnlInvoice.Controls.Add(this.LblTotalWritten);
            this.PnlInvoice.Controls.Add(this.TxtTotalWritten);
            this.PnlInvoice.Controls.Add(this.LblTotal);
            this.PnlInvoice.Controls.Add(this.LblTax);
            this.PnlInvoice.Controls.Add(this.label3);
            this.PnlInvoice.Controls.Add(this.TxtTotal);
            this.PnlInvoice.Controls.Add(this.TxtTax);
            this.PnlInvoice.Controls.Add(this.TxtSubtotal);
            this.PnlInvoice.Controls.Add(this.LblCustomer);
            this.PnlInvoice.Controls.Add(this.DdlCustomer);
            this.PnlInvoice.Controls.Add(this.dataGridView1);
            this.PnlInvoice.Location = new System.Drawing.Point(157, 43);
            this.PnlInvoice.Name = "PnlInvoice";
            this.PnlInvoice.Size = new System.Drawing.Size(1142, 541);
            this.PnlInvoice.TabIndex = 13;
            this.PnlInvoice.Visible = false;
            // 
            // LblTempo
            // 
            this.LblTempo.AutoSize = true;
            this.LblTempo.Location = new System.Drawing.Point(446, 157);
            this.LblTempo.Name = "LblTempo";
            this.LblTempo.Size = new System.Drawing.Size(69, 13);
            this.LblTempo.TabIndex = 75;
            this.LblTempo.Text = "Jatuh Tempo";
            // 
            // LblFaktur
            // 
            this.LblFaktur.AutoSize = true;
            this.LblFaktur.Location = new System.Drawing.Point(446, 138);
            this.LblFaktur.Name = "LblFaktur";
            this.LblFaktur.Size = new System.Drawing.Size(87, 13);
            this.LblFaktur.TabIndex = 74;
            this.LblFaktur.Text = "No. Faktur Pajak";
            // 
            // LblDate
            // 
            this.LblDate.AutoSize = true;
            this.LblDate.Location = new System.Drawing.Point(446, 120);
            this.LblDate.Name = "LblDate";
            this.LblDate.Size = new System.Drawing.Size(46, 13);
            this.LblDate.TabIndex = 73;
            this.LblDate.Text = "Tanggal";
            // 
            // LblNoInvoice
            // 
            this.LblNoInvoice.AutoSize = true;
            this.LblNoInvoice.Location = new System.Drawing.Point(446, 102);
            this.LblNoInvoice.Name = "LblNoInvoice";
            this.LblNoInvoice.Size = new System.Drawing.Size(24, 13);
            this.LblNoInvoice.TabIndex = 72;
            this.LblNoInvoice.Text = "No.";
            // 
            // DtTempo
            // 
            this.DtTempo.Location = new System.Drawing.Point(545, 155);
            this.DtTempo.Name = "DtTempo";
            this.DtTempo.Size = new System.Drawing.Size(200, 20);
            this.DtTempo.TabIndex = 71;
            // 
            // DtInvoiceDate
            // 
            this.DtInvoiceDate.Location = new System.Drawing.Point(545, 115);
            this.DtInvoiceDate.Name = "DtInvoiceDate";
            this.DtInvoiceDate.Size = new System.Drawing.Size(200, 20);
            this.DtInvoiceDate.TabIndex = 70;
            // 
            // TxtFaktur
            // 
            this.TxtFaktur.Location = new System.Drawing.Point(545, 135);
            this.TxtFaktur.Name = "TxtFaktur";
            this.TxtFaktur.Size = new System.Drawing.Size(100, 20);
            this.TxtFaktur.TabIndex = 69;
            // 
            // TxtInvoiceNo
            // 
            this.TxtInvoiceNo.Location = new System.Drawing.Point(545, 95);
            this.TxtInvoiceNo.Name = "TxtInvoiceNo";
            this.TxtInvoiceNo.Size = new System.Drawing.Size(100, 20);
            this.TxtInvoiceNo.TabIndex = 68;
            // 
            // LblAddress
            // 
            this.LblAddress.AutoSize = true;
            this.LblAddress.Location = new System.Drawing.Point(59, 117);
            this.LblAddress.Name = "LblAddress";
            this.LblAddress.Size = new System.Drawing.Size(45, 13);
            this.LblAddress.TabIndex = 67;
            this.LblAddress.Text = "Address";
            // 
            // LblKepada
            // 
            this.LblKepada.AutoSize = true;
            this.LblKepada.Location = new System.Drawing.Point(10, 102);
            this.LblKepada.Name = "LblKepada";
            this.LblKepada.Size = new System.Drawing.Size(50, 13);
            this.LblKepada.TabIndex = 66;
            this.LblKepada.Text = "KEPADA";
            // 
            // LblFaxBrideVan
            // 
            this.LblFaxBrideVan.AutoSize = true;
            this.LblFaxBrideVan.Location = new System.Drawing.Point(10, 80);
            this.LblFaxBrideVan.Name = "LblFaxBrideVan";
            this.LblFaxBrideVan.Size = new System.Drawing.Size(93, 13);
            this.LblFaxBrideVan.TabIndex = 65;
            this.LblFaxBrideVan.Text = "Fax. 021-5550101";
            // 
            // LblPhoneBrideVan
            // 
            this.LblPhoneBrideVan.AutoSize = true;
            this.LblPhoneBrideVan.Location = new System.Drawing.Point(10, 67);
            this.LblPhoneBrideVan.Name = "LblPhoneBrideVan";
            this.LblPhoneBrideVan.Size = new System.Drawing.Size(103, 13);
            this.LblPhoneBrideVan.TabIndex = 64;
            this.LblPhoneBrideVan.Text = "Telp. 021-55501000";
            // 
            // LblCityBrideVan
            // 
            this.LblCityBrideVan.AutoSize = true;
            this.LblCityBrideVan.Location = new System.Drawing.Point(10, 55);
            this.LblCityBrideVan.Name = "LblCityBrideVan";
            this.LblCityBrideVan.Size = new System.Drawing.Size(39, 13);
            this.LblCityBrideVan.TabIndex = 63;
            this.LblCityBrideVan.Text = "Bekasi";
            // 
            // LblStreetAddressBrideVan
            // 
            this.LblStreetAddressBrideVan.AutoSize = true;
            this.LblStreetAddressBrideVan.Location = new System.Drawing.Point(10, 42);
            this.LblStreetAddressBrideVan.Name = "LblStreetAddressBrideVan";
            this.LblStreetAddressBrideVan.Size = new System.Drawing.Size(198, 13);
            this.LblStreetAddressBrideVan.TabIndex = 62;
            this.LblStreetAddressBrideVan.Text = "Jl. Contoh Raya No. 1, Kelurahan Contoh";
            // 
            // LblLogo
            // 
            this.LblLogo.AutoSize = true;
            this.LblLogo.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblLogo.Location = new System.Drawing.Point(4, 7);
            this.LblLogo.Name = "LblLogo";
            this.LblLogo.Size = new System.Drawing.Size(334, 31);
            this.LblLogo.TabIndex = 61;
            this.LblLogo.Text = "PT. BRIDEVAN";
            // 
            // BtnSubmit
            // 
            this.BtnSubmit.Location = new System.Drawing.Point(601, 478);
            this.BtnSubmit.Name = "BtnSubmit";
            this.BtnSubmit.Size = new System.Drawing.Size(75, 23);
            this.BtnSubmit.TabIndex = 60;
            this.BtnSubmit.Text = "Submit";
            this.BtnSubmit.UseVisualStyleBackColor = true;
            this.BtnSubmit.Click += new System.EventHandler(this.BtnSubmit_Click);
            // 
            // LblPaymentAccNo
            // 
            this.LblPaymentAccNo.AutoSize = true;
            this.LblPaymentAccNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblPaymentAccNo.Location = new System.Drawing.Point(6, 514);
            this.LblPaymentAccNo.Name = "LblPaymentAccNo";
            this.LblPaymentAccNo.Size = new System.Drawing.Size(111, 13);
            this.LblPaymentAccNo.TabIndex = 59;
            this.LblPaymentAccNo.Text = "A/C. 123-4567890";
            // 
            // LblPaymentBank
            // 
            this.LblPaymentBank.AutoSize = true;
            this.LblPaymentBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblPaymentBank.Location = new System.Drawing.Point(7, 490);
            this.LblPaymentBank.Name = "LblPaymentBank";
            this.LblPaymentBank.Size = new System.Drawing.Size(208, 13);
            this.LblPaymentBank.TabIndex = 58;
            this.LblPaymentBank.Text = "BCA - KCP Kemang Pratama Bekasi";
            // 
            // LblPaymentAccName
            // 
            this.LblPaymentAccName.AutoSize = true;
            this.LblPaymentAccName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblPaymentAccName.Location = new System.Drawing.Point(7, 468);
            this.LblPaymentAccName.Name = "LblPaymentAccName";
            this.LblPaymentAccName.Size = new System.Drawing.Size(154, 13);
            this.LblPaymentAccName.TabIndex = 57;
            this.LblPaymentAccName.Text = "PT. BRIDEVAN";
            // 
            // LblPayment
            // 
            this.LblPayment.AutoSize = true;
            this.LblPayment.Location = new System.Drawing.Point(7, 446);
            this.LblPayment.Name = "LblPayment";
            this.LblPayment.Size = new System.Drawing.Size(207, 13);
            this.LblPayment.TabIndex = 56;
            this.LblPayment.Text = "Pembayaran harap ditransfer ke rekening :";
            // 
            // LblTotalWritten
            // 
            this.LblTotalWritten.AutoSize = true;
            this.LblTotalWritten.Location = new System.Drawing.Point(7, 421);
            this.LblTotalWritten.Name = "LblTotalWritten";
            this.LblTotalWritten.Size = new System.Drawing.Size(51, 13);
            this.LblTotalWritten.TabIndex = 55;
            this.LblTotalWritten.Text = "Terbilang";
            // 
            // TxtTotalWritten
            // 
            this.TxtTotalWritten.Location = new System.Drawing.Point(64, 418);
            this.TxtTotalWritten.MaximumSize = new System.Drawing.Size(1000, 1000);
            this.TxtTotalWritten.MinimumSize = new System.Drawing.Size(121, 20);
            this.TxtTotalWritten.Name = "TxtTotalWritten";
            this.TxtTotalWritten.Size = new System.Drawing.Size(401, 20);
            this.TxtTotalWritten.TabIndex = 54;
            // 
            // LblTotal
            // 
            this.LblTotal.AutoSize = true;
            this.LblTotal.Location = new System.Drawing.Point(410, 391);
            this.LblTotal.Name = "LblTotal";
            this.LblTotal.Size = new System.Drawing.Size(31, 13);
            this.LblTotal.TabIndex = 53;
            this.LblTotal.Text = "Total";
            // 
            // LblTax
            // 
            this.LblTax.AutoSize = true;
            this.LblTax.Location = new System.Drawing.Point(410, 366);
            this.LblTax.Name = "LblTax";
            this.LblTax.Size = new System.Drawing.Size(54, 13);
            this.LblTax.TabIndex = 52;
            this.LblTax.Text = "Tax (10%)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(410, 339);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 51;
            this.label3.Text = "Subtotal";
            // 
            // TxtTotal
            // 
            this.TxtTotal.Location = new System.Drawing.Point(467, 388);
            this.TxtTotal.MaximumSize = new System.Drawing.Size(1000, 1000);
            this.TxtTotal.MinimumSize = new System.Drawing.Size(121, 20);
            this.TxtTotal.Name = "TxtTotal";
            this.TxtTotal.Size = new System.Drawing.Size(121, 20);
            this.TxtTotal.TabIndex = 50;
            // 
            // TxtTax
            // 
            this.TxtTax.Location = new System.Drawing.Point(467, 362);
            this.TxtTax.MaximumSize = new System.Drawing.Size(1000, 1000);
            this.TxtTax.MinimumSize = new System.Drawing.Size(121, 20);
            this.TxtTax.Name = "TxtTax";
            this.TxtTax.Size = new System.Drawing.Size(121, 20);
            this.TxtTax.TabIndex = 49;
            // 
            // TxtSubtotal
            // 
            this.TxtSubtotal.Location = new System.Drawing.Point(467, 336);
            this.TxtSubtotal.MaximumSize = new System.Drawing.Size(1000, 1000);
            this.TxtSubtotal.MinimumSize = new System.Drawing.Size(121, 20);
            this.TxtSubtotal.Name = "TxtSubtotal";
            this.TxtSubtotal.Size = new System.Drawing.Size(121, 20);
            this.TxtSubtotal.TabIndex = 48;
            // 
            // LblCustomer
            // 
            this.LblCustomer.AutoSize = true;
            this.LblCustomer.Location = new System.Drawing.Point(61, 102);
            this.LblCustomer.Name = "LblCustomer";
            this.LblCustomer.Size = new System.Drawing.Size(51, 13);
            this.LblCustomer.TabIndex = 47;
            this.LblCustomer.Text = "Customer";
            // 
            // DdlCustomer
            // 
            this.DdlCustomer.DataSource = this.customerBindingSource;
            this.DdlCustomer.DisplayMember = "Name";
            this.DdlCustomer.FormattingEnabled = true;
            this.DdlCustomer.Location = new System.Drawing.Point(118, 99);
            this.DdlCustomer.Name = "DdlCustomer";
            this.DdlCustomer.Size = new System.Drawing.Size(322, 21);
            this.DdlCustomer.TabIndex = 46;
            this.DdlCustomer.ValueMember = "Id";
            this.DdlCustomer.Visible = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Number,
            this.ProductName,
            this.Type,
            this.ProductSize,
            this.ProductUnit,
            this.Quantity,
            this.Price,
            this.Subtotal});
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridView1.Location = new System.Drawing.Point(10, 178);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(579, 150);
            this.dataGridView1.TabIndex = 45;
            // 
            // Number
            // 
            this.Number.HeaderText = "No";
            this.Number.Name = "Number";
            this.Number.ReadOnly = true;
            this.Number.Width = 25;
            // 
            // ProductName
            // 
            this.ProductName.DataSource = this.productBindingSource;
            this.ProductName.DisplayMember = "Name";
            this.ProductName.DisplayStyleForCurrentCellOnly = true;
            this.ProductName.HeaderText = "Merek";
            this.ProductName.Name = "ProductName";
            this.ProductName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ProductName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ProductName.ValueMember = "Name";
            this.ProductName.Width = 125;
            // 
            // Type
            // 
            this.Type.HeaderText = "Jenis";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Width = 50;
            // 
            // ProductSize
            // 
            this.ProductSize.HeaderText = "Ukuran";
            this.ProductSize.Name = "ProductSize";
            this.ProductSize.ReadOnly = true;
            this.ProductSize.Width = 50;
            // 
            // ProductUnit
            // 
            this.ProductUnit.HeaderText = "Satuan";
            this.ProductUnit.Name = "ProductUnit";
            this.ProductUnit.Width = 50;
            // 
            // Quantity
            // 
            this.Quantity.HeaderText = "Kuantitas";
            this.Quantity.Name = "Quantity";
            this.Quantity.Width = 75;
            // 
            // Price
            // 
            this.Price.HeaderText = "Harga Satuan";
            this.Price.Name = "Price";
            // 
            // Subtotal
            // 
            this.Subtotal.HeaderText = "Total Harga";
            this.Subtotal.Name = "Subtotal";
            // 
            // LblInvoiceDeadline
            // 
            this.LblInvoiceDeadline.AutoSize = true;
            this.LblInvoiceDeadline.Location = new System.Drawing.Point(542, 157);
            this.LblInvoiceDeadline.Name = "LblInvoiceDeadline";
            this.LblInvoiceDeadline.Size = new System.Drawing.Size(69, 13);
            this.LblInvoiceDeadline.TabIndex = 79;
            this.LblInvoiceDeadline.Text = "Jatuh Tempo";
            this.LblInvoiceDeadline.Visible = false;
            // 
            // LblInvoiceTaxNo
            // 
            this.LblInvoiceTaxNo.AutoSize = true;
            this.LblInvoiceTaxNo.Location = new System.Drawing.Point(542, 138);
            this.LblInvoiceTaxNo.Name = "LblInvoiceTaxNo";
            this.LblInvoiceTaxNo.Size = new System.Drawing.Size(87, 13);
            this.LblInvoiceTaxNo.TabIndex = 78;
            this.LblInvoiceTaxNo.Text = "No. Faktur Pajak";
            this.LblInvoiceTaxNo.Visible = false;
            // 
            // LblInvoiceDate
            // 
            this.LblInvoiceDate.AutoSize = true;
            this.LblInvoiceDate.Location = new System.Drawing.Point(542, 120);
            this.LblInvoiceDate.Name = "LblInvoiceDate";
            this.LblInvoiceDate.Size = new System.Drawing.Size(46, 13);
            this.LblInvoiceDate.TabIndex = 77;
            this.LblInvoiceDate.Text = "Tanggal";
            this.LblInvoiceDate.Visible = false;
            // 
            // LblInvoiceNo
            // 
            this.LblInvoiceNo.AutoSize = true;
            this.LblInvoiceNo.Location = new System.Drawing.Point(542, 102);
            this.LblInvoiceNo.Name = "LblInvoiceNo";
            this.LblInvoiceNo.Size = new System.Drawing.Size(24, 13);
            this.LblInvoiceNo.TabIndex = 76;
            this.LblInvoiceNo.Text = "No.";
            this.LblInvoiceNo.Visible = false;
            // 
            // LblWritten
            // 
            this.LblWritten.AutoSize = true;
            this.LblWritten.Location = new System.Drawing.Point(61, 421);
            this.LblWritten.Name = "LblWritten";
            this.LblWritten.Size = new System.Drawing.Size(51, 13);
            this.LblWritten.TabIndex = 80;
            this.LblWritten.Text = "Terbilang";
            this.LblWritten.Visible = false;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1344, 597);
            this.Controls.Add(this.PnlInvoice);
            this.Controls.Add(this.PnlChangeDefaultPrices);
            this.Controls.Add(this.btnNewOrderVelbemex);
            this.Controls.Add(this.btnItemManagement);
            this.Controls.Add(this.btnCustomerManagement);
            this.Controls.Add(this.btnUserManagement);
            this.Controls.Add(this.btnStockOrder);
            this.Controls.Add(this.btnInventoryStock);
            this.Controls.Add(this.btnHistory);
            this.Controls.Add(this.btnNewOrder);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.PnlItem);
            this.Controls.Add(this.PnlPrint);
            this.Controls.Add(this.PnlCustomer);
            this.Controls.Add(this.PnlOrderHistory);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Main";
            this.Text = "Velbemex Fresh";
            this.Load += new System.EventHandler(this.Main_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gallaNorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            this.PnlOrderHistory.ResumeLayout(false);
            this.PnlOrderHistory.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewOrder)).EndInit();
            this.PnlCustomer.ResumeLayout(false);
            this.PnlCustomer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerBindingSource1)).EndInit();
            this.PnlItem.ResumeLayout(false);
            this.PnlItem.PerformLayout();
            this.PnlPrint.ResumeLayout(false);
            this.PnlPrint.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.PnlChangeDefaultPrices.ResumeLayout(false);
            this.PnlChangeDefaultPrices.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewCustomerPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerProductPriceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKCustomerProductPriceProductBindingSource)).EndInit();
            this.PnlInvoice.ResumeLayout(false);
            this.PnlInvoice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cashierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newOrderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem industryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem storeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem historyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem industryToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem storeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem inventoryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem orderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem administrationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userManagementToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem customerManagementToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itemManagementToolStripMenuItem;
        private System.Windows.Forms.Button btnNewOrder;
        private System.Windows.Forms.Button btnHistory;
        private System.Windows.Forms.Button btnInventoryStock;
        private System.Windows.Forms.Button btnStockOrder;
        private System.Windows.Forms.Button btnItemManagement;
        private System.Windows.Forms.Button btnCustomerManagement;
        private System.Windows.Forms.Button btnUserManagement;
        private System.Windows.Forms.Panel PnlNewOrder;
        private System.Windows.Forms.Label LblTitleNewOrder;
        private System.Windows.Forms.Panel PnlOrderHistory;
        private System.Windows.Forms.Label LblTitleOrderHistory;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel PnlCustomer;
        private System.Windows.Forms.Label LblTitleCustomer;
        private System.Windows.Forms.Panel PnlItem;
        private System.Windows.Forms.Label LblTitleItem;
        private GallaNorDataSet gallaNorDataSet;
        private System.Windows.Forms.BindingSource productBindingSource;
        private GallaNorDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        private System.Windows.Forms.BindingSource customerBindingSource;
        private GallaNorDataSetTableAdapters.CustomerTableAdapter customerTableAdapter;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.Panel PnlPrint;
        private System.Windows.Forms.Label LblAddressCustomerPrint;
        private System.Windows.Forms.Label LblCustomerNamePrint;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label LblAddressPrint;
        private System.Windows.Forms.Label LblCustomerPrint;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridView DataGridViewCustomer;
        private System.Windows.Forms.BindingSource customerBindingSource1;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private GallaNorDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.Button btnNewOrderVelbemex;
        private System.Windows.Forms.Button BtnImportCustomer;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn addressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpPhoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn categoryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isActiveDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isDeletedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewButtonColumn DefaultPrices;
        private System.Windows.Forms.DataGridViewButtonColumn Save;
        private System.Windows.Forms.Panel PnlChangeDefaultPrices;
        private System.Windows.Forms.Button BtnSaveCustomerPrices;
        private System.Windows.Forms.DataGridView DataGridViewCustomerPrice;
        private System.Windows.Forms.Label LblChangePrice;
        private System.Windows.Forms.BindingSource fKCustomerProductPriceProductBindingSource;
        private GallaNorDataSetTableAdapters.CustomerProductPriceTableAdapter customerProductPriceTableAdapter;
        private System.Windows.Forms.BindingSource customerProductPriceBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewComboBoxColumn Product;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductPrice;
        private System.Windows.Forms.Button BtnImportOrder;
        private System.Windows.Forms.DataGridView DataGridViewOrder;
        private System.Windows.Forms.ComboBox DdlOrderCustomer;
        private System.Windows.Forms.Label LblFilterBy;
        private System.Windows.Forms.Button BtnOrderApplyFilter;
        private System.Windows.Forms.DateTimePicker DtOrderTo;
        private System.Windows.Forms.Label LblFilterTo;
        private System.Windows.Forms.DateTimePicker DtOrderFrom;
        private System.Windows.Forms.Label LblFilterFrom;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderId;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderCustomer;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderProduct;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderAmount;
        private System.Windows.Forms.DataGridViewButtonColumn GenerateInvoice;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceId;
        private System.Windows.Forms.Panel PnlInvoice;
        private System.Windows.Forms.Label LblTempo;
        private System.Windows.Forms.Label LblFaktur;
        private System.Windows.Forms.Label LblDate;
        private System.Windows.Forms.Label LblNoInvoice;
        private System.Windows.Forms.DateTimePicker DtTempo;
        private System.Windows.Forms.DateTimePicker DtInvoiceDate;
        private System.Windows.Forms.TextBox TxtFaktur;
        private System.Windows.Forms.TextBox TxtInvoiceNo;
        private System.Windows.Forms.Label LblAddress;
        private System.Windows.Forms.Label LblKepada;
        private System.Windows.Forms.Label LblFaxBrideVan;
        private System.Windows.Forms.Label LblPhoneBrideVan;
        private System.Windows.Forms.Label LblCityBrideVan;
        private System.Windows.Forms.Label LblStreetAddressBrideVan;
        private System.Windows.Forms.Label LblLogo;
        private System.Windows.Forms.Button BtnSubmit;
        private System.Windows.Forms.Label LblPaymentAccNo;
        private System.Windows.Forms.Label LblPaymentBank;
        private System.Windows.Forms.Label LblPaymentAccName;
        private System.Windows.Forms.Label LblPayment;
        private System.Windows.Forms.Label LblTotalWritten;
        private System.Windows.Forms.TextBox TxtTotalWritten;
        private System.Windows.Forms.Label LblTotal;
        private System.Windows.Forms.Label LblTax;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TxtTotal;
        private System.Windows.Forms.TextBox TxtTax;
        private System.Windows.Forms.TextBox TxtSubtotal;
        private System.Windows.Forms.Label LblCustomer;
        private System.Windows.Forms.ComboBox DdlCustomer;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Number;
        private System.Windows.Forms.DataGridViewComboBoxColumn ProductName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Price;
        private System.Windows.Forms.DataGridViewTextBoxColumn Subtotal;
        private System.Windows.Forms.Label LblWritten;
        private System.Windows.Forms.Label LblInvoiceDeadline;
        private System.Windows.Forms.Label LblInvoiceTaxNo;
        private System.Windows.Forms.Label LblInvoiceDate;
        private System.Windows.Forms.Label LblInvoiceNo;
    }
}
