/*
 * Runs a console demo of a component's lifecycle. It builds the component, assigns a
 * configuration, prints the configuration type's name, then calls Start, DoTest and Stop in that
 * order, printing at each step. The #: directive references the library project so the file runs
 * by itself.
 */
#:project ../src/SelvoVan.AWPI.AWPIBase.csproj
using System;
using SelvoVan.AWPI.AWPIBase;
using SelvoVan.AWPIConfiguration.AWPIBaseConfiguration;

var component = new EchoComponent();
component.Configuration = new AWPIBaseConfiguration();
Console.WriteLine("Configured with " + component.ConfigurationType.Name);
component.Start();
// DoTest here always returns an empty results object, so only its type name gets printed.
TestResultsEventArgs results = component.DoTest(new TestSettings());
Console.WriteLine("DoTest returned " + results.GetType().Name);
component.Stop();

class EchoComponent : AWPIBase, ITestableAWPIObject
{
    public override Type ConfigurationType
    {
        get { return typeof(AWPIBaseConfiguration); }
    }

    public override void Start()
    {
        Console.WriteLine("Started");
    }

    public override void Stop()
    {
        Console.WriteLine("Stopped");
    }

    public TestResultsEventArgs DoTest(TestSettings testSettings)
    {
        return new TestResultsEventArgs();
    }
}
