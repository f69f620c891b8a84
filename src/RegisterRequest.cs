/*
 * Request and result shapes for registering a profile in stages. RegisterRequest carries the
 * first-step details. The numbered classes and Register_User_horoscope each carry one further
 * group of details together with MatriID, which ties that group to an existing profile.
 * RequestResult reports the outcome of a step as status, message and an identifier, all as text.
 * Only RequestResult and none of the request classes carries [DataContract]. Every member except
 * Photochoice is a string.
 */
using System.Runtime.Serialization;
using System.Web;

namespace WcfServiceProject
{
    /// <summary>
    /// Its members are marked [DataMember], but the class itself has no [DataContract], so those
    /// marks alone do not define its serialized form.
    /// </summary>
    public class RegisterRequest
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Gender { get; set; }

        /// <summary>
        /// The birth date can arrive whole here or split across the next three fields, and nothing
        /// in this class reconciles them.
        /// </summary>
        [DataMember]
        public string DOB { get; set; }

        [DataMember]
        public string DOBDay { get; set; }

        [DataMember]
        public string DOBMonth { get; set; }

        [DataMember]
        public string DOBYear { get; set; }

        [DataMember]
        public string Religion { get; set; }

        [DataMember]
        public string Caste { get; set; }

        [DataMember]
        public string Subcaste { get; set; }

        [DataMember]
        public string ConfirmEmail { get; set; }

        [DataMember]
        public string Mobile { get; set; }

        [DataMember]
        public string ConfirmPassword { get; set; }

        [DataMember]
        public string ProfileCreatedby { get; set; }

        /// <summary>
        /// The caller's address is supplied as a plain string with no format check.
        /// </summary>
        [DataMember]
        public string IP { get; set; }  

        [DataMember]
        public string photocheck { get; set; }

        [DataMember]
        public string videochecklist { get; set; }

        [DataMember]
        public string HorosChecklist { get; set; }

        /// <summary>
        /// Status and Regdate are client-supplied text, so no value set or date format is enforced
        /// here.
        /// </summary>
        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string Regdate { get; set; }

        /// <summary>
        /// The only lower-case name in this class, and it must be used exactly as spelled.
        /// </summary>
        [DataMember]
        public string domainname { get; set; }
    }

    /// <summary>
    /// Shared outcome shape; Status is text rather than a flag, so callers compare strings.
    /// </summary>
    [DataContract]
    public class RequestResult
    {
        [DataMember]
        public string Status { get; set; }

        [DataMember]

        public string Message { get; set; }

        /// <summary>
        /// A string, so an identifier of any format fits.
        /// </summary>
        [DataMember]
        public string ResultId { get; set; }
    }

    /// <summary>
    /// Location and personal details for a profile that already exists, found through MatriID.
    /// </summary>
    public class RegisterRequest_2
    {
        [DataMember]
        public string State { get; set; }
        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public string district { get; set; }

        [DataMember]
        public string Maritalstatus { get; set; }

        [DataMember]
        public string Language { get; set; }

        /// <summary>
        /// The same key appears in every later step class and links the step to its profile.
        /// </summary>
        [DataMember]
        public string MatriID { get; set; }
    }
    /// <summary>
    /// Education and work step; income is text, so no numeric range applies.
    /// </summary>
    public class RegisterRequest_3
    {
        [DataMember]
        public string Education { get; set; }

        [DataMember]
        public string UniversityStudied { get; set; }

        [DataMember]
        public string EducationDetails { get; set; }

        [DataMember]
        public string Occupation { get; set; }

        [DataMember]
        public string occupationdet { get; set; }

        [DataMember]
        public string Employedin { get; set; }

        [DataMember]
        public string Annualincome { get; set; }

        [DataMember]
        public string MatriID { get; set; }
    }

    /// <summary>
    /// Physical details and horoscope preference; height and weight are strings, with no units
    /// implied.
    /// </summary>
    public class RegisterRequest_4
    {
        [DataMember]
        public string Height { get; set; }

        [DataMember]
        public string physicalstatus { get; set; }

        [DataMember]
        public string Diet { get; set; }

        [DataMember]
        public string MatriID { get; set; }

        [DataMember]
        public string BloodGroup { get; set; }

        [DataMember]
        public string Weight { get; set; }

        [DataMember]
        public string BodyType { get; set; }

        [DataMember]
        public string Gothram { get; set; }

        [DataMember]
        public string HoroscopeMatch { get; set; }
    }

    /// <summary>
    /// Astrological step; time and place of birth are free text.
    /// </summary>
    public class RegisterRequest_5
    {
        [DataMember]
        public string Manglik { get; set; }

        [DataMember]
        public string Star { get; set; }

        [DataMember]
        public string Moonsign { get; set; }

        [DataMember]
        public string TOB { get; set; }

        [DataMember]
        public string POB { get; set; }

        [DataMember]
        public string MatriID { get; set; }
    }

    /// <summary>
    /// Photo upload step; Photochoice is the only integer member in this file.
    /// </summary>
    public class RegisterRequest_7
    {
        [DataMember]
        public string Image { get; set; }

        [DataMember]

        public string ImageType { get; set; }

        [DataMember]

        public int Photochoice { get; set; }

        [DataMember]
        public string MatriID { get; set; }

    }

    /// <summary>
    /// Horoscope upload record carrying its own name, email and approval text.
    /// </summary>
    public class Register_User_horoscope
    {
        [DataMember]
        public string Image { get; set; }

        [DataMember]

        public string Name { get; set; }

        [DataMember]

        public string ImageType { get; set; }

        [DataMember]

        public string Email { get; set; }

        [DataMember]
        public string HoroscopeApprove { get; set; }
       
        [DataMember]

        public string MatriID { get; set; }

    }
    /// <summary>
    /// Family step, declared after step 7 and the horoscope class; declaration order has no effect
    /// on use.
    /// </summary>
    public class RegisterRequest_6
    {
        [DataMember]
        public string FamilyStatus { get; set; }

        [DataMember]
        public string Fathersoccupation { get; set; }

        [DataMember]
        public string Mothersoccupation { get; set; }

        [DataMember]
        public string Orderofbirth { get; set; }

        /// <summary>
        /// The member name is kept as spelled, and callers must match it exactly.
        /// </summary>
        [DataMember]
        public string PrifileDescription { get; set; }

        [DataMember]
        public string MatriID { get; set; }

        [DataMember]
        public string FatherName { get; set; }

        [DataMember]
        public string MotherName { get; set; }

        [DataMember]
        public string FathersoccupationDetails { get; set; }

        [DataMember]
        public string MothersoccupationDetails { get; set; }

        [DataMember]
        public string FamilyDetails { get; set; }

        [DataMember]
        public string FamilyValues { get; set; }

        [DataMember]
        public string FamilyType { get; set; }

        [DataMember]
        public string SibilingsDetail { get; set; }
    }
}
