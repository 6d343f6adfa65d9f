/*
 * Customer entity that GallaNorEntities maps to the Customer table; its properties repeat the
 * DataSet's Customer columns.
 */
using System;

namespace MonCissBusiness.DataModel
{
    public class Customer
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string Phone { get; set; }
        public string CpName { get; set; }
        public string CpPhone { get; set; }
        public int Category { get; set; }
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }
    }
}
