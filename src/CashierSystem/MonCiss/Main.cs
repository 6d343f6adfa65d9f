/*
 * Runs the main cashier window on top of the layout built in InitializeComponent, showing one work
 * panel at a time: each navigation handler first hides every panel through _ClosePanels and then
 * shows its own. Orders are imported from an Excel sheet into the shared entity context, listed in
 * the history grid, and turned into an invoice panel whose line prices come from a
 * customer-specific price or the product default. The `tax` field, set by the letterhead setups
 * and by customer selection, feeds every total. Submit swaps the invoice inputs for read-only
 * labels, captures the panel into `memoryImage`, prints it, and restores the inputs. Customer rows
 * and per-customer prices are edited in grids and written back row by row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Configuration;
using MonCiss.GallaNorDataSetTableAdapters;
using MonCissBusiness.DataModel;
using MonCiss.Utils;
using System.IO;
using ExcelDataReader;

namespace MonCiss
{
    public partial class Main : Form
    {
        /// <summary>
        /// Screen capture made by CaptureScreen; only printDocument1_PrintPage draws it.
        /// </summary>
        private Bitmap bitmap;
        /// <summary>
        /// Panel snapshot made by GetPrintArea; PrintInvoice_PrintPage prints it and OnPaint draws
        /// it behind the form's controls once it exists.
        /// </summary>
        private Bitmap memoryImage;
        /// <summary>
        /// Starts as an empty table; Main_Load repoints it to the dataset's Product table so the
        /// product combo columns bound through productBindingSource see the filled rows.
        /// </summary>
        private GallaNorDataSet.ProductDataTable productDataTable = new GallaNorDataSet.ProductDataTable();
        /// <summary>
        /// One context shared by every handler, so entities added but not yet saved in one handler
        /// are written by the next SaveChanges anywhere in the form.
        /// </summary>
        private GallaNorEntities gallaNorEntities = new GallaNorEntities();
        /// <summary>
        /// Rate multiplied into the running subtotal; 0.1 for the taxed letterhead, 0 for the
        /// untaxed one, and also switched by DdlCustomer_SelectedIndexChanged.
        /// </summary>
        private double tax = 0.1;
        /// <summary>
        /// Print stores the panel being printed here.
        /// </summary>
        private Panel printPanel;
        /// <summary>
        /// Its PrintPage event is hooked to PrintInvoice_PrintPage in the constructor; Print hands
        /// it to printDialog.
        /// </summary>
        PrintDocument printInvoice = new PrintDocument();
        PrintPreviewDialog previewdlg = new PrintPreviewDialog();
        /// <summary>
        /// Reused for every print; Print points its Document at printInvoice before showing it.
        /// </summary>
        PrintDialog printDialog = new PrintDialog();
        String _nullValue = "{}";
        /// <summary>
        /// Customer whose prices the price panel shows and saves; set from the customer grid's
        /// Change button before the panel is loaded.
        /// </summary>
        private Guid _SelectedCustomerId;

        public Guid SelectedCustomerId
        {
            get { return _SelectedCustomerId; }
            set { _SelectedCustomerId = value; }
        }
        private Guid _SelectedOrderId;

        public Guid SelectedOrderId
        {
            get { return _SelectedOrderId; }
            set { _SelectedOrderId = value; }
        }

        /// <summary>
        /// The constructor runs before Main_Load, so the dataset tables are still unfilled here;
        /// the order list reads straight from the entity context and does not depend on them.
        /// </summary>
        public Main()
        {
            InitializeComponent();
            printInvoice.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintInvoice_PrintPage);

            // At this point productDataTable is still the empty table created with the field.
            populateDataTable();
            _ClosePanels();

            // Order history is the panel shown at start-up.
            PnlOrderHistory.Visible = true;
            _PopulateDataGridViewOrder();
        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void PnlNewOrder_Paint(object sender, PaintEventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Both new-order buttons share this sequence and differ only in which letterhead setup
        /// runs.
        /// </summary>
        private void btnNewOrder_Click(object sender, EventArgs e)
        {
            _ClosePanels();
            // Resets the customer choice and totals before the setup changes the tax rate, so old
            // totals are not left on screen.
            _DisposeLastOrder();

            _SetupBrideVan();

            PnlNewOrder.Visible = true;
            // Clears the line grid so CellValueChanged recomputes totals from an empty order.
            dataGridView1.Rows.Clear();
            dataGridView1.Refresh();
        }

        private void btnNewOrderVelbemex_Click(object sender, EventArgs e)
        {
            _ClosePanels();
            _DisposeLastOrder();

            _SetupVelbemexFresh();

            PnlNewOrder.Visible = true;
            dataGridView1.Rows.Clear();
            dataGridView1.Refresh();
        }

        private void btnHistory_Click(object sender, EventArgs e)
        {
            _ClosePanels();
            PnlOrderHistory.Visible = true;
            // Called without dates, so every order is listed.
            _PopulateDataGridViewOrder();
        }

        private void btnCustomerManagement_Click(object sender, EventArgs e)
        {
            _ClosePanels();
            _PopulateCustomerManagementData();
            PnlCustomer.Visible = true;
        }

        private void btnItemManagement_Click(object sender, EventArgs e)
        {
            _ClosePanels();
            PnlItem.Visible = true;
        }

        /// <summary>
        /// Every navigation handler calls this first; a new panel must be added here or it stays
        /// visible over the next one.
        /// </summary>
        private void _ClosePanels()
        {
            PnlNewOrder.Visible = false;
            PnlOrderHistory.Visible = false;
            PnlCustomer.Visible = false;
            PnlItem.Visible = false;
            PnlChangeDefaultPrices.Visible = false;
            PnlInvoice.Visible = false;
        }

        /// <summary>
        /// Taxed letterhead: shows the tax row and sets the rate to 0.1, so a later total is
        /// subtotal plus ten percent.
        /// </summary>
        private void _SetupBrideVan()
        {
            LblLogo.Text = "PT. BRIDEVAN";
            LblPaymentAccName.Text = "PT. BRIDEVAN";
            LblPaymentAccNo.Text = "A/C. 123-4567890";
            LblTax.Visible = true;
            TxtTax.Visible = true;
            tax = 0.1;
        }

        /// <summary>
        /// Untaxed letterhead: hides the tax row and sets the rate to 0, so the total equals the
        /// subtotal.
        /// </summary>
        private void _SetupVelbemexFresh()
        {
            LblLogo.Text = "VELBEMEX FRESH";
            LblPaymentAccName.Text = "RINA KUSUMA";
            LblPaymentAccNo.Text = "A/C. 123-4567891";
            LblTax.Visible = false;
            TxtTax.Visible = false;
            tax = 0;
        }

        /// <summary>
        /// Fills the dataset tables used by the designer bindings: prices, categories, customers
        /// through the adapter's IsDeletedFalse query, then products.
        /// </summary>
        private void Main_Load(object sender, EventArgs e)
        {
            this.customerProductPriceTableAdapter.Fill(this.gallaNorDataSet.CustomerProductPrice);
            this.categoryTableAdapter.Fill(this.gallaNorDataSet.Category);
            this.customerTableAdapter.IsDeletedFalse(this.gallaNorDataSet.Customer);
            // Repointing before the fill means the rows land in the dataset table that
            // productBindingSource is bound to, not in a separate table.
            this.productDataTable = this.gallaNorDataSet.Product;
            this.productTableAdapter.Fill(productDataTable);
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Copies product rows into a new local table by name, clears productDataTable and fills
        /// the local table through the adapter; the local table is dropped when the method returns.
        /// </summary>
        private void populateDataTable()
        {
            // Distinct here compares row objects, not names, so every row counts as distinct.
            List<GallaNorDataSet.ProductRow> prods = productDataTable.Distinct().ToList();
            GallaNorDataSet.ProductDataTable dt = new GallaNorDataSet.ProductDataTable();
            foreach (GallaNorDataSet.ProductRow prod in prods)
            {
                DataRow dr = productDataTable.Where(x => x.Name == prod.Name).First();
                dt.Rows.Add(dr);
            }
            productDataTable.Clear();
            productTableAdapter.Fill(dt);
        }

        /// <summary>
        /// Recomputes every line and the three totals from scratch on each change. Lines without a
        /// product are skipped, and lines without a quantity add nothing to the totals.
        /// </summary>
        private void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            long subTotal = 0;
            double totalTax = 0;
            long grandTotal = 0;

            foreach (DataGridViewRow row in dataGridView1.Rows)
            {

                // Numbers rows from 1 on every pass, including rows still without a product.
                row.Cells[0].Value = row.Index + 1;

                if (row.Cells[1].Value != null)
                {
                    string productName = row.Cells[1].Value.ToString();
                    // Needs a customer selected in DdlCustomer; its value is the customer Id
                    // because ValueMember is Id.
                    Guid customerId = (Guid)DdlCustomer.SelectedValue;
                    Product product = gallaNorEntities.Products.Where(x => x.Name == productName).First();
                    // A price stored for this customer and product wins; otherwise the product's
                    // default price is used.
                    CustomerProductPrice customerProduct = gallaNorEntities.CustomerProductPrices.Where(x => x.Product.Name == productName && x.CustomerId == customerId).FirstOrDefault();
                    long productPrice;
                    if (customerProduct == null)
                    {
                        productPrice = product.DefaultPrice.Value;
                    }
                    else
                    {
                        productPrice = customerProduct.Price;
                    }
                    // A price already in the cell replaces the looked-up one. If the text does not
                    // parse, TryParse sets the price to 0, and that 0 is written back.
                    if (row.Cells[6].Value != null)
                    {
                        long.TryParse(row.Cells[6].Value.ToString(), out productPrice);
                        row.Cells[6].Value = productPrice;
                    }

                    // Type, size and unit come from keywords in the product name, tried in this
                    // order: a name containing both "galon" and "600" is treated as Galon. A name
                    // with none of the keywords leaves those cells as they were.
                    if (row.Cells[1].Value.ToString().ToLower().Contains("galon"))
                    {
                        row.Cells[2].Value = "Galon";
                        row.Cells[3].Value = "19";
                        row.Cells[4].Value = "Liter";
                    }
                    else if (row.Cells[1].Value.ToString().ToLower().Contains("600"))
                    {
                        row.Cells[2].Value = "Botol";
                        row.Cells[3].Value = "600";
                        row.Cells[4].Value = "ml";
                    }
                    else if (row.Cells[1].Value.ToString().ToLower().Contains("240"))
                    {
                        row.Cells[2].Value = "Gelas";
                        row.Cells[3].Value = "240";
                        row.Cells[4].Value = "ml";
                    }

                    row.Cells[6].Value = productPrice;

                    if (row.Cells[5].Value != null)
                    {
                        int amount = 0;
                        long rowTotal = 0;
                        int.TryParse(row.Cells[5].Value.ToString(), out amount);
                        // Quantity times unit price, e.g. 5 × 3000 = 15000; a quantity that does
                        // not parse counts as 0.
                        rowTotal = amount * productPrice;
                        row.Cells[7].Value = string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0:C2}", rowTotal);

                        subTotal += rowTotal;
                        // Tax is recomputed from the running subtotal after each line, so only the
                        // last line's value remains. Example: lines of 30000 and 15000 give a
                        // subtotal of 45000, tax of 4500 and a total of 49500 at rate 0.1.
                        // Math.Round rounds halves to even, so 4500.5 becomes 4500.
                        totalTax = Math.Round(subTotal * tax);
                        grandTotal = subTotal + (long)totalTax;
                    }
                }
            }

            TxtSubtotal.Text = string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0:C2}", subTotal);
            TxtTax.Text = string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0:C2}", totalTax);
            TxtTotal.Text = string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0:C2}", grandTotal);


        }

        /// <summary>
        /// Selecting a customer fills the address label and switches the tax rate: category 0 is
        /// untaxed, and any other category is taxed.
        /// </summary>
        private void DdlCustomer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (DdlCustomer.SelectedValue != null)
            {
                // SelectedValue is the customer Id because ValueMember is Id.
                Guid customerId = (Guid)DdlCustomer.SelectedValue;
                Customer customer = gallaNorEntities.Customers.Where(x => x.Id == customerId).First();
                LblAddress.Text = customer.Address;
                if (customer.Category == 0)
                {
                    tax = 0;
                    TxtTax.Visible = false;
                    LblTax.Visible = false;
                }
                else
                {
                    tax = 0.1;
                    TxtTax.Visible = true;
                    LblTax.Visible = true;
                }
            }
        }
        private void _DisposeLastOrder()
        {
            // Restores the list style that BtnSubmit switches to Simple for printing.
            DdlCustomer.DropDownStyle = ComboBoxStyle.DropDownList;
            // Picks the first customer; this needs at least one customer row loaded, or setting
            // index 0 throws.
            DdlCustomer.SelectedIndex = 0;
            TxtTotalWritten.Text = "";
            TxtSubtotal.Text = "";
            TxtTotal.Text = "";
        }
        private void printPreviewDialog1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The order matters: inputs are swapped for labels before the capture and swapped back
        /// after it, so the printed image shows plain text without edit boxes.
        /// </summary>
        private void BtnSubmit_Click(object sender, EventArgs e)
        {
            // Removes the selection highlight from the line grid so it does not appear in the
            // captured image.
            dataGridView1.ClearSelection();
            DdlCustomer.DropDownStyle = ComboBoxStyle.Simple;
            invoicePrePrint();
            Print(PnlInvoice);
            invoicePostPrint();

        }

        /// <summary>
        /// Prints the panel snapshot at PnlNewOrder's location, which the designer sets to (0, 0).
        /// </summary>
        private void PrintInvoice_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            e.Graphics.DrawImage(memoryImage, PnlNewOrder.Location.X, PnlNewOrder.Location.Y);
        }
        /// <summary>
        /// Captures the given panel at its own size, disposing the previous snapshot first.
        /// Children are drawn at their Bounds, which are relative to the panel, and hidden children
        /// are left out. That is how the inputs hidden by invoicePrePrint stay off the print.
        /// </summary>
        public void GetPrintArea(Panel pnl)
        {
            if (memoryImage != null)
            {
                memoryImage.Dispose();
            }
            memoryImage = new Bitmap(pnl.Width, pnl.Height);
            pnl.DrawToBitmap(memoryImage, new Rectangle(0, 0, pnl.Width, pnl.Height));
            // Mono's DrawToBitmap paints the panel without its child controls.
            foreach (Control control in pnl.Controls)
            {
                if (control.Visible)
                {
                    control.DrawToBitmap(memoryImage, control.Bounds);
                }
            }
        }

        /// <summary>
        /// Hides the submit button, text boxes and date pickers, and shows labels in their place
        /// that copy the current text, so the capture shows the entered values as plain text.
        /// </summary>
        private void invoicePrePrint()
        {
            BtnSubmit.Visible = false;
            TxtInvoiceNo.Visible = false;
            TxtFaktur.Visible = false;
            TxtTotalWritten.Visible = false;
            DtInvoiceDate.Visible = false;
            DtTempo.Visible = false;

            LblInvoiceNo.Visible = true;

            LblInvoiceDate.Visible = true;
            LblInvoiceTaxNo.Visible = true;
            LblInvoiceDeadline.Visible = true;
            LblWritten.Visible = true;
            // The labels take the pickers' Text, which is the date in the pickers' display format.
            LblInvoiceNo.Text = TxtInvoiceNo.Text;
            LblInvoiceDate.Text = DtInvoiceDate.Text;
            LblInvoiceTaxNo.Text = TxtFaktur.Text;
            LblInvoiceDeadline.Text = DtTempo.Text;
            LblWritten.Text = TxtTotalWritten.Text;
        }

        /// <summary>
        /// Undoes invoicePrePrint so the invoice can be edited again. The label texts are copied
        /// again here, although the labels are hidden by then.
        /// </summary>
        private void invoicePostPrint()
        {
            BtnSubmit.Visible = true;
            TxtInvoiceNo.Visible = true;
            TxtFaktur.Visible = true;
            TxtTotalWritten.Visible = true;
            DtInvoiceDate.Visible = true;
            DtTempo.Visible = true;
            LblInvoiceNo.Visible = false;

            LblInvoiceDate.Visible = false;
            LblInvoiceTaxNo.Visible = false;
            LblInvoiceDeadline.Visible = false;
            LblWritten.Visible = false;
            LblInvoiceNo.Text = TxtInvoiceNo.Text;
            LblInvoiceDate.Text = DtInvoiceDate.Text;
            LblInvoiceTaxNo.Text = TxtFaktur.Text;
            LblInvoiceDeadline.Text = DtTempo.Text;
            LblWritten.Text = TxtTotalWritten.Text;
        }

        /// <summary>
        /// Writes whatever is pending in the shared context; nothing here builds an invoice entity.
        /// </summary>
        private void invoiceInsertDb()
        {
            gallaNorEntities.SaveChanges();
        }

        /// <summary>
        /// Draws the screen capture from CaptureScreen at the page origin, so `bitmap` must be set
        /// before this document prints.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            e.Graphics.DrawImage(bitmap, 0, 0);
        }

        /// <summary>
        /// Once a print has been captured, the form paints that snapshot at its client origin
        /// before the base paint. The child controls still paint over it.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {

            if (memoryImage != null)
            {

                e.Graphics.DrawImage(memoryImage, 0, 0);
            }
            base.OnPaint(e);
        }

        /// <summary>
        /// The snapshot is taken before the dialog opens, so cancelling still replaces memoryImage;
        /// printing happens only on OK.
        /// </summary>
        public void Print(Panel pnl)
        {
            printPanel = pnl;
            GetPrintArea(pnl);
            printDialog.Document = printInvoice;
            if (printDialog.ShowDialog() == DialogResult.OK)
            {
                // Left margin is set to 1 just before each print.
                printInvoice.DefaultPageSettings.Margins.Left = 1;
                printInvoice.Print();
            }
        }
        /// <summary>
        /// Copies the screen area at the form's location and size into `bitmap`.
        /// </summary>
        private void CaptureScreen()
        {
            Graphics myGraphics = this.CreateGraphics();
            Size s = this.Size;
            bitmap = new Bitmap(s.Width, s.Height, myGraphics);

            Graphics memoryGraphics = Graphics.FromImage(bitmap);
            memoryGraphics.CopyFromScreen(this.Location.X, this.Location.Y, 0, 0, s);
        }
        private void _PopulateCustomerManagementData()
        {
        }

        /// <summary>
        /// Handles the customer grid's button columns by index: 10 is Save and 9 is Change Default
        /// Prices, following the order of columns in the grid.
        /// </summary>
        private void DataGridViewCustomer_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            DataGridViewRow row = DataGridViewCustomer.Rows[e.RowIndex];

            if (e.ColumnIndex == 10)
            {

                // Builds a detached customer from the visible cells, using the column order Id,
                // name, address, phone, contact name, contact phone, category and active flag.
                Customer customer = new Customer();
                customer.Name = (string)row.Cells[1].Value;
                customer.Address = (string)row.Cells[2].Value;
                customer.Phone = (string)row.Cells[3].Value;
                customer.CpName = (string)row.Cells[4].Value;
                customer.CpPhone = (string)row.Cells[5].Value;
                customer.Category = (int)row.Cells[6].Value;
                customer.IsActive = (bool)row.Cells[7].Value;

                // An empty Id cell marks a row not yet stored: it gets a new Guid, written back
                // into the cell so a second Save updates the row instead of inserting it again.
                if (string.IsNullOrEmpty(row.Cells[0].Value.ToString()))
                {
                    // New customers are always stored as not deleted, whatever the Delete box
                    // shows; only existing rows take the Delete cell's value.
                    customer.IsDeleted = false;
                    row.Cells[0].Value = Guid.NewGuid();
                    customer.Id = (Guid)row.Cells[0].Value;
                    gallaNorEntities.Customers.Add(customer);
                    gallaNorEntities.SaveChanges();
                }
                else
                {
                    Guid customerId = (Guid)row.Cells[0].Value;
                    Customer updateCustomer = gallaNorEntities.Customers.Where(x => x.Id == customerId).FirstOrDefault();
                    updateCustomer.Name = customer.Name;
                    updateCustomer.Address = customer.Address;
                    updateCustomer.Phone = customer.Phone;
                    updateCustomer.CpName = customer.CpName;
                    updateCustomer.CpPhone = customer.CpPhone;
                    updateCustomer.Category = customer.Category;
                    updateCustomer.IsActive = customer.IsActive;
                    updateCustomer.IsDeleted = (bool)row.Cells[8].Value;
                    gallaNorEntities.SaveChanges();
                }
            }

            if (e.ColumnIndex == 9)
            {

                // The customer Id must be set before the price grid loads, because the loader
                // filters on it.
                _SelectedCustomerId = (Guid)row.Cells[0].Value;
                // _ClosePanels is not called, so the customer panel stays visible. The price panel
                // was added to the form's controls earlier, which places it above the customer
                // panel.
                PnlChangeDefaultPrices.Visible = true;
                _PopulateCustomerPriceManagementData();
            }

        }

        /// <summary>
        /// The grid reuses its editing combo box, so the handler is removed before it is added;
        /// this keeps exactly one subscription however often the editor is shown.
        /// </summary>
        private void DataGridViewCustomer_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            ComboBox comboBox = e.Control as ComboBox;
            if (comboBox != null)
            {
                comboBox.SelectionChangeCommitted -= DdlCategory_SelectionChangeCommitted;
                comboBox.SelectionChangeCommitted += DdlCategory_SelectionChangeCommitted;
            }
        }

        private void DdlCategory_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Mono's combo box cell commits the category's name in place of its Id: store the Id itself.
            DataGridViewCustomer.CurrentCell.Value = ((ComboBox)sender).SelectedValue;
            // Ends the edit right after the Id is written, so the grid leaves edit mode holding
            // the Id.
            DataGridViewCustomer.EndEdit();
        }

        private void DataGridViewCustomer_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Mono fails to commit the category's name: keep the row and leave the cell.
            customerBindingSource1.EndEdit();
            DataGridViewCustomer.CancelEdit();
        }

        /// <summary>
        /// Rebuilds the price grid for _SelectedCustomerId from the context. All prices are loaded
        /// and then filtered in memory, and each row holds the price Id, the product name and the
        /// price.
        /// </summary>
        private void _PopulateCustomerPriceManagementData()
        {
            DataGridViewCustomerPrice.Rows.Clear();
            int count = 0;
            List<CustomerProductPrice> customerProductPrices = gallaNorEntities.CustomerProductPrices.ToList().Where(x => x.CustomerId == _SelectedCustomerId).ToList();
            foreach (CustomerProductPrice customerProductPrice in customerProductPrices)
            {
                DataGridViewCustomerPrice.Rows.Add();
                DataGridViewRow row = DataGridViewCustomerPrice.Rows[count];
                row.Cells[0].Value = customerProductPrice.Id;
                row.Cells[1].Value = customerProductPrice.Product.Name;
                row.Cells[2].Value = customerProductPrice.Price;
                count++;
            }

            // A blank row is added only when the grid holds no row beyond the loaded prices; when
            // the grid's own new-row placeholder is present, Rows.Count is one higher and this is
            // skipped.
            if (count == DataGridViewCustomerPrice.Rows.Count)
            {
                DataGridViewCustomerPrice.Rows.Add();
            }
        }

        /// <summary>
        /// Saves each price row except the grid's placeholder, and calls SaveChanges after every
        /// row.
        /// </summary>
        private void BtnSaveCustomerPrices_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in DataGridViewCustomerPrice.Rows.Cast<DataGridViewRow>().Where(x => !x.IsNewRow))
            {
                CustomerProductPrice customerProductPrice = new CustomerProductPrice();
                // An empty Id cell means a new price for the selected customer; otherwise the
                // stored price with that Id is updated.
                string oldCustomerPriceId = Convert.ToString(row.Cells[0].Value);
                Guid customerPriceId = Guid.Empty;
                Guid.TryParse(oldCustomerPriceId, out customerPriceId);
                string productName = row.Cells[1].Value.ToString();
                // An empty price cell converts to 0.
                int productPrice = Convert.ToInt32(row.Cells[2].Value);

                if (string.IsNullOrEmpty(oldCustomerPriceId))
                {
                    customerProductPrice.Id = Guid.NewGuid();
                    customerProductPrice.CustomerId = _SelectedCustomerId;
                    // The product is resolved by name, taking the first product with that name.
                    customerProductPrice.ProductId = gallaNorEntities.Products.Where(x => x.Name == productName).FirstOrDefault().Id;
                    customerProductPrice.Price = productPrice;
                    gallaNorEntities.CustomerProductPrices.Add(customerProductPrice);
                    gallaNorEntities.SaveChanges();
                }
                else
                {
                    customerProductPrice = gallaNorEntities.CustomerProductPrices.Where(x => x.Id == customerPriceId).FirstOrDefault();
                    customerProductPrice.ProductId = gallaNorEntities.Products.Where(x => x.Name == productName).FirstOrDefault().Id;
                    customerProductPrice.Price = productPrice;
                    gallaNorEntities.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Imports customers from a CSV file whose first line is a header. Each later line holds
        /// name, address, phone, contact name, contact phone, category and active flag, in that
        /// order.
        /// </summary>
        private void BtnImportCustomer_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog()
            {
                InitialDirectory = ConfigurationManager.AppSettings["BrowseDirectory"],
                Title = "Browse CSV Files",
                CheckFileExists = true,
                CheckPathExists = true,
                DefaultExt = "csv",
                Filter = "CSV files (*.csv)|*.csv",
                FilterIndex = 2,
                RestoreDirectory = true,
                ReadOnlyChecked = true,
                ShowReadOnly = true
            };

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                Console.WriteLine(openFileDialog.FileName);
                foreach (string line in File.ReadAllLines(openFileDialog.FileName).Skip(1))
                {
                    // Plain comma split with no quote handling, so a field must not contain a
                    // comma or the later fields shift.
                    string[] fields = line.Split(',');
                    Customer customer = new Customer();
                    customer.Id = Guid.NewGuid();
                    customer.Name = fields[0];
                    customer.Address = fields[1];
                    customer.Phone = fields[2];
                    customer.CpName = fields[3];
                    customer.CpPhone = fields[4];
                    // Category must be an integer, and the active flag must parse with bool.Parse,
                    // such as true or false. A failure throws before SaveChanges, leaving the
                    // customers added so far pending in the shared context.
                    customer.Category = int.Parse(fields[5]);
                    customer.IsActive = bool.Parse(fields[6]);
                    customer.IsDeleted = false;
                    gallaNorEntities.Customers.Add(customer);
                }
                // Saves the whole file in one call, then refills the dataset so the grid shows the
                // new rows.
                gallaNorEntities.SaveChanges();
                this.customerTableAdapter.IsDeletedFalse(this.gallaNorDataSet.Customer);
                // Mono's grid misses the refill until it is bound again.
                DataGridViewCustomer.DataSource = null;
                DataGridViewCustomer.DataSource = customerBindingSource1;
            }
        }

        /// <summary>
        /// Refills the customer table and shows any exception message instead of letting it
        /// propagate.
        /// </summary>
        private void isDeletedFalseToolStripButton_Click(object sender, EventArgs e)
        {

            try
            {
                this.customerTableAdapter.IsDeletedFalse(gallaNorDataSet.Customer);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Lists orders oldest first. With no from date every order is listed; otherwise only
        /// orders with from ≤ Date &lt; to. A from date without a to date matches nothing, because
        /// the comparison with a null value fails.
        /// </summary>
        private void _PopulateDataGridViewOrder(DateTime? from = null, DateTime? to = null)
        {
            int rowCount = 0;
            DataGridViewOrder.Rows.Clear();
            DataGridViewOrder.Refresh();
            foreach (MonCissBusiness.DataModel.Order order in gallaNorEntities.Orders.Where(x => from == null || (x.Date >= from && x.Date < to)).OrderBy(x => x.Date).ToList())
            {
                DataGridViewOrder.Rows.Add();
                DataGridViewRow dr = DataGridViewOrder.Rows[rowCount];
                dr.Cells[0].Value = order.Id;
                dr.Cells[1].Value = order.Customer.Name;
                dr.Cells[2].Value = order.Product.Name;
                dr.Cells[3].Value = order.Quantity;
                // Cell 4 is the Generate button column and is left empty. The hidden cell 5 holds
                // the invoice Id that the button reads.
                dr.Cells[5].Value = order.InvoiceId;
                rowCount++;
            }
        }

        private void BtnOrderApplyFilter_Click(object sender, EventArgs e)
        {
            // The To day is moved to the following midnight, so orders at any time on that day
            // pass the Date < to test.
            _PopulateDataGridViewOrder(DtOrderFrom.Value.Date, DtOrderTo.Value.Date.AddDays(1));
        }

        /// <summary>
        /// Reads the workbook's second sheet (Tables[1]), with its first row as headers. Each row
        /// holds a date in column 0, a customer name in column 1, and product quantities in columns
        /// 2 to 7.
        /// </summary>
        private void BtnImportOrder_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog() { Filter = "Excel 97-2003|*.xls|Excel Workbook|*.xlsx" })
            {
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    using (var stream = File.Open(ofd.FileName, FileMode.Open, FileAccess.Read))
                    {
                        using (var reader = ExcelDataReader.ExcelReaderFactory.CreateReader(stream))
                        {
                            var result = reader.AsDataSet(new ExcelDataSetConfiguration()
                            {
                                ConfigureDataTable = _ => new ExcelDataTableConfiguration()
                                {
                                    UseHeaderRow = true
                                }
                            }).Tables[1];
                            // One invoice Id is created for the whole import, so every order from
                            // this sheet is grouped on a single invoice.
                            Guid invoiceId = Guid.NewGuid();
                            foreach (DataRow row in result.Rows)
                            {
                                int columnCount = row.ItemArray.Length;
                                string customerName = row[1].ToString();
                                for (int i = 2; i < columnCount; i++)
                                {
                                    string productQuantity = row[i].ToString();
                                    // Empty quantity cells create no order; text that does not
                                    // parse gives an order with quantity 0.
                                    if (!string.IsNullOrEmpty(productQuantity))
                                    {
                                        MonCissBusiness.DataModel.Order order = new MonCissBusiness.DataModel.Order();
                                        int quantity = 0;
                                        int.TryParse(productQuantity, out quantity);
                                        order.Id = Guid.NewGuid();
                                        // Column 0 must hold a date value, or the cast throws.
                                        order.Date = (DateTime)row[0];
                                        // Matches the first customer whose name contains the
                                        // sheet's name text, so a short name can match a longer
                                        // one.
                                        order.CustomerId = gallaNorEntities.Customers.Where(x => x.Name.Contains(customerName)).FirstOrDefault().Id;
                                        order.InvoiceId = invoiceId;
                                        order.Quantity = quantity;
                                        // Each quantity column maps to one fixed product Id
                                        // constant. A column past 7 falls to default, and the
                                        // order is added with no product set.
                                        switch (i)
                                        {
                                            case 2:
                                                order.Product = gallaNorEntities.Products.Where(x => x.Id == Constants.VELBEMEX_GALON_ID).FirstOrDefault();
                                                break;
                                            case 3:
                                                order.Product = gallaNorEntities.Products.Where(x => x.Id == Constants.BRIQUA_GALON_ID).FirstOrDefault();
                                                break;
                                            case 4:
                                                order.Product = gallaNorEntities.Products.Where(x => x.Id == Constants.VELBEMEX_BOTOL_ID).FirstOrDefault();
                                                break;
                                            case 5:
                                                order.Product = gallaNorEntities.Products.Where(x => x.Id == Constants.CLIP_BOTOL_ID).FirstOrDefault();
                                                break;
                                            case 6:
                                                order.Product = gallaNorEntities.Products.Where(x => x.Id == Constants.FORT_BOTOL_ID).FirstOrDefault();
                                                break;
                                            case 7:
                                                order.Product = gallaNorEntities.Products.Where(x => x.Id == Constants.FORT_GELAS_ID).FirstOrDefault();
                                                break;
                                            default:
                                                break;
                                        }
                                        gallaNorEntities.Orders.Add(order);
                                        // Saving after each order means orders saved before a
                                        // failure stay stored.
                                        gallaNorEntities.SaveChanges();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            _PopulateDataGridViewOrder();
        }

        /// <summary>
        /// Only the Generate column (index 4) acts: it builds the invoice for the row's invoice Id
        /// and swaps the history panel for the invoice panel.
        /// </summary>
        private void DataGridViewOrder_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewRow row = DataGridViewOrder.Rows[e.RowIndex];
            if (e.ColumnIndex == 4)
            {
                Guid invoiceId = (Guid)row.Cells[5].Value;
                _GenerateInvoice(invoiceId);
                PnlOrderHistory.Visible = false;
                PnlInvoice.Visible = true;
            }
        }

        /// <summary>
        /// Fills the invoice panel from every order sharing the invoice Id. The customer is taken
        /// from the first such order, and category 1 selects the taxed letterhead while any other
        /// category selects the untaxed one.
        /// </summary>
        private void _GenerateInvoice(Guid invoiceId)
        {
            int rowCount = 0;
            Invoice invoice = new Invoice();
            Customer customer = gallaNorEntities.Orders.Where(x => x.InvoiceId == invoiceId).FirstOrDefault().Customer;
            List<Order> orders = gallaNorEntities.Orders.Where(x => x.InvoiceId == invoiceId).ToList();
            dataGridView1.Rows.Clear();
            dataGridView1.Refresh();
            if (customer.Category == 1)
            {
                _SetupBrideVan();
            }
            else
            {
                _SetupVelbemexFresh();
            }

            // This Invoice object only receives the Id; it is not added to the context.
            invoice.Id = invoiceId;
            LblCustomer.Text = customer.Name;
            LblAddress.Text = customer.Address;
            long subTotal = 0;
            double totalTax = 0;
            long grandTotal = 0;
            if (orders != null)
            {
                foreach (Order order in orders)
                {
                    dataGridView1.Rows.Add();
                    DataGridViewRow row = dataGridView1.Rows[rowCount];
                    Product product = order.Product;
                    row.Cells[1].Value = order.Product.Name;
                    row.Cells[5].Value = order.Quantity;
                    rowCount++;

                    CustomerProductPrice customerPrice = gallaNorEntities.CustomerProductPrices.Where(x => x.Product.Name == product.Name && x.CustomerId == customer.Id).FirstOrDefault();
                    long productPrice;
                    if (customerPrice == null)
                    {
                        productPrice = product.DefaultPrice.Value;
                    }
                    else
                    {
                        productPrice = customerPrice.Price;
                    }
                    // For a freshly added row the price cell is empty, so the looked-up price
                    // stands.
                    if (row.Cells[6].Value != null)
                    {
                        long.TryParse(row.Cells[6].Value.ToString(), out productPrice);
                        row.Cells[6].Value = productPrice;
                    }

                    if (row.Cells[1].Value.ToString().ToLower().Contains("galon"))
                    {
                        row.Cells[2].Value = "Galon";
                        row.Cells[3].Value = "19";
                        row.Cells[4].Value = "Liter";
                    }
                    else if (row.Cells[1].Value.ToString().ToLower().Contains("600"))
                    {
                        row.Cells[2].Value = "Botol";
                        row.Cells[3].Value = "600";
                        row.Cells[4].Value = "ml";
                    }
                    else if (row.Cells[1].Value.ToString().ToLower().Contains("240"))
                    {
                        row.Cells[2].Value = "Gelas";
                        row.Cells[3].Value = "240";
                        row.Cells[4].Value = "ml";
                    }

                    row.Cells[6].Value = productPrice;

                    if (row.Cells[5].Value != null)
                    {
                        int quantityProduct = 0;
                        long total = 0;
                        int.TryParse(row.Cells[5].Value.ToString(), out quantityProduct);
                        // Quantity times unit price, e.g. 12 × 15000 = 180000.
                        total = quantityProduct * productPrice;
                        row.Cells[7].Value = string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0:C2}", total);

                        subTotal += total;
                        // Unlike CellValueChanged, the tax here is not rounded, and the cast to
                        // long in the total drops any fraction. Example: a subtotal of 45005 at
                        // rate 0.1 gives tax 4500.5, shown as 4,500.50 in the current culture, and
                        // a total of 49505.
                        totalTax = subTotal * tax;
                        grandTotal = subTotal + (long)totalTax;
                    }
                }
            }

            // The C2 format uses the current culture's currency symbol and two decimals.
            TxtSubtotal.Text = string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0:C2}", subTotal);
            TxtTax.Text = string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0:C2}", totalTax);
            TxtTotal.Text = string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0:C2}", grandTotal);
        }
    }
}
