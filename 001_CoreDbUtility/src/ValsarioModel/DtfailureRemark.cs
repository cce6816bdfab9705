/*
 * Records a failure type, remarks and last status for a Dttransaction, with insert and modify
 * times and the modifier; Transaction refers to the parent record.
 */
#nullable disable

using System;

namespace CoreDbUtility.ValsarioModel
{
    public partial class DtfailureRemark
    {
        public long TransactionId { get; set; }
        public string FailureType { get; set; }
        public string Remarks { get; set; }
        public string LastStatus { get; set; }
        public DateTime InsertedOn { get; set; }
        public DateTime ModifiedOn { get; set; }
        public string ModifiedBy { get; set; }

        public virtual Dttransaction Transaction { get; set; }
    }
}
