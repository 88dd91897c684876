/*
 * Defines a single operation that produces LicenseData from a license string.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using GALREVAN.License.Core;

namespace GALREVAN.LicenseService.Business;

public interface ILicenseDataReader
{
    LicenseData GetLicenseDataFromString(string license);
}
