/*
 * Opens the dialog on inventory paths of a simulator in which DC0_H0_VM1 is a template, and checks
 * what it loads and how it reacts. The tests cover the dataset and tree layout, the property
 * labels, sorting, the local-storage filter, refused drags, drops that change only the form's
 * dataset and tree, Cancel, and disk loading. All tests in the class share one TemplateSimulator
 * instance.
 */
using System.Linq;
using System.Windows.Forms;
using net.sf.vip.svmotion;
using VimApi;
using Xunit;
using static Tests.FormDriver;

namespace Tests
{
    public class FormTests : IClassFixture<TemplateSimulator>
    {
        private readonly TemplateSimulator m_sim;

        public FormTests(TemplateSimulator sim)
        {
            m_sim = sim;
        }

        /// <summary>
        /// Each path scopes the load, from the whole datacenter down to a cluster, a standalone
        /// host, a resource pool or the VM folder; DC0_H0_VM1 appears in no expected list.
        /// </summary>
        [Theory]
        [InlineData("DC0", "DC0_C0_RP0_VM0 DC0_C0_RP0_VM1 DC0_H0_VM0")]
        [InlineData("DC0/host/DC0_C0", "DC0_C0_RP0_VM0 DC0_C0_RP0_VM1")]
        [InlineData("DC0/host/DC0_H0/DC0_H0", "DC0_H0_VM0")]
        [InlineData("DC0/host/DC0_C0/Resources", "DC0_C0_RP0_VM0 DC0_C0_RP0_VM1")]
        [InlineData("DC0/vm", "DC0_C0_RP0_VM0 DC0_C0_RP0_VM1 DC0_H0_VM0")]
        public void LoadsInventoryIntoDataSetAndTree(string path, string vms)
        {
            using (var form = Open(m_sim, path))
            {
                // The names are sorted and joined with spaces, so the check ignores the order of
                // the rows.
                Assert.Equal(vms, string.Join(" ", form.SVMDataSet.VirtualMachines.Rows.Cast<SVMotionDataSet.VirtualMachinesRow>().Select(r => r.name).OrderBy(n => n)));
                Assert.False(form.Controls["m_panel_loading"].Visible);
                var root = form.TreeView.Nodes[0];
                // The root's children are the datastore nodes, compared here without regard to
                // order.
                Assert.Equal(new[] {"DC0_H0_Local", "LocalDS_0", "LocalDS_1"}, root.Nodes.Cast<TreeNode>().Select(tn => tn.Text).OrderBy(t => t));
                foreach (SVMotionDataSet.VirtualMachinesRow vmRow in form.SVMDataSet.VirtualMachines)
                {
                    var vmNode = Node(form, vmRow.name);
                    // Each VM node hangs under the datastore node whose row id matches the VM's
                    // datastoreId.
                    Assert.Equal(vmRow.datastoreId, ((SVMotionDataSet.DatastoresRow)vmNode.Parent.Tag).id);
                    Assert.Equal("LocalDS_0", vmNode.Parent.Text);
                    var vdRow = vmRow.GetVirtualDisksRows().Single();
                    // Nodes.Find matches TreeNode.Name, so each disk node must be named by its
                    // disk row id.
                    var disk = form.TreeView.Nodes.Find(vdRow.id, true).Single();
                    // This VM's disk lies on LocalDS_1 while the VM is on LocalDS_0, so the disk
                    // node sits under that datastore and its text carries the VM name; every other
                    // disk is a plain child of its VM.
                    if (vmRow.name == "DC0_C0_RP0_VM1")
                    {
                        Assert.Equal("LocalDS_1", disk.Parent.Text);
                        Assert.Equal("DC0_C0_RP0_VM1 - " + vdRow.name, disk.Text);
                    }
                    else
                    {
                        Assert.Same(vmNode, disk.Parent);
                        Assert.Equal(vdRow.name, disk.Text);
                    }
                }
            }
        }

        [Fact]
        public void SelectingNodesShowsTheirProperties()
        {
            using (var form = Open(m_sim, "DC0"))
            {
                form.TreeView.SelectedNode = Node(form, "DC0_H0_Local");
                // The local datastore holds no disk nodes, so free space is 20 − (18 + 0) = 2 by
                // Util.GetFreeSpace.
                Assert.Equal(new[] {"20", "2", "18", "0"}, new[] {"m_lbl_ds_capacity", "m_lbl_ds_free", "m_lbl_ds_total_size", "m_lbl_ds_total_disk"}.Select(l => Text(form, l)));
                var vm = Node(form, "DC0_H0_VM0");
                form.TreeView.SelectedNode = vm;
                Assert.Equal("40", Text(form, "m_lbl_vm_total_size"));
                Assert.Equal("1", Text(form, "m_lbl_vm_total_disks"));
                var ds = (SVMotionDataSet.DatastoresRow)vm.Parent.Tag;
                // Selecting a VM fills its datastore's labels too; the expected values come from
                // the row, so capacity 100 with originalSize 30 would give size 70 and free 30.
                Assert.Equal("2", Text(form, "m_lbl_ds_total_disk"));
                Assert.Equal((ds.originalSize + 40).ToString(), Text(form, "m_lbl_ds_total_size"));
                Assert.Equal((ds.capacity - ds.originalSize - 40).ToString(), Text(form, "m_lbl_ds_free"));
                // Selecting a disk fills the disk, VM and datastore labels together.
                form.TreeView.SelectedNode = vm.Nodes[0];
                Assert.Equal("40", Text(form, "m_lbl_vd_size"));
                Assert.Equal("40", Text(form, "m_lbl_vm_total_size"));
                Assert.Equal(ds.capacity.ToString(), Text(form, "m_lbl_ds_capacity"));
            }
        }

        [Fact]
        public void SortsDatastoresByNameAndByFreeSpace()
        {
            using (var form = Open(m_sim, "DC0"))
            {
                // Setting Checked re-sorts the tree; by name, "DC0_H0_Local" sorts before the
                // "LocalDS_" names.
                form.SortByNameRadioButton.Checked = true;
                Assert.Equal(new[] {"DC0_H0_Local", "LocalDS_0", "LocalDS_1"}, form.TreeView.Nodes[0].Nodes.Cast<TreeNode>().Select(tn => tn.Text));
                form.SortByFreeSpaceRadioButton.Checked = true;
                // Free space is computed with the same helper the comparer uses, and the sequence
                // must be non-increasing, with LocalDS_1 first.
                var free = form.TreeView.Nodes[0].Nodes.Cast<TreeNode>().Select(Util.GetFreeSpace).ToArray();
                Assert.Equal(free.OrderByDescending(f => f), free);
                Assert.Equal("LocalDS_1", form.TreeView.Nodes[0].Nodes[0].Text);
            }
        }

        [Fact]
        public void ShowLocalStorageHidesAndRestoresLocalDatastore()
        {
            using (var form = Open(m_sim, "DC0"))
            {
                // The node object is kept, so the Contains check below proves that the same
                // instance is put back, not a rebuilt one.
                var local = Node(form, "DC0_H0_Local");
                form.ShowLocalStorageCheckBox.Checked = false;
                Assert.DoesNotContain(local, form.TreeView.Nodes[0].Nodes.Cast<TreeNode>());
                Assert.Equal(2, form.TreeView.Nodes[0].Nodes.Count);
                form.ShowLocalStorageCheckBox.Checked = true;
                Assert.Contains(local, form.TreeView.Nodes[0].Nodes.Cast<TreeNode>());
            }
        }

        [Fact]
        public void DragOverRefusesEachIllegalTarget()
        {
            using (var form = Open(m_sim, "DC0"))
            {
                var clusterVm = Node(form, "DC0_C0_RP0_VM0");
                var hostVm = Node(form, "DC0_H0_VM0");
                var local = Node(form, "DC0_H0_Local");
                var ds0 = Node(form, "LocalDS_0");
                // Each refusal is matched by its exact tooltip text, one call for each illegal
                // target.
                Assert.Equal("Virtual machine would not be visible to registered host", DragOver(form, clusterVm, local));
                Assert.Equal("Virtual disk would not be visible to VM", DragOver(form, clusterVm.Nodes[0], local));
                Assert.Equal("Cannot relocate to this VM", DragOver(form, clusterVm.Nodes[0], hostVm));
                Assert.Equal("Cannot relocate to same datastore", DragOver(form, hostVm.Nodes[0], ds0));
                Assert.Equal("Cannot relocate here", DragOver(form, clusterVm, form.TreeView.Nodes[0]));
                Assert.Equal("Cannot relocate to self", DragOver(form, clusterVm, clusterVm));
                Assert.Equal("Cannot relocate to parent", DragOver(form, clusterVm, ds0));
                Assert.Equal("Cannot relocate to a virtual disk", DragOver(form, clusterVm, hostVm.Nodes[0]));
                // The local datastore has 2 GB free and this VM's disk is 40 GB, so both the VM
                // and its disk alone are refused for space.
                Assert.Equal("Insufficient free space", DragOver(form, hostVm, local));
                Assert.Equal("Insufficient free space", DragOver(form, hostVm.Nodes[0], local));
                // Null means allowed with an empty tooltip; LocalDS_1 accepts the clustered VM and
                // its disk.
                Assert.Null(DragOver(form, clusterVm, Node(form, "LocalDS_1")));
                Assert.Null(DragOver(form, clusterVm.Nodes[0], Node(form, "LocalDS_1")));
            }
        }

        [Fact]
        public void DropMovesVirtualMachineWithDisksAndDiskAlone()
        {
            using (var form = Open(m_sim, "DC0"))
            {
                var ds1 = Node(form, "LocalDS_1");
                var vm = Node(form, "DC0_C0_RP0_VM0");
                var vmRow = (SVMotionDataSet.VirtualMachinesRow)vm.Tag;
                // Moving a VM moves its node and sets the datastoreId of the VM row and of each of
                // its disk rows.
                Drop(form, vm, ds1);
                Assert.Same(ds1, vm.Parent);
                Assert.Equal(((SVMotionDataSet.DatastoresRow)ds1.Tag).id, vmRow.datastoreId);
                Assert.All(vmRow.GetVirtualDisksRows(), vd => Assert.Equal(vmRow.datastoreId, vd.datastoreId));

                var hostVm = Node(form, "DC0_H0_VM0");
                var disk = hostVm.Nodes[0];
                var vdRow = (SVMotionDataSet.VirtualDisksRow)disk.Tag;
                // A disk dropped alone on a datastore gets the "VM - disk" text; dropped back on
                // its VM, it regains its plain name and the VM's datastore.
                Drop(form, disk, ds1);
                Assert.Same(ds1, disk.Parent);
                Assert.Equal("DC0_H0_VM0 - " + vdRow.name, disk.Text);
                Assert.Equal(((SVMotionDataSet.DatastoresRow)ds1.Tag).id, vdRow.datastoreId);
                Drop(form, disk, hostVm);
                Assert.Same(hostVm, disk.Parent);
                Assert.Equal(vdRow.name, disk.Text);
                Assert.Equal(((SVMotionDataSet.VirtualMachinesRow)hostVm.Tag).datastoreId, vdRow.datastoreId);
            }
        }

        [Fact]
        public void CancelClosesDialog()
        {
            using (var form = Create(m_sim, "DC0"))
            {
                // The click is queued to run inside ShowDialog's loop once loading has finished.
                When(() => Loaded(form), () => ((Button)form.CancelButton).PerformClick());
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
                Assert.False(form.Visible);
            }
        }

        [Fact]
        public void LoadDisksLeavesOutRawMappedDisks()
        {
            using (var form = Create(m_sim, "DC0"))
            {
                // The form is only created, not shown; the row is built by hand so that the disk
                // loading can be called on its own.
                var vmRow = form.SVMDataSet.VirtualMachines.NewVirtualMachinesRow();
                vmRow._id = "vm-1";
                vmRow.hostId = "host-1";
                vmRow.name = "vm";
                vmRow.datastoreId = "ds-1";
                form.SVMDataSet.VirtualMachines.AddVirtualMachinesRow(vmRow);
                // Of the three devices, the raw-mapped disk is left out, the flat disk is kept and
                // the CD-ROM is not a disk.
                form.LoadDisksIntoDataSet(vmRow, new VirtualDevice[]
                                                     {
                                                         new VirtualDisk {key = 1, deviceInfo = new Description {label = "rdm"}, capacityInKB = 1 << 20, backing = new VirtualDiskRawDiskMappingVer1BackingInfo()},
                                                         new VirtualDisk {key = 2, deviceInfo = new Description {label = "flat"}, capacityInKB = 3 << 20, backing = new VirtualDiskFlatVer2BackingInfo()},
                                                         new VirtualCdrom {key = 3}
                                                     });
                var disk = vmRow.GetVirtualDisksRows().Single();
                // The disk id is the VM id, "+", and the device key: "vm-1" and 2 give "vm-1+2".
                Assert.Equal("vm-1+2", disk.id);
                // The size is in GB: 3 << 20 KB is 3,145,728 KB, which is 3 GB.
                Assert.Equal(3, disk.size);
                Assert.Equal("ds-1", disk.datastoreId);
            }
        }
    }
}
