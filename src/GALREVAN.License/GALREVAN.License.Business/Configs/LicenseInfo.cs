/*
 * Adds a license key to the license data and can return that data without the key.
 */
using GALREVAN.License.Core;

namespace GALREVAN.License.Business.Configs
{
    public class LicenseInfo: LicenseData
    {
        public LicenseInfo()
        {
        }

        public string LicenseKey { get; set; }

        /// <summary>
        /// Passes only Name, Email, StartTime and EndTime to a new LicenseData.
        /// </summary>
        public LicenseData ToLicenseData()
        {
            return new LicenseData(Name, Email, StartTime, EndTime);
        }
    }
}
