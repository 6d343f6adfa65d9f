/*
 * Checks what Main shows right after it starts: the order history sorted oldest first, File >
 * Close disposing the form, and the item-management button switching from the order history panel
 * to the item panel.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MonCiss.Utils;
using MonCissBusiness.DataModel;
using Xunit;

namespace MonCiss.Tests
{
    public class StartTests : MainFormTest
    {
        [Fact]
        public void StartShowsOrderHistoryOldestFirst()
        {
            Customer customer = AddCustomer("Toko Sejahtera", 0);
            // The newer order is added first, so the expected order proves sorting by date and not
            // by insertion.
            AddOrder(customer, Constants.FORT_GELAS_ID, new DateTime(2026, 12, 3), 48, Guid.NewGuid());
            AddOrder(customer, Constants.VELBEMEX_GALON_ID, new DateTime(2026, 12, 1), 10, Guid.NewGuid());

            StartMain();

            Assert.True(Find<Panel>("PnlOrderHistory").Visible);
            DataGridView grid = Find<DataGridView>("DataGridViewOrder");
            // There is no new-row filter here, so an exact two-line match means the grid shows no
            // empty new row.
            Assert.Equal(new[] { "Toko Sejahtera|Velbemex Galon|10", "Toko Sejahtera|Fort Gelas 240ml|48" },
                grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[1].Value + "|" + row.Cells[2].Value + "|" + row.Cells[3].Value));
        }

        [Fact]
        public void FileCloseClosesTheForm()
        {
            StartMain();

            ToolStripMenuItem file = (ToolStripMenuItem)Form.MainMenuStrip.Items["fileToolStripMenuItem"];
            file.DropDownItems["closeToolStripMenuItem"].PerformClick();

            // Closing a form shown without a modal loop disposes it, so IsDisposed shows that the
            // menu item closed the form.
            Assert.True(Form.IsDisposed);
        }

        [Fact]
        public void ItemManagementShowsItsPanel()
        {
            StartMain();

            Click("btnItemManagement");

            Assert.True(Find<Panel>("PnlItem").Visible);
            Assert.False(Find<Panel>("PnlOrderHistory").Visible);
        }
    }
}
