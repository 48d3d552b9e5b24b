using System.Linq;
using net.sf.vitfordotnet.mo;
using VimApi;
using Xunit;

namespace Tests
{
    public class ManagedObjectTests : IClassFixture<Simulator>
    {
        private readonly Simulator m_sim;

        public ManagedObjectTests(Simulator sim)
        {
            m_sim = sim;
        }

        private T Entity<T>(string path) where T : ManagedEntity
        {
            return (T)ManagedEntity.Get(m_sim.Service, m_sim.Service.FindByInventoryPath(m_sim.Content.searchIndex, path));
        }

        [Fact]
        public void ReadsDatacenterDatastores()
        {
            var datastores = Entity<Datacenter>("DC0").Datastores.ToDictionary(ds => ds.Info.name);
            Assert.Equal(new[] {"DC0_H0_Local", "LocalDS_0", "LocalDS_1"}, datastores.Keys.OrderBy(n => n));
            var local = datastores["DC0_H0_Local"];
            Assert.Equal("DC0_H0_Local", local.Summary.name);
            Assert.Equal(20L << 30, local.Summary.capacity);
            Assert.Equal(2L << 30, local.Summary.freeSpace);
            Assert.True(local.Summary.multipleHostAccessSpecified);
            Assert.False(local.Summary.multipleHostAccess);
            var host = Entity<HostSystem>("DC0/host/DC0_H0/DC0_H0");
            Assert.Equal(host.ID, local.HostMounts.Single().key.Value);
            Assert.True(datastores["LocalDS_0"].Summary.multipleHostAccess);
            Assert.True(datastores["LocalDS_0"].Summary.capacity > 0);
            Assert.NotEmpty(datastores["LocalDS_1"].HostMounts);
        }

        [Fact]
        public void ReadsVirtualMachine()
        {
            var vm = Entity<VirtualMachine>("DC0/vm/DC0_H0_VM0");
            Assert.Equal("DC0_H0_VM0", vm.Name);
            Assert.StartsWith("[LocalDS_0]", vm.Config.files.vmPathName);
            Assert.False(vm.Config.template);
            var disk = vm.Config.hardware.device.OfType<VirtualDisk>().Single();
            Assert.True(disk.key > 0);
            Assert.NotEmpty(disk.deviceInfo.label);
            Assert.Equal(40L << 20, disk.capacityInKB);
            var ds = vm.Datastores.Single();
            Assert.Equal(ds.ID, ((VirtualDeviceFileBackingInfo)disk.backing).datastore.Value);
            Assert.Equal(Entity<HostSystem>("DC0/host/DC0_H0/DC0_H0").ID, vm.Runtime.host.Value);
            Assert.Equal(VirtualMachinePowerState.poweredOn, vm.Runtime.powerState);
            Assert.IsType<Folder>(vm.Parent);
        }

        [Fact]
        public void PoweredOffVirtualMachineMarkedAsTemplateReadsAsTemplate()
        {
            var vm = Entity<VirtualMachine>("DC0/vm/DC0_H0_VM1");
            m_sim.Service.PowerOffVM_Task(vm.Moref);
            m_sim.Service.MarkAsTemplate(vm.Moref);
            var again = Entity<VirtualMachine>("DC0/vm/DC0_H0_VM1");
            Assert.Equal(VirtualMachinePowerState.poweredOff, again.Runtime.powerState);
            Assert.True(again.Config.template);
        }

        [Fact]
        public void RelocatesVirtualMachineToAnotherDatastore()
        {
            var vm = Entity<VirtualMachine>("DC0/vm/DC0_C0_RP0_VM0");
            var target = Entity<Datacenter>("DC0").Datastores.Single(ds => ds.Info.name == "LocalDS_1");
            Assert.NotEqual(target.ID, vm.Datastores.Single().ID);
            var task = vm.RelocateVM_Task(new VirtualMachineRelocateSpec {datastore = target.Moref});
            Assert.Equal("Task", task.type);
            Assert.Equal(target.ID, Entity<VirtualMachine>("DC0/vm/DC0_C0_RP0_VM0").Datastores.Single().ID);
        }
    }
}
