/*
 * Disabled is 0 and Enabled is 1, so a default StatusEnum value is Disabled.
 */
namespace CoreDbUtility.ValsarioModel
{
    public enum StatusEnum
    {
        Disabled,
        Enabled
    }
}
