/*
 * Uses xUnit to check that Configuration, read through the IAWPI interface, gives back the very
 * instance assigned to it. A private subclass of AWPIBase with no-op Start and Stop gives the test
 * a concrete type to build.
 */
using System;
using SelvoVan.AWPIConfiguration.AWPIBaseConfiguration;
using Xunit;

namespace SelvoVan.AWPI.AWPIBase.Tests
{
    public class AWPIBaseTests
    {
        private class Component : AWPIBase
        {
            public override void Start()
            {
            }

            public override void Stop()
            {
            }

            public override Type ConfigurationType
            {
                get { return typeof(AWPIBaseConfiguration); }
            }
        }

        [Fact]
        public void ComponentGivesBackItsConfiguration()
        {
            IAWPI component = new Component();
            var configuration = new AWPIBaseConfiguration();
            component.Configuration = configuration;
            // Assert.Same compares references, so returning an equal copy would fail this test.
            Assert.Same(configuration, component.Configuration);
        }
    }
}
