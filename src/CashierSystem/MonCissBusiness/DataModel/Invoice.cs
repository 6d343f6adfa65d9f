/*
 * Entity with only an Id; GallaNorEntities has no DbSet for it.
 */
using System;

namespace MonCissBusiness.DataModel
{
    public class Invoice
    {
        public Guid Id { get; set; }
    }
}
