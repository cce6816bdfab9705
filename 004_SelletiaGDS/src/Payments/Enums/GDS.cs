namespace Selletia.GDS.Payments.Enums
{
    /// <summary>
    /// Supplier a payment was taken for.
    /// </summary>
    public enum GDS
    {
        /// <summary>
        /// The only member. Its value is 0, which is also what an unset GDS field holds.
        /// </summary>
        Indigo
    }
}
