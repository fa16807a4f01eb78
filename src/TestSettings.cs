/*
 * Declares an empty settings class passed to DoTest when a test runs.
 */
namespace SelvoVan.AWPIConfiguration.AWPIBaseConfiguration
{
    public class TestSettings
    {
    }
}
