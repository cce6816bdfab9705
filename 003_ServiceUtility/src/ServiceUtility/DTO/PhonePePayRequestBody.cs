/*
 * Carries a request payload as a single string under the key request, empty by default.
 */
namespace ServiceUtility.DTO
{
    public class PhonePePayRequestBody
    {
        public string request { get; set; }=string.Empty;
    }
}
