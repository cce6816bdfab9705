/*
 * Holds a single integer property, MyProperty, and nothing else.
 */
namespace ServiceUtility.DTO
{
    public class SelectItems
    {
        public int MyProperty { get; set; }
    }
}
