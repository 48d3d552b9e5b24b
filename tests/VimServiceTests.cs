/*
 * Checks that the three calling styles of VimService return the same result: blocking, Begin/End
 * and event-based async. All tests use one Simulator fixture, which xUnit creates once for the
 * class and disposes afterwards. Each test retrieves the name and datastore properties of
 * datacenter DC0 and passes the result through one shared assertion.
 */
using System.Linq;
using System.Threading;
using VimApi;
using Xunit;

namespace Tests
{
    public class VimServiceTests : IClassFixture<Simulator>
    {
        private readonly Simulator m_sim;

        public VimServiceTests(Simulator sim)
        {
            m_sim = sim;
        }

        /// <summary>
        /// Looks up DC0 through the fixture's logged-in session on every call and builds a single
        /// filter that requests only name and datastore on that one object.
        /// </summary>
        private PropertyFilterSpec[] DatacenterSpec()
        {
            var dc = m_sim.Service.FindByInventoryPath(m_sim.Content.searchIndex, "DC0");
            return new[]
                       {
                           new PropertyFilterSpec
                               {
                                   propSet = new[] {new PropertySpec {type = "Datacenter", pathSet = new[] {"name", "datastore"}}},
                                   objectSet = new[] {new ObjectSpec {obj = dc}}
                               }
                       };
        }

        /// <summary>
        /// Single throws unless exactly one object comes back; the datastore value is expected as
        /// an array wrapper holding three references.
        /// </summary>
        private static void AssertDatacenter(ObjectContent[] result)
        {
            var props = result.Single().propSet.ToDictionary(p => p.name, p => p.val);
            Assert.Equal("DC0", props["name"]);
            var datastores = ((ArrayOfManagedObjectReference)props["datastore"]).ManagedObjectReference;
            Assert.Equal(3, datastores.Length);
            Assert.All(datastores, ds => Assert.Equal("Datastore", ds.type));
        }

        [Fact]
        public void BlockingCallsLogInFindAndRetrieve()
        {
            // Uses a new service with its own cookies so this test performs its own login,
            // independent of the fixture's session.
            var service = Simulator.Connect(m_sim.Url);
            var content = service.RetrieveServiceContent(new ManagedObjectReference {type = "ServiceInstance", Value = "ServiceInstance"});
            service.Login(content.sessionManager, "user", "pass", null);
            var dc = service.FindByInventoryPath(content.searchIndex, "DC0");
            Assert.Equal("Datacenter", dc.type);
            AssertDatacenter(service.RetrieveProperties(content.propertyCollector, DatacenterSpec()));
        }

        [Fact]
        public void BeginEndRetrievesProperties()
        {
            // No callback or state is given; EndRetrieveProperties blocks until the call
            // completes.
            var ar = m_sim.Service.BeginRetrieveProperties(m_sim.Content.propertyCollector, DatacenterSpec(), null, null);
            AssertDatacenter(m_sim.Service.EndRetrieveProperties(ar));
        }

        [Fact]
        public void AsyncRaisesCompletedEventWithResult()
        {
            RetrievePropertiesCompletedEventArgs args = null;
            var done = new ManualResetEvent(false);
            // The handler is attached before the call starts, so completion cannot be missed.
            m_sim.Service.RetrievePropertiesCompleted += (s, e) => { args = e; done.Set(); };
            m_sim.Service.RetrievePropertiesAsync(m_sim.Content.propertyCollector, DatacenterSpec(), "state");
            // Waiting at most thirty seconds makes the test fail rather than hang if the event
            // never fires.
            Assert.True(done.WaitOne(30000));
            Assert.Null(args.Error);
            // The state object passed to the async call comes back unchanged in the event
            // arguments.
            Assert.Equal("state", args.UserState);
            AssertDatacenter(args.Result);
        }
    }
}
