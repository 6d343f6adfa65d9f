/*
 * Builds a hand-written typed DataSet of four tables and fills each table from PostgreSQL through
 * Npgsql. The constructor creates the tables and links CustomerProductPrice.ProductId to
 * Product.Id. The typed properties find their tables by TableName, so they depend on the names
 * each table constructor sets. Each table adapter passes one fixed SELECT to the shared Fill in
 * TableAdapterBase, which opens a new NpgsqlDataAdapter on the "GallaNor" connection string for
 * every call.
 */
using System;
using System.Configuration;
using System.Data;
using Npgsql;

namespace MonCiss
{
    public partial class GallaNorDataSet : DataSet
    {
        public GallaNorDataSet()
        {
            DataSetName = "GallaNorDataSet";
            Tables.Add(new ProductDataTable());
            Tables.Add(new CustomerDataTable());
            Tables.Add(new CategoryDataTable());
            Tables.Add(new CustomerProductPriceDataTable());
            // The relation can only be built after both tables are in Tables. Passing false
            // creates no constraints, so a price row whose ProductId matches no Product row is
            // still accepted.
            Relations.Add(new DataRelation("FK_CustomerProductPrice_Product", Product.Columns["Id"], CustomerProductPrice.Columns["ProductId"], false));
        }

        public ProductDataTable Product
        {
            // Looks the table up by the name "Product" set in ProductDataTable's constructor, so
            // renaming either side breaks this property.
            get { return (ProductDataTable)Tables["Product"]; }
        }

        public CustomerDataTable Customer
        {
            get { return (CustomerDataTable)Tables["Customer"]; }
        }

        public CategoryDataTable Category
        {
            get { return (CategoryDataTable)Tables["Category"]; }
        }

        public CustomerProductPriceDataTable CustomerProductPrice
        {
            get { return (CustomerProductPriceDataTable)Tables["CustomerProductPrice"]; }
        }

        /// <summary>
        /// This is the only table with typed rows. NewRowFromBuilder makes NewRow and adapter fills
        /// produce ProductRow instances.
        /// </summary>
        public class ProductDataTable : TypedTableBase<ProductRow>
        {
            public ProductDataTable()
            {
                TableName = "Product";
                Columns.Add("Id", typeof(Guid));
                Columns.Add("Name", typeof(string));
                Columns.Add("DefaultPrice", typeof(long));
            }

            protected override Type GetRowType()
            {
                return typeof(ProductRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ProductRow(builder);
            }
        }

        public class ProductRow : DataRow
        {
            internal ProductRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string Name
            {
                // The cast throws InvalidCastException when the Name cell holds DBNull.
                get { return (string)this["Name"]; }
            }
        }

        public class CustomerDataTable : DataTable
        {
            public CustomerDataTable() : base("Customer")
            {
                Columns.Add("Id", typeof(Guid));
                Columns.Add("Name", typeof(string));
                Columns.Add("Address", typeof(string));
                Columns.Add("Phone", typeof(string));
                Columns.Add("CpName", typeof(string));
                Columns.Add("CpPhone", typeof(string));
                Columns.Add("Category", typeof(int));
                // These defaults only apply to rows added without a value for the column.
                Columns.Add("IsActive", typeof(bool)).DefaultValue = false;
                Columns.Add("IsDeleted", typeof(bool)).DefaultValue = false;
            }
        }

        public class CategoryDataTable : DataTable
        {
            public CategoryDataTable() : base("Category")
            {
                Columns.Add("Id", typeof(int));
                Columns.Add("Value", typeof(string));
            }
        }

        public class CustomerProductPriceDataTable : DataTable
        {
            public CustomerProductPriceDataTable() : base("CustomerProductPrice")
            {
                Columns.Add("Id", typeof(Guid));
                Columns.Add("CustomerId", typeof(Guid));
                Columns.Add("ProductId", typeof(Guid));
                Columns.Add("Price", typeof(long));
            }
        }
    }
}

namespace MonCiss.GallaNorDataSetTableAdapters
{
    public class TableAdapterBase
    {
        /// <summary>
        /// When this is false, the default, every Fill adds the queried rows to any rows already in
        /// the table, because these tables set no primary key to merge on.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        protected int Fill(DataTable dataTable, string commandText)
        {
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            // The connection string is read on every call. The adapter opens and closes its own
            // connection.
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(commandText, ConfigurationManager.ConnectionStrings["GallaNor"].ConnectionString))
            {
                // Returns the number of rows added to the table.
                return adapter.Fill(dataTable);
            }
        }
    }

    public class ProductTableAdapter : TableAdapterBase
    {
        public int Fill(GallaNorDataSet.ProductDataTable dataTable)
        {
            return Fill(dataTable, "SELECT * FROM \"Product\"");
        }
    }

    public class CustomerTableAdapter : TableAdapterBase
    {
        public int Fill(GallaNorDataSet.CustomerDataTable dataTable)
        {
            return Fill(dataTable, "SELECT * FROM \"Customer\"");
        }

        /// <summary>
        /// Loads only rows whose IsDeleted is false. Rows with a NULL IsDeleted are left out, since
        /// comparing NULL with false is not true in SQL.
        /// </summary>
        public int IsDeletedFalse(GallaNorDataSet.CustomerDataTable dataTable)
        {
            return Fill(dataTable, "SELECT * FROM \"Customer\" WHERE \"IsDeleted\" = false");
        }
    }

    public class CategoryTableAdapter : TableAdapterBase
    {
        public int Fill(GallaNorDataSet.CategoryDataTable dataTable)
        {
            return Fill(dataTable, "SELECT * FROM \"Category\"");
        }
    }

    public class CustomerProductPriceTableAdapter : TableAdapterBase
    {
        public int Fill(GallaNorDataSet.CustomerProductPriceDataTable dataTable)
        {
            return Fill(dataTable, "SELECT * FROM \"CustomerProductPrice\"");
        }
    }
}
