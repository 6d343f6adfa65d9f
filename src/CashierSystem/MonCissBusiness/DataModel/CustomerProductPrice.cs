/*
 * Links a customer to a product with a customer-specific Price, mapped to the CustomerProductPrice
 * table. Entity Framework Core builds loaded instances through the private constructor and injects
 * an ILazyLoader. The Product getter uses that loader to fetch the related product on first read.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace MonCissBusiness.DataModel
{
    public class CustomerProductPrice
    {
        private readonly ILazyLoader _lazyLoader;
        private Product _product;

        public CustomerProductPrice()
        {
        }

        private CustomerProductPrice(ILazyLoader lazyLoader)
        {
            _lazyLoader = lazyLoader;
        }

        public Guid Id { get; set; }
        public Guid CustomerId { get; set; }
        public Guid ProductId { get; set; }
        public long Price { get; set; }

        public Product Product
        {
            // Needs an instance that EF Core created through the private constructor; with the
            // public constructor, _lazyLoader is null.
            get { return _lazyLoader.Load(this, ref _product); }
            set { _product = value; }
        }
    }
}
