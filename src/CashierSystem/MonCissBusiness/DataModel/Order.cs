/*
 * Order entity mapped to the "Order" table, holding a date, a quantity and ids of a customer and
 * an invoice. Its Customer and Product navigations are lazy-loaded through an ILazyLoader that
 * Entity Framework Core injects via the private constructor.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace MonCissBusiness.DataModel
{
    public class Order
    {
        private readonly ILazyLoader _lazyLoader;
        private Customer _customer;
        private Product _product;

        public Order()
        {
        }

        private Order(ILazyLoader lazyLoader)
        {
            _lazyLoader = lazyLoader;
        }

        public Guid Id { get; set; }
        public DateTime Date { get; set; }
        public Guid CustomerId { get; set; }
        public int Quantity { get; set; }
        public Guid InvoiceId { get; set; }

        public Customer Customer
        {
            // Reads through _lazyLoader, so this getter only works on instances EF Core created;
            // for orders built with new Order(), _lazyLoader is null.
            get { return _lazyLoader.Load(this, ref _customer); }
            set { _customer = value; }
        }

        public Product Product
        {
            get { return _lazyLoader.Load(this, ref _product); }
            set { _product = value; }
        }
    }
}
