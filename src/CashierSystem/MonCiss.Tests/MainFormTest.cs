/*
 * Base class of the UI tests: it clears the Order, CustomerProductPrice and Customer tables, seeds
 * rows through a shared context, starts the real Main form and drives it by control name.
 * Application.DoEvents runs after each action so queued window messages are handled before a test
 * reads controls. Test parallelization is turned off for the assembly because every test clears
 * and fills the same database. Dispose closes the form if still open and disposes the context.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.EntityFrameworkCore;
using MonCissBusiness.DataModel;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MonCiss.Tests
{
    // Starts the real Main form on the test database gallanor_test, emptied before each test.
    public abstract class MainFormTest : IDisposable
    {
        /// <summary>
        /// The context lives for the whole test, so objects added through it stay tracked and a
        /// test can change them and call SaveChanges again.
        /// </summary>
        protected readonly GallaNorEntities Entities = new GallaNorEntities();
        /// <summary>
        /// Stays null until StartMain is called.
        /// </summary>
        protected Main Form;

        protected MainFormTest()
        {
            // Order and price rows are deleted before the Customer rows they refer to; Product
            // rows are kept, so the product Id constants stay valid.
            Entities.Database.ExecuteSqlRaw("DELETE FROM \"Order\"; DELETE FROM \"CustomerProductPrice\"; DELETE FROM \"Customer\"");
        }

        protected void StartMain()
        {
            Form = new Main();
            Form.Show();
            Application.DoEvents();
        }

        protected T Find<T>(string name) where T : Control
        {
            // All nested controls are searched; Single throws when no control or several controls
            // carry the name.
            return (T)Form.Controls.Find(name, true).Single();
        }

        protected void Click(string buttonName)
        {
            Find<Button>(buttonName).PerformClick();
            Application.DoEvents();
        }

        // The form runs a modal dialog; a Forms timer answers it from inside the dialog's own loop.
        protected void AnswerDialog(Action<Form> answer)
        {
            // While the test thread is blocked in a modal dialog, that dialog's message loop still
            // dispatches Tick, so the timer can act every 200 ms; it stops before answering so the
            // answer runs once, and it keeps polling if no dialog appears.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // The last visible open form other than Main is taken as the dialog.
                Form dialog = Application.OpenForms.Cast<Form>().ToList().LastOrDefault(form => form != Form && form.Visible);
                if (dialog != null)
                {
                    timer.Stop();
                    answer(dialog);
                }
            };
            timer.Start();
        }

        // A click on a cell: the cell becomes the current one, then its content is clicked.
        protected void ClickCell(DataGridView grid, int columnIndex, int rowIndex)
        {
            // The cell is made current first, as a real click would, before the content click is
            // raised.
            grid.CurrentCell = grid.Rows[rowIndex].Cells[columnIndex];
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(columnIndex, rowIndex) });
            Application.DoEvents();
        }

        protected void AnswerFileDialog(string path)
        {
            AnswerDialog(dialog =>
            {
                // The path box is the one plain ComboBox with DropDown style among the dialog's
                // controls; the accept button then confirms the path.
                dialog.Controls.OfType<ComboBox>().Single(box => box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                dialog.AcceptButton.PerformClick();
            });
        }

        protected Customer AddCustomer(string name, int category)
        {
            // The address is built from the name, so "PT Maju Jaya" gets "Jl. PT Maju Jaya", as
            // the invoice test expects.
            Customer customer = new Customer { Id = Guid.NewGuid(), Name = name, Address = "Jl. " + name, Phone = "021", CpName = "Budi", CpPhone = "0812", Category = category, IsActive = true };
            Entities.Customers.Add(customer);
            Entities.SaveChanges();
            return customer;
        }

        protected Order AddOrder(Customer customer, Guid productId, DateTime date, int quantity, Guid invoiceId)
        {
            // The product is fetched through the same context, so the order refers to an existing,
            // tracked Product row.
            Order order = new Order { Id = Guid.NewGuid(), Date = date, CustomerId = customer.Id, Product = Entities.Products.Find(productId), Quantity = quantity, InvoiceId = invoiceId };
            Entities.Orders.Add(order);
            Entities.SaveChanges();
            return order;
        }

        public void Dispose()
        {
            // The form may already be disposed, for example after File > Close.
            if (Form != null && !Form.IsDisposed)
            {
                Form.Close();
            }
            Entities.Dispose();
        }
    }
}
