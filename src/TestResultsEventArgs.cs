/*
 * Declares an empty EventArgs subclass that DoTest returns as its test results.
 */
using System;

namespace SelvoVan.AWPIConfiguration.AWPIBaseConfiguration
{
    public class TestResultsEventArgs : EventArgs
    {
    }
}
