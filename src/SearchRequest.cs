/*
 * Collects search filters and a result window for a profile search. Each filter is a string,
 * including bounds that come in pairs such as the From/To forms. Rstart and Rend are the only
 * integers and bound the rows requested. Nothing here validates, defaults or relates the fields to
 * one another.
 */
namespace WcfServiceProject
{
    public class SearchRequest
    {
        /// <summary>
        /// Each filter is text, so an empty or null value has no meaning assigned by this class.
        /// </summary>
        public string StrGender { get; set; }

        public string StrFA { get; set; }

        public string StrTA { get; set; }

        public string Strmarital { get; set; }

        public string Strlang { get; set; }

        public string Strcon { get; set; }

        public string Strstate { get; set; }

        public string Strdistrict { get; set; }

        public string Stredu { get; set; }

        public string Stroccu { get; set; }

        public string Strmoon { get; set; }

        public string Strstar { get; set; }

        public string Strcompl { get; set; }

        public string Strdiet { get; set; }

        public string Strcaste { get; set; }

        public string StrSubCaste_ads { get; set; }

        public string Strreligion { get; set; }

        public string Strdivision { get; set; }

        public string StrPhoto { get; set; }

        public string StrHoro { get; set; }

        public string StrFH { get; set; }

        public string StrTH { get; set; }

        /// <summary>
        /// Carried together with the filters; nothing here checks it.
        /// </summary>
        public string UID { get; set; }

        public string Stremp { get; set; }

        /// <summary>
        /// Rstart and Rend are plain integers with no check that Rstart is at most Rend.
        /// </summary>
        public int Rstart { get; set; }

        public int Rend { get; set; }

        /// <summary>
        /// Exists alongside Strdistrict, and both are kept independently.
        /// </summary>
        public string District { get; set; }

        public string StrDosham { get; set; }
    }

    
}
