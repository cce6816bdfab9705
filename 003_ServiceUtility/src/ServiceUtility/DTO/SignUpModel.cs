/*
 * Validates sign-up input: email and portal are required, while names and travellers are optional.
 */
using CoreDbUtility.UserProfileModel;

using System.Collections.Generic;

using System.ComponentModel.DataAnnotations;

namespace ServiceUtility.DTO
{
    public class SignUpModel
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }

        /// <summary>
        /// With these attributes, the length message renders as "Email must be 3 to 255 characters
        /// long", because {1} is the maximum and {2} the minimum.
        /// </summary>
        [Required(ErrorMessage = "Please enter email!")]
        [EmailAddress(ErrorMessage = "Please enter valid email address!")]
        [StringLength(255, ErrorMessage = "Email must be {2} to {1} characters long", MinimumLength = 3)]
        public string Email { get; set; }

        [Required(ErrorMessage = "Portal must be provided.")]
        public Portals PortalId { get; set; }
        
        public List<CustomerTraveller> CustomerTravellerList { get; set; } = new List<CustomerTraveller>();
    }

}
