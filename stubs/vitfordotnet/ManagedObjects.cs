// Stand-in for net.sf.vitfordotnet.mo, an outside managed-object library that no registry serves.
// Only the members that the dialog and its start call. Each entity reads its properties from the
// server through VimApi's VimService (RetrieveProperties on its moref) when first used, and hands
// each reference on as the class that matches its moref type.
using System.Collections.Generic;
using System.Linq;
using VimApi;

namespace net.sf.vitfordotnet.mo
{
    public class ManagedEntity
    {
        private readonly VimService m_service;
        private readonly ManagedObjectReference m_propertyCollector;
        private readonly Dictionary<string, object> m_properties = new Dictionary<string, object>();

        public readonly ManagedObjectReference Moref;

        protected ManagedEntity(VimService service, ManagedObjectReference propertyCollector, ManagedObjectReference moref)
        {
            m_service = service;
            m_propertyCollector = propertyCollector;
            Moref = moref;
        }

        /// <summary>The entity for a moref, read through a logged-in VimService.</summary>
        public static ManagedEntity Get(VimService service, ManagedObjectReference moref)
        {
            var content = service.RetrieveServiceContent(new ManagedObjectReference {type = "ServiceInstance", Value = "ServiceInstance"});
            return Create(service, content.propertyCollector, moref);
        }

        private static ManagedEntity Create(VimService service, ManagedObjectReference pc, ManagedObjectReference moref)
        {
            switch (moref.type)
            {
                case "Datacenter": return new Datacenter(service, pc, moref);
                case "Datastore": return new Datastore(service, pc, moref);
                case "VirtualMachine": return new VirtualMachine(service, pc, moref);
                case "HostSystem": return new HostSystem(service, pc, moref);
                case "ResourcePool": return new ResourcePool(service, pc, moref);
                case "ComputeResource":
                case "ClusterComputeResource": return new ComputeResource(service, pc, moref);
                case "Folder": return new Folder(service, pc, moref);
                default: return new ManagedEntity(service, pc, moref);
            }
        }

        public string ID
        {
            get { return Moref.Value; }
        }

        public string Name
        {
            get { return (string)GetProperty("name"); }
        }

        public ManagedEntity Parent
        {
            get { return GetEntity<ManagedEntity>("parent"); }
        }

        protected VimService Service
        {
            get { return m_service; }
        }

        protected object GetProperty(string path)
        {
            object value;
            if (!m_properties.TryGetValue(path, out value))
            {
                var spec = new PropertyFilterSpec
                               {
                                   propSet = new[] {new PropertySpec {type = Moref.type, pathSet = new[] {path}}},
                                   objectSet = new[] {new ObjectSpec {obj = Moref}}
                               };
                var content = m_service.RetrieveProperties(m_propertyCollector, new[] {spec});
                var prop = content == null || content[0].propSet == null ? null : content[0].propSet.FirstOrDefault(p => p.name == path);
                value = m_properties[path] = prop == null ? null : prop.val;
            }
            return value;
        }

        protected T GetEntity<T>(string path) where T : ManagedEntity
        {
            var moref = (ManagedObjectReference)GetProperty(path);
            return moref == null ? null : (T)Create(m_service, m_propertyCollector, moref);
        }

        protected T[] GetEntities<T>(string path) where T : ManagedEntity
        {
            var array = (ArrayOfManagedObjectReference)GetProperty(path);
            if (array == null || array.ManagedObjectReference == null)
                return new T[0];
            return array.ManagedObjectReference.Select(moref => (T)Create(m_service, m_propertyCollector, moref)).ToArray();
        }
    }

    public class Datacenter : ManagedEntity
    {
        internal Datacenter(VimService service, ManagedObjectReference pc, ManagedObjectReference moref) : base(service, pc, moref) { }

        public Datastore[] Datastores
        {
            get { return GetEntities<Datastore>("datastore"); }
        }

        public Folder VmFolder
        {
            get { return GetEntity<Folder>("vmFolder"); }
        }
    }

    public class Datastore : ManagedEntity
    {
        internal Datastore(VimService service, ManagedObjectReference pc, ManagedObjectReference moref) : base(service, pc, moref) { }

        public DatastoreSummary Summary
        {
            get { return (DatastoreSummary)GetProperty("summary"); }
        }

        public DatastoreInfo Info
        {
            get { return (DatastoreInfo)GetProperty("info"); }
        }

        public DatastoreHostMount[] HostMounts
        {
            get
            {
                var mounts = (ArrayOfDatastoreHostMount)GetProperty("host");
                return mounts == null || mounts.DatastoreHostMount == null ? new DatastoreHostMount[0] : mounts.DatastoreHostMount;
            }
        }
    }

    public class VirtualMachine : ManagedEntity
    {
        internal VirtualMachine(VimService service, ManagedObjectReference pc, ManagedObjectReference moref) : base(service, pc, moref) { }

        public VirtualMachineConfigInfo Config
        {
            get { return (VirtualMachineConfigInfo)GetProperty("config"); }
        }

        public VirtualMachineRuntimeInfo Runtime
        {
            get { return (VirtualMachineRuntimeInfo)GetProperty("runtime"); }
        }

        public Datastore[] Datastores
        {
            get { return GetEntities<Datastore>("datastore"); }
        }

        /// <summary>Submits the relocation and returns its task.</summary>
        public ManagedObjectReference RelocateVM_Task(VirtualMachineRelocateSpec spec)
        {
            return Service.RelocateVM_Task(Moref, spec);
        }
    }

    public class HostSystem : ManagedEntity
    {
        internal HostSystem(VimService service, ManagedObjectReference pc, ManagedObjectReference moref) : base(service, pc, moref) { }

        public VirtualMachine[] VirtualMachines
        {
            get { return GetEntities<VirtualMachine>("vm"); }
        }
    }

    public class ResourcePool : ManagedEntity
    {
        internal ResourcePool(VimService service, ManagedObjectReference pc, ManagedObjectReference moref) : base(service, pc, moref) { }

        public ResourcePool[] ResourcePools
        {
            get { return GetEntities<ResourcePool>("resourcePool"); }
        }

        public VirtualMachine[] VirtualMachines
        {
            get { return GetEntities<VirtualMachine>("vm"); }
        }
    }

    /// <summary>A compute resource or a cluster.</summary>
    public class ComputeResource : ManagedEntity
    {
        internal ComputeResource(VimService service, ManagedObjectReference pc, ManagedObjectReference moref) : base(service, pc, moref) { }

        public HostSystem[] Hosts
        {
            get { return GetEntities<HostSystem>("host"); }
        }
    }

    public class Folder : ManagedEntity
    {
        internal Folder(VimService service, ManagedObjectReference pc, ManagedObjectReference moref) : base(service, pc, moref) { }

        public ManagedEntity[] ChildEntities
        {
            get { return GetEntities<ManagedEntity>("childEntity"); }
        }
    }
}
