/*
 * Abstract base that leaves starting, stopping and reporting the configuration type to subclasses,
 * and holds the shared configuration in one field.
 */
using System;

namespace SelvoVan.AWPI.AWPIBase
{
    public abstract class AWPIBase : IAWPI
    {
        private SelvoVan.AWPIConfiguration.AWPIBaseConfiguration.AWPIBaseConfiguration configuration;

        public abstract void Start();
        public abstract void Stop();
        public abstract Type ConfigurationType { get; }

        /// <summary>
        /// The setter stores any value as given, including null, with no check against
        /// ConfigurationType.
        /// </summary>
        public SelvoVan.AWPIConfiguration.AWPIBaseConfiguration.AWPIBaseConfiguration Configuration
        {
            get { return configuration; }
            set { configuration = value; }
        }
    }
}
