/*
 * Declares an empty configuration class that the shown components report as their
 * ConfigurationType.
 */
namespace SelvoVan.AWPIConfiguration.AWPIBaseConfiguration
{
    public class AWPIBaseConfiguration
    {
    }
}
