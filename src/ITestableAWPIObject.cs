namespace SelvoVan.AWPI.AWPIBase
{
    /// <summary>
    /// The interface for launching Tests, using classes in SelvoVan.AWPIConfiguration.AWPIBaseConfiguration
    /// </summary>
    public interface ITestableAWPIObject
    {
        /// <summary>
        /// Results are returned directly to the caller, despite the event-args type name.
        /// </summary>
        SelvoVan.AWPIConfiguration.AWPIBaseConfiguration.TestResultsEventArgs DoTest(SelvoVan.AWPIConfiguration.AWPIBaseConfiguration.TestSettings testSettings);
    }
}
