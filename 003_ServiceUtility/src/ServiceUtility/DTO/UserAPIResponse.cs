/*
 * Defines a success-and-message reply and a password-setting form validated by data annotations.
 */
using System.ComponentModel.DataAnnotations;

namespace ServiceUtility.DTO
{
    public class UserAPIResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
    }
    public class AddPasswordViewModel
    {
        /// <summary>
        /// The length message renders as "Password length must be 6 to 16 characters long"; Email
        /// below is only required, not format-checked.
        /// </summary>
        [Required(ErrorMessage = ("Please enter password"))]
        [StringLength(16, ErrorMessage = ("Password length must be {2} to {1} characters long"), MinimumLength = 6)]
        public string Password { get; set; }

        [Required(ErrorMessage = ("Please enter email"))]
        public string Email { get; set; }
    }
}
