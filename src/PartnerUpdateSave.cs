/*
 * Two plain transfer shapes tied to a profile by MatriID. Partner holds a member's stated
 * expectations of a partner. Idcard holds an uploaded identity document with its type and approval
 * fields. Every member is a string, so ranges, dates and images all travel as text, and nothing
 * here parses or checks them.
 */
namespace WcfServiceProject
{
    /// <summary>
    /// Expectation fields mostly start with PE_ or pe_, and both casings appear as written.
    /// </summary>
    public class Partner
    {
        public string MatriID { get; set; }

        public string Looking { get; set; }

        /// <summary>
        /// Age bounds are kept as strings, so no numeric range or ordering between the two is
        /// enforced here.
        /// </summary>
        public string PE_FromAge { get; set; }

        public string PE_ToAge { get; set; }

        public string PE_Complexion { get; set; }

        /// <summary>
        /// The lower height bound is named PE_Height and the upper one PE_ToHeight.
        /// </summary>
        public string PE_Height { get; set; }

        public string PE_ToHeight { get; set; }

        public string PE_Religion { get; set; }

        public string PE_Caste { get; set; }

        public string PE_Subcaste { get; set; }

        public string PE_Education { get; set; }

        public string pe_educationdet { get; set; }

        public string Poccupation { get; set; }

        public string pe_occupationdet { get; set; }

        public string pe_physicalstatus { get; set; }

        public string PE_Countrylivingin { get; set; }

        public string PE_Residentstatus { get; set; }

        public string pe_manglik { get; set; }

        public string PartnerExpectations { get; set; }

        public string ConfirmEmail { get; set; }
    }

    /// <summary>
    /// Identity-document record whose approval and date are text set by whoever fills this object.
    /// </summary>
    public class Idcard
    {
        public string MatriID { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// The image content is held as a string next to its separate type label.
        /// </summary>
        public string Image { get; set; }

        public string Imagetype { get; set; }

        public string PrIdtype { get; set; }

        public string PrIdApprove { get; set; }

        public string PrIdDate { get; set; }

        public string Type { get; set; }

    }
}
