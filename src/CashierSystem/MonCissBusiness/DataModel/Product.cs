/*
 * Product entity mapped to the "Product" table; DefaultPrice may be null.
 */
using System;

namespace MonCissBusiness.DataModel
{
    public class Product
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public long? DefaultPrice { get; set; }
    }
}
