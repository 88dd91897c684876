/*
 * Reads the license string from the top-level "License" configuration key, ignoring the
 * application id, and offers it as a license source with a fixed order of 17.
 */
using Microsoft.Extensions.Configuration;
using GALREVAN.License.Core;

namespace GALREVAN.License.Business;

public class AppsettingLicenseSource : ILicenseSource
{
    private readonly IConfiguration _configuration;

    public int Order { get; } = 17;

    public AppsettingLicenseSource(IConfiguration configuration)
    {
        _configuration = configuration;
    }

    public virtual Task<string?> GetLicense(Guid applicationId)
    {
        // Yields null when the "License" key is absent, completing synchronously.
        return Task.FromResult(_configuration.GetValue<string>("License"));
    }
}
