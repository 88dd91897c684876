/*
 * Holds a license holder's name, email and validity window as settable properties, initialised
 * from the primary constructor.
 */
namespace GALREVAN.License.Core;

public class LicenseData(string name, string email, DateTime startTime, DateTime endTime)
{
    /// <summary>
    /// Starts with empty name and email and DateTime.MinValue for both times.
    /// </summary>
    public LicenseData() : this("", "", default, default)
    {
    }

    public string Name { get; set; } = name;
    public string Email { get; set; } = email;
    public DateTime StartTime { get; set; } = startTime;
    public DateTime EndTime { get; set; } = endTime;
}
