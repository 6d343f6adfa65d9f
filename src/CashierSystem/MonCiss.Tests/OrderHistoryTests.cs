/*
 * Tests the order-history panel shown at start and the invoice panel opened from it: importing
 * orders from an Excel workbook, filtering by date, building invoice lines with customer prices
 * and tax, and printing. Orders are seeded with AddOrder, and orders that share an invoice Id are
 * billed together. Generating an invoice is a click on column 4 of the order grid. Expected
 * amounts are formatted with Money, so they match the form under any machine culture.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MonCiss.Utils;
using MonCissBusiness.DataModel;
using Xunit;

namespace MonCiss.Tests
{
    public class OrderHistoryTests : MainFormTest
    {
        private static string Money(long value)
        {
            // Formats with the current culture's currency pattern and two decimals, the same text
            // the invoice fields show.
            return string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0:C2}", value);
        }

        private static string[] Rows(DataGridView grid, params int[] columns)
        {
            // Skips the new row and joins the chosen cells with "|"; columns 2 and 3 give lines
            // such as "Briqua Galon|2".
            return grid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow)
                .Select(row => string.Join("|", columns.Select(column => row.Cells[column].Value))).ToArray();
        }

        [Fact]
        public void ImportFromExcelAddsTheSecondSheetsOrdersUnderOneInvoice()
        {
            AddCustomer("PT Maju Jaya", 1);
            AddCustomer("Toko Sejahtera", 0);
            StartMain();

            // The workbook path is relative to the working directory; the three imported orders
            // must all share one invoice Id.
            AnswerFileDialog(Path.GetFullPath("Data/Orders.xlsx"));
            Click("BtnImportOrder");

            // Sorting by date, then quantity, fixes the order of the two orders placed on the same
            // day.
            Order[] orders = Entities.Orders.OrderBy(x => x.Date).ThenBy(x => x.Quantity).ToArray();
            Assert.Equal(new[] { "2026-12-01|PT Maju Jaya|Velbemex Galon|10", "2026-12-01|PT Maju Jaya|Velbemex Botol 600ml|24", "2026-12-02|Toko Sejahtera|Fort Gelas 240ml|48" },
                orders.Select(x => x.Date.ToString("yyyy-MM-dd") + "|" + x.Customer.Name + "|" + x.Product.Name + "|" + x.Quantity));
            Assert.Single(orders.Select(x => x.InvoiceId).Distinct());
            Assert.Equal(3, Find<DataGridView>("DataGridViewOrder").Rows.Count);
        }

        [Fact]
        public void ApplyFilterShowsOnlyTheOrdersOfTheChosenDays()
        {
            Customer customer = AddCustomer("Toko Sejahtera", 0);
            AddOrder(customer, Constants.VELBEMEX_GALON_ID, new DateTime(2026, 12, 1, 9, 0, 0), 1, Guid.NewGuid());
            AddOrder(customer, Constants.BRIQUA_GALON_ID, new DateTime(2026, 12, 2, 0, 0, 0), 2, Guid.NewGuid());
            AddOrder(customer, Constants.CLIP_BOTOL_ID, new DateTime(2026, 12, 2, 23, 30, 0), 3, Guid.NewGuid());
            AddOrder(customer, Constants.FORT_GELAS_ID, new DateTime(2026, 12, 3, 0, 0, 0), 4, Guid.NewGuid());
            StartMain();

            // From is later in the day than To, both on 2 December, yet the orders at 00:00 and
            // 23:30 that day are expected while 1 December 09:00 and 3 December 00:00 are not, so
            // the filter compares whole days.
            Find<DateTimePicker>("DtOrderFrom").Value = new DateTime(2026, 12, 2, 18, 0, 0);
            Find<DateTimePicker>("DtOrderTo").Value = new DateTime(2026, 12, 2, 8, 0, 0);
            Click("BtnOrderApplyFilter");

            Assert.Equal(new[] { "Briqua Galon|2", "Clip Botol 600ml|3" }, Rows(Find<DataGridView>("DataGridViewOrder"), 2, 3));
        }

        [Fact]
        public void GenerateInvoiceForAnIndustryCustomerAddsTaxAndUsesItsPrice()
        {
            Customer customer = AddCustomer("PT Maju Jaya", 1);
            Entities.CustomerProductPrices.Add(new CustomerProductPrice { Id = Guid.NewGuid(), CustomerId = customer.Id, ProductId = Constants.VELBEMEX_GALON_ID, Price = 15000 });
            Guid invoiceId = Guid.NewGuid();
            // Two orders share invoiceId and the third has its own, so the invoice must hold only
            // the first two.
            AddOrder(customer, Constants.VELBEMEX_GALON_ID, new DateTime(2026, 12, 1), 10, invoiceId);
            AddOrder(customer, Constants.FORT_GELAS_ID, new DateTime(2026, 12, 2), 24, invoiceId);
            AddOrder(customer, Constants.CLIP_BOTOL_ID, new DateTime(2026, 12, 3), 5, Guid.NewGuid());
            StartMain();

            ClickCell(Find<DataGridView>("DataGridViewOrder"), 4, 0);

            Assert.True(Find<Panel>("PnlInvoice").Visible);
            Assert.False(Find<Panel>("PnlOrderHistory").Visible);
            Assert.Equal("PT. BRIDEVAN", Find<Label>("LblLogo").Text);
            Assert.Equal("PT Maju Jaya", Find<Label>("LblCustomer").Text);
            Assert.Equal("Jl. PT Maju Jaya", Find<Label>("LblAddress").Text);
            // Velbemex Galon uses the customer price, 15000 × 10 = 150000, and Fort Gelas shows
            // 1000 × 24 = 24000; the subtotal is 174000, tax 17400 (10%), total 191400.
            Assert.Equal(new[] { "Velbemex Galon|Galon|19|Liter|10|15000|" + Money(150000), "Fort Gelas 240ml|Gelas|240|ml|24|1000|" + Money(24000) },
                Rows(Find<DataGridView>("dataGridView1"), 1, 2, 3, 4, 5, 6, 7));
            Assert.Equal(Money(174000), Find<TextBox>("TxtSubtotal").Text);
            Assert.True(Find<TextBox>("TxtTax").Visible);
            Assert.Equal(Money(17400), Find<TextBox>("TxtTax").Text);
            Assert.Equal(Money(191400), Find<TextBox>("TxtTotal").Text);
        }

        [Fact]
        public void GenerateInvoiceForAStoreCustomerAddsNoTax()
        {
            Customer customer = AddCustomer("Toko Sejahtera", 0);
            AddOrder(customer, Constants.VELBEMEX_BOTOL_ID, new DateTime(2026, 12, 1), 24, Guid.NewGuid());
            StartMain();

            ClickCell(Find<DataGridView>("DataGridViewOrder"), 4, 0);

            Assert.Equal("VELBEMEX FRESH", Find<Label>("LblLogo").Text);
            // For this customer Botol costs 3000, so 24 × 3000 = 72000; with the tax box hidden,
            // the total equals the subtotal.
            Assert.Equal(new[] { "Botol|600|ml|3000" }, Rows(Find<DataGridView>("dataGridView1"), 2, 3, 4, 6));
            Assert.False(Find<TextBox>("TxtTax").Visible);
            Assert.Equal(Money(72000), Find<TextBox>("TxtSubtotal").Text);
            Assert.Equal(Money(72000), Find<TextBox>("TxtTotal").Text);
        }

        [Fact]
        public void SubmitPrintsTheInvoiceAsOnePage()
        {
            Customer customer = AddCustomer("Toko Sejahtera", 0);
            AddOrder(customer, Constants.VELBEMEX_BOTOL_ID, new DateTime(2026, 12, 1), 24, Guid.NewGuid());
            StartMain();
            ClickCell(Find<DataGridView>("DataGridViewOrder"), 4, 0);
            // The private PrintDocument is read through reflection so its PrintPage calls can be
            // counted.
            PrintDocument printInvoice = (PrintDocument)typeof(Main).GetField("printInvoice", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
            int pages = 0;
            printInvoice.PrintPage += (sender, e) => pages++;

            AnswerDialog(dialog => dialog.AcceptButton.PerformClick());
            Click("BtnSubmit");

            Assert.Equal(1, pages);
            Bitmap printed = (Bitmap)typeof(Main).GetField("memoryImage", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
            Label logo = Find<Label>("LblLogo");
            // Along the logo's middle row, at least one pixel of the captured bitmap must differ
            // from its top-left pixel, so the logo was drawn into the printed image.
            Assert.Contains(Enumerable.Range(logo.Left, logo.Width), x => printed.GetPixel(x, logo.Top + logo.Height / 2) != printed.GetPixel(0, 0));
            Assert.Equal("PDF", printInvoice.PrinterSettings.PrinterName);
            // After submitting, the invoice number box and the submit button are shown again and
            // the number label is hidden.
            Assert.True(Find<TextBox>("TxtInvoiceNo").Visible);
            Assert.True(Find<Button>("BtnSubmit").Visible);
            Assert.False(Find<Label>("LblInvoiceNo").Visible);
        }
    }
}
