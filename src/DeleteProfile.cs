/*
 * Holds a customer's identity, contact, profile details and a reason as plain string properties
 * without data-contract attributes. Every value, including the date of birth, therefore travels as
 * text.
 */
using System.Web;

namespace WcfServiceProject
{
    public class DeleteProfile
    {
        public string CustomerName { get; set; }

        public string CustomerID { get; set; }

        public string CustomerEmail { get; set; }

        public string CustomerPhone { get; set; }

        public string Reason { get; set; }

        public string Gender { get; set; }

        public string Religion { get; set; }

        public string Caste { get; set; }

        public string Subcaste { get; set; }

        public string MStatus { get; set; }

        public string Wedplan { get; set; }

        /// <summary>
        /// No date format is checked or enforced here.
        /// </summary>
        public string Dob { get; set; }

        }
}
