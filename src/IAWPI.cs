/*
 * Contract for a startable, stoppable component that reports its configuration type and exposes a
 * readable and writable configuration.
 */
using System;

namespace SelvoVan.AWPI.AWPIBase
{
    public interface IAWPI
    {
        void Start();
        void Stop();
        Type ConfigurationType { get; }
        SelvoVan.AWPIConfiguration.AWPIBaseConfiguration.AWPIBaseConfiguration Configuration { get; set; }
    }
}
