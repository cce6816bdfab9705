namespace CoreDbUtility.ValsarioModel
{
    /// <summary>
    /// Payment states; stored as their names (ToString) in the status columns.
    /// </summary>
    public enum PaymentStatus
    {
        /// <summary>
        /// Values are stored by name, so members can be reordered but not renamed.
        /// </summary>
        Pending,
        Success,
        Hold,
        PaymentTimeout
    }
}
