/*
 * Tests that the appsetting source returns the configured License value and that LicenseInfo
 * converts to LicenseData.
 */
using GALREVAN.License.Business;
using GALREVAN.License.Business.Configs;
using Microsoft.Extensions.Configuration;

namespace GALREVAN.License.Tests;

[TestClass]
public class LicenseTests
{
    [TestMethod]
    public async Task SourceReturnsLicenseSetting()
    {
        // An in-memory top-level License entry stands in for appsettings, so no file is read.
        var configuration = new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string?> { ["License"] = "key" })
            .Build();

        // Guid.Empty is passed as the application ID, and the configured value is expected back.
        Assert.AreEqual("key", await new AppsettingLicenseSource(configuration).GetLicense(Guid.Empty));
    }

    [TestMethod]
    public void InfoBecomesLicenseData()
    {
        var end = new DateTime(2030, 1, 1);
        // StartTime is left unset and is not checked.
        var data = new LicenseInfo { Name = "Ann", Email = "a@b.c", EndTime = end }.ToLicenseData();

        // Comparing tuples checks all three copied fields in one assertion.
        Assert.AreEqual(("Ann", "a@b.c", end), (data.Name, data.Email, data.EndTime));
    }
}
