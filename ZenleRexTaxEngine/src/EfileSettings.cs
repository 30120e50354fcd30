/*
 * Gives the e-file code its settings for this computer: every string property calls Get on each
 * read, so a value changed in ApplicationStorage shows at once with nothing cached, and only
 * DCN_Number can be written back.
 */
using System;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The EFILE settings of this computer, read from ApplicationStorage under the setting's own
    /// name; a setting never stored reads as an empty string (0 for the DCN number).
    /// </summary>
    public class EfileSettings : EfileSettingsInterface
    {
        /// <summary>
        /// Turns a missing property (null) into "" so callers can use the result without a null
        /// check.
        /// </summary>
        private static string Get(string name)
        {
            string val = ApplicationStorage.GetProperty(name);
            return (val == null ? "" : val);
        }

        public string EfileNumber { get { return Get("EfileNumber"); } }
        public string EfilePassword { get { return Get("EfilePassword"); } }
        public string ComputerId { get { return Get("ComputerId"); } }
        /// <summary>
        /// Comes from the running application, not from ApplicationStorage.
        /// </summary>
        public ProductVersionType VersionType { get { return TaxApplication.ProductVersion; } }

        /// <summary>
        /// Stored as text; a value that isn't a whole number, such as "" or "12a", makes TryParse
        /// fail and leaves 0, while a stored "42" reads back as 42.
        /// </summary>
        public int DCN_Number
        {
            get
            {
                int dcn = 0;
                int.TryParse(Get("DCN_Number"), out dcn);
                return dcn;
            }
            set { ApplicationStorage.SetProperty("DCN_Number", Convert.ToString(value)); }
        }

        public string EfileWebURL { get { return Get("EfileWebURL"); } }
        public string EfilePlusWebURL { get { return Get("EfilePlusWebURL"); } }
        public string EfilePlusWebService { get { return Get("EfilePlusWebService"); } }
        public string ContactAutorization { get { return Get("ContactAutorization"); } }
        public string ContactIno { get { return Get("ContactIno"); } }
        public string PreAssessment { get { return Get("PreAssessment"); } }
        public string PostAssessment { get { return Get("PostAssessment"); } }
        public string DefaultExpiryDate { get { return Get("DefaultExpiryDate"); } }
        public string DiscounterNumber { get { return Get("DiscounterNumber"); } }
        public string DefaultCity { get { return Get("DefaultCity"); } }
        public string DefaultProvince { get { return Get("DefaultProvince"); } }
    }
}
