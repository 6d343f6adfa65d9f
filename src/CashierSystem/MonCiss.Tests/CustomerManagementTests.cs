/*
 * Drives the customer-management screen of the running Main form through its grid and buttons,
 * then checks the result against the database. Each test seeds customers with AddCustomer, opens
 * the screen with OpenCustomerManagement, acts on grid cells by column index, and reads back
 * through Stored or CustomerNames. In the grid, column 0 holds the Id, 1 the name, 2 to 5 the
 * address, phone and contact fields, and 6 the category. Clicks on column 8 mark a row deleted, on
 * 9 open its prices and on 10 save the row.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MonCiss.Utils;
using MonCissBusiness.DataModel;
using Xunit;

namespace MonCiss.Tests
{
    public class CustomerManagementTests : MainFormTest
    {
        /// <summary>
        /// The grid is looked up again on every use, so it always belongs to the current Form,
        /// which matters after the form is closed and reopened.
        /// </summary>
        private DataGridView CustomerGrid
        {
            get { return Find<DataGridView>("DataGridViewCustomer"); }
        }

        /// <summary>
        /// Column 1 of every row is read and nulls are dropped, which leaves out the grid's empty
        /// new row, so only real customer names remain, in display order.
        /// </summary>
        private string[] CustomerNames()
        {
            return CustomerGrid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[1].Value as string).Where(name => name != null).ToArray();
        }

        /// <summary>
        /// A separate context is opened so the value comes from the database and not from the cache
        /// of the shared Entities context; Single throws when the name is missing or stored twice,
        /// so a failed insert or a duplicate fails the test.
        /// </summary>
        private Customer Stored(string name)
        {
            using (GallaNorEntities entities = new GallaNorEntities())
            {
                return entities.Customers.Single(x => x.Name == name);
            }
        }

        /// <summary>
        /// Call only after seeding, because StartMain builds a new form that reads the database
        /// when it starts.
        /// </summary>
        private void OpenCustomerManagement()
        {
            StartMain();
            Click("btnCustomerManagement");
        }

        [Fact]
        public void CustomerManagementListsTheCustomersNotDeleted()
        {
            AddCustomer("PT Maju Jaya", 1);
            // The customer is saved first, then flagged IsDeleted and saved again through the same
            // tracked object, so the list must filter on that flag.
            Customer deleted = AddCustomer("Toko Tutup", 0);
            deleted.IsDeleted = true;
            Entities.SaveChanges();

            OpenCustomerManagement();

            Assert.True(Find<Panel>("PnlCustomer").Visible);
            Assert.Equal(new[] { "PT Maju Jaya" }, CustomerNames());
        }

        [Fact]
        public void SaveOnTheNewRowInsertsTheCustomer()
        {
            AddCustomer("PT Maju Jaya", 1);
            OpenCustomerManagement();

            // With one customer seeded at row 0, row 1 is the grid's new row; it is made current
            // before values are written into it.
            CustomerGrid.CurrentCell = CustomerGrid.Rows[1].Cells[1];
            string[] values = { "Toko Baru", "Jl. Baru 3", "0214", "Andi", "0815" };
            for (int i = 0; i < values.Length; i++)
            {
                CustomerGrid.Rows[1].Cells[i + 1].Value = values[i];
            }
            CustomerGrid.CurrentCell = CustomerGrid.Rows[1].Cells[6];
            // Setting SelectedIndex alone does not raise SelectionChangeCommitted, which WinForms
            // raises only for a user pick, so the protected OnSelectionChangeCommitted is invoked
            // through reflection to act as one.
            CustomerGrid.BeginEdit(true);
            ComboBox category = (ComboBox)CustomerGrid.EditingControl;
            category.SelectedIndex = category.FindStringExact("Industry");
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(category, new object[] { EventArgs.Empty });
            // Column 7 is clicked, then save on column 10; the stored row must read Category 1 for
            // the "Industry" pick, IsActive True and IsDeleted False.
            ClickCell(CustomerGrid, 7, 1);
            ClickCell(CustomerGrid, 10, 1);

            Customer stored = Stored("Toko Baru");
            Assert.Equal("Jl. Baru 3|0214|Andi|0815|1|True|False", string.Join("|", stored.Address, stored.Phone, stored.CpName, stored.CpPhone, stored.Category, stored.IsActive, stored.IsDeleted));
            // Cell 0 must hold the Id the database row got, so the grid row is tied to the
            // inserted customer.
            Assert.Equal(stored.Id, CustomerGrid.Rows[1].Cells[0].Value);
        }

        [Fact]
        public void SaveOnAnExistingRowUpdatesTheCustomer()
        {
            AddCustomer("PT Maju Jaya", 1);
            OpenCustomerManagement();

            CustomerGrid.Rows[0].Cells[2].Value = "Jl. Industri 9";
            // The category cell changes from the seeded 1 to 0, so the assert on "0" shows that
            // save writes the category back.
            CustomerGrid.Rows[0].Cells[6].Value = 0;
            ClickCell(CustomerGrid, 10, 0);

            Customer updated = Stored("PT Maju Jaya");
            Assert.Equal("Jl. Industri 9|0|False", updated.Address + "|" + updated.Category + "|" + updated.IsDeleted);
        }

        [Fact]
        public void DeleteAndSaveMarksTheCustomerDeleted()
        {
            AddCustomer("PT Maju Jaya", 1);
            AddCustomer("Toko Tutup", 0);
            OpenCustomerManagement();
            // The row is found by name because the grid order is not assumed.
            int rowIndex = Array.IndexOf(CustomerNames(), "Toko Tutup");

            ClickCell(CustomerGrid, 8, rowIndex);
            ClickCell(CustomerGrid, 10, rowIndex);

            Assert.True(Stored("Toko Tutup").IsDeleted);
            // Closing and reopening builds a new form, so the list is read from the database
            // again.
            Form.Close();
            OpenCustomerManagement();
            Assert.Equal(new[] { "PT Maju Jaya" }, CustomerNames());
        }

        [Fact]
        public void ChangeShowsTheCustomersPrices()
        {
            Customer customer = AddCustomer("PT Maju Jaya", 1);
            Entities.CustomerProductPrices.Add(new CustomerProductPrice { Id = Guid.NewGuid(), CustomerId = customer.Id, ProductId = Constants.VELBEMEX_GALON_ID, Price = 15000 });
            Entities.CustomerProductPrices.Add(new CustomerProductPrice { Id = Guid.NewGuid(), CustomerId = customer.Id, ProductId = Constants.FORT_GELAS_ID, Price = 900 });
            Entities.SaveChanges();
            OpenCustomerManagement();

            ClickCell(CustomerGrid, 9, 0);

            Assert.True(Find<Panel>("PnlChangeDefaultPrices").Visible);
            DataGridView prices = Find<DataGridView>("DataGridViewCustomerPrice");
            // Cell 1 is read as FormattedValue, the displayed product name, while cell 2 is the
            // raw price; lines are sorted because grid order is not asserted.
            Assert.Equal(new[] { "Fort Gelas 240ml|900", "Velbemex Galon|15000" },
                prices.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow)
                    .Select(row => row.Cells[1].FormattedValue + "|" + row.Cells[2].Value).OrderBy(line => line));
        }

        [Fact]
        public void SavePricesUpdatesAndAddsTheCustomersPrices()
        {
            Customer customer = AddCustomer("PT Maju Jaya", 1);
            Entities.CustomerProductPrices.Add(new CustomerProductPrice { Id = Guid.NewGuid(), CustomerId = customer.Id, ProductId = Constants.VELBEMEX_GALON_ID, Price = 15000 });
            Entities.SaveChanges();
            OpenCustomerManagement();
            ClickCell(CustomerGrid, 9, 0);
            DataGridView prices = Find<DataGridView>("DataGridViewCustomerPrice");

            // One existing price is changed from 15000 to 16000 and a new row is added, so the
            // save must both update and insert.
            prices.Rows[0].Cells[2].Value = "16000";
            prices.Rows.Add(null, "Fort Gelas 240ml", "1200");
            Click("BtnSaveCustomerPrices");

            using (GallaNorEntities entities = new GallaNorEntities())
            {
                Assert.Equal(new[] { "Fort Gelas 240ml|1200", "Velbemex Galon|16000" },
                    entities.CustomerProductPrices.Where(x => x.CustomerId == customer.Id).ToList().Select(x => x.Product.Name + "|" + x.Price).OrderBy(line => line));
            }
        }

        [Fact]
        public void ImportFromCsvAddsEachLineAsACustomer()
        {
            string path = Path.Combine(Path.GetTempPath(), "customers.csv");
            File.WriteAllLines(path, new[]
            {
                "Name,Address,Phone,CpName,CpPhone,Category,IsActive",
                "PT Maju Jaya,Jl. Merdeka 1,0211,Budi,0812,1,true",
                "Toko Sejahtera,Jl. Pasar 2,0212,Siti,0813,0,false"
            });
            OpenCustomerManagement();

            // The answer must be armed before the click, because the click blocks inside the modal
            // file dialog until it is answered.
            AnswerFileDialog(path);
            Click("BtnImportCustomer");

            Customer industry = Stored("PT Maju Jaya");
            Assert.Equal("Jl. Merdeka 1|0211|Budi|0812|1|True|False", string.Join("|", industry.Address, industry.Phone, industry.CpName, industry.CpPhone, industry.Category, industry.IsActive, industry.IsDeleted));
            Assert.False(Stored("Toko Sejahtera").IsActive);
            Assert.Equal(new[] { "PT Maju Jaya", "Toko Sejahtera" }, CustomerNames().OrderBy(name => name));
        }
    }
}
