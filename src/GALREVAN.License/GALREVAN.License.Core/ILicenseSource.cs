/*
 * Declares an asynchronous, possibly-null license lookup per application ID, plus an integer
 * Order.
 */
namespace GALREVAN.License.Core;

public interface ILicenseSource
{
    int Order { get; }

    Task<string?> GetLicense(Guid applicationId);
}
