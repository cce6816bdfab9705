using System;

namespace CoreDbUtility.ValsarioModel
{
    /// <summary>
    /// One TravelFusion supplier route; the whole list is replaced by UpdateSupplierList.
    /// </summary>
    public class TFSuppliers
    {
        public int Id { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public string Supplier { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// IsCityRoute is nullable, so null is a third state beside true and false.
        /// </summary>
        public bool? IsCityRoute { get; set; }
    }
}
