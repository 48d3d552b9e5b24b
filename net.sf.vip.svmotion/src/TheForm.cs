/*
 * Lets a user plan storage migrations by dragging virtual machines and their disks between
 * datastores in a tree, then starts one relocate task per changed machine. On load, a worker
 * thread collects the machines under RootEntity and the datastores of its datacenter into the
 * three SVMotionDataSet tables, while a second worker animates the progress bar. The GUI thread
 * then builds the tree from those rows, with each node's Tag holding its row, and calls
 * AcceptChanges so that only later edits count as changes. Drag-over checks each drop target, drop
 * moves nodes and rewrites datastore IDs in the rows, and selection fills the size labels. Apply
 * writes the changed rows to an XML file and calls RelocateVM_Task for each changed machine row.
 */
using VimApi;
using net.sf.vitfordotnet.mo;

namespace net.sf.vip.svmotion
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Data;
    using System.Text.RegularExpressions;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Threading;

    public partial class TheForm : Form
    {
        /// <summary>
        /// The inventory object the dialog was opened on. InitListOfVMs branches on its runtime
        /// type, and GetDatacenter walks up from it to find the datastores.
        /// </summary>
        public readonly ManagedEntity RootEntity;

        /// <summary>
        /// Datastore objects keyed by ID, filled in LoadDatastoresIntoDataSet. ApplyChanges uses
        /// them to turn row datastore IDs back into Moref values.
        /// </summary>
        public Dictionary<string, Datastore> Datastores { get; private set; }
        public Dictionary<string, VirtualMachine> VirtualMachines { get; private set; }
        public SVMotionDataSet SVMDataSet { get; private set; }

        /// <summary>
        /// Tree nodes of datastores marked local, keyed by datastore ID. Keeping the nodes lets
        /// ShowLocalStorageCheckBox remove them from the tree and add the same nodes back later.
        /// </summary>
        public readonly Dictionary<string, TreeNode> LocalDatastores = new Dictionary<string, TreeNode>();

        private bool m_cancel_close;
        /// <summary>
        /// Nodes picked up by the current drag. ItemDrag fills it, and DragOver and DragDrop loop
        /// over it.
        /// </summary>
        private TreeNode[] m_drop_nodes;
        /// <summary>
        /// Loop flag for SpinProgressBar, read on a pool thread. It is cleared once the tree has
        /// been built.
        /// </summary>
        private bool m_spin_progress_bar;
        private string m_tn_path;
        /// <summary>
        /// Node under the cursor on the previous DragOver. The tooltip is redrawn only when the
        /// target changes, and DragLeave resets this to null.
        /// </summary>
        private TreeNode m_ptn;


        #region Controls

        public TreeViewMS TreeView;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Button m_btn_cancel;
        private Button m_btn_apply;
        private Label m_lbl_vm_total_size;
        private Label label2;
        private Label label1;
        private Label m_lbl_vm_total_disks;
        private Label label7;
        private Label m_lbl_ds_total_disk;
        private Label label6;
        private Label m_lbl_ds_total_size;
        private Label label5;
        private Label m_lbl_ds_free;
        private GroupBox groupBox3;
        private Label m_lbl_vd_size;
        private Label label9;
        public SVMotionDataSet m_ds;
        private Label m_lbl_ds_capacity;
        private Label label4;
        private Panel m_panel_loading;
        private ProgressBar m_progress_bar;
        private Label label3;
        private ImageList m_img_list;
        private GroupBox groupBox4;
        public RadioButton SortByNameRadioButton;
        private GroupBox groupBox5;
        public RadioButton SortByFreeSpaceRadioButton;
        public CheckBox ShowLocalStorageCheckBox;
        private IContainer components = null;
        private ToolTip m_tt;

        #endregion



        /// <summary>
        /// Creates the controls and the empty collections. The public constructor chains to this
        /// one, so the collections exist before RootEntity is set.
        /// </summary>
        private TheForm()
        {
            InitializeComponent();
            VirtualMachines = new Dictionary<string, VirtualMachine>();
            Datastores = new Dictionary<string, Datastore>();
            SVMDataSet = new SVMotionDataSet();
        }

        public TheForm(ManagedEntity managedEntity)
            : this()
        {
            RootEntity = managedEntity;
        }

        /// <summary>
        /// Shows the loading panel in front of the disabled controls, then queues two pool work
        /// items. Passing true makes LoadInventory build the tree when it finishes.
        /// </summary>
        private void TheForm_Load(object sender, EventArgs e)
        {
            m_spin_progress_bar = true;
            m_panel_loading.BringToFront();
            ThreadPool.QueueUserWorkItem(SpinProgressBar);
            ThreadPool.QueueUserWorkItem(LoadInventory, true);
        }

        /// <summary>
        /// Sweeps the bar from 0 to 100 in steps of 5 with 500 ms between steps, so one sweep of 21
        /// steps takes about 10.5 seconds. The flag is tested only between sweeps, so the current
        /// sweep finishes after the flag is cleared.
        /// </summary>
        private void SpinProgressBar(object state)
        {
            while (m_spin_progress_bar)
            {
                for (int i = 0; i <= 100; i += 5)
                {
                    m_progress_bar.Value = i;
                    Thread.Sleep(500);
                }
            }
        }

        /// <summary>
        /// Indicates whether calls to controls that are not created on this thread should cause a System.InvalidOperationException, and allows you to change that attribute
        /// </summary>
        /// <param name="value">A bool value specifying whether illegal cross thread calls are checked</param>
        public void SetCheckForIllegalCrossThreadCalls(bool value)
        {
            Control.CheckForIllegalCrossThreadCalls = value;
        }

        /// <summary>
        /// Runs on a pool thread. The order matters: machines must be listed before their rows are
        /// built, and datastore rows are loaded before machine rows. State is parsed as a bool;
        /// when it is false, only the data set is filled and the GUI is left alone.
        /// </summary>
        public void LoadInventory(object state)
        {
            InitListOfVMs();
            LoadDatastoresIntoDataSet();
            LoadVMsIntoDataSet();
            if (!bool.Parse(Convert.ToString(state)))
                return;
            // Tree work is marshalled to the GUI thread through Invoke, because TreeView nodes
            // belong to the thread that created the form.
            Invoke(new InvokeOnGuiThreadDelegate(LoadTreeView));
            Invoke(new InvokeOnGuiThreadDelegate(delegate
            {
                TreeView.ExpandAll();
                // Marks every loaded row as unchanged. After this, HasChanges and GetChanges only
                // see edits made by drag and drop.
                SVMDataSet.AcceptChanges();
                TreeView.Nodes[0].EnsureVisible();
                m_spin_progress_bar = false;

                m_panel_loading.Hide();
                // Every control was disabled in InitializeComponent, so this is what makes the
                // form usable.
                foreach (Control c in Controls)
                    c.Enabled = true;
            }));
        }

        /// <summary>
        /// Templates are skipped and get no rows. For each other machine, one row is added,
        /// followed by its disk rows, so disk rows always have a parent machine row.
        /// </summary>
        public void LoadVMsIntoDataSet()
        {
            foreach (VirtualMachine vm in VirtualMachines.Values)
            {
                if (vm.Config.template)
                {
                    continue;
                }
                SVMotionDataSet.VirtualMachinesRow vmRow = SVMDataSet.VirtualMachines.NewVirtualMachinesRow();
                vmRow._id = vm.ID;
                vmRow.hostId = vm.Runtime.host.Value;
                vmRow.name = vm.Name;
                vmRow.datastoreId = GetDatastoreID(vm);
                SVMDataSet.VirtualMachines.AddVirtualMachinesRow(vmRow);
                LoadDisksIntoDataSet(vmRow, vm.Config.hardware.device);
            }
        }

        /// <summary>
        /// Example: with a config file path of "[ds1] vm/vm.vmx", the datastore whose summary name
        /// is ds1 is chosen.
        /// </summary>
        private static string GetDatastoreID(VirtualMachine vm)
        {
            var dsid = "";
            foreach (Datastore ds in vm.Datastores)
            {
                // The datastore whose bracketed name begins the config file path wins. An empty
                // string is returned when none matches.
                if (vm.Config.files.vmPathName.StartsWith("[" + ds.Summary.name + "]"))
                {
                    dsid = ds.ID;
                    break;
                }
            }
            return dsid;
        }

        /// <summary>
        /// Builds one row per virtual disk. Other device types and raw disk mappings (both backing
        /// kinds) are skipped.
        /// </summary>
        public void LoadDisksIntoDataSet(SVMotionDataSet.VirtualMachinesRow vmRow, VirtualDevice[] devices)
        {
            foreach (VirtualDevice vd in devices)
            {
                if (!(vd is VirtualDisk))
                {
                    continue;
                }
                VirtualDisk vDisk = (VirtualDisk)vd;
                if (vDisk.backing is VirtualDiskRawDiskMappingVer1BackingInfo || vDisk.backing is VirtualDiskRawDiskVer2BackingInfo)
                    continue;
                SVMotionDataSet.VirtualDisksRow vdRow = SVMDataSet.VirtualDisks.NewVirtualDisksRow();
                // The row ID joins the machine ID and the device key with '+', for example
                // "vm-42+2001". ApplyChanges later splits it to get the key back.
                vdRow.id = vmRow._id + "+" + vDisk.key;
                vdRow.name = vDisk.deviceInfo.label;
                // KB divided by 1024 twice gives whole GB with truncation. For example, 41943040
                // KB gives 40, and 1572864 KB (1.5 GB) gives 1.
                vdRow.size = (vDisk.capacityInKB / 1024) / 1024;
                vdRow.virtualMachineId = vmRow._id;
                var backing = (VirtualDeviceFileBackingInfo)vDisk.backing;
                // If the file backing names no datastore, the disk is placed on the machine's home
                // datastore from GetDatastoreID.
                vdRow.datastoreId = backing.datastore != null ? backing.datastore.Value : vmRow.datastoreId;
                SVMDataSet.VirtualDisks.AddVirtualDisksRow(vdRow);
            }
        }

        /// <summary>
        /// Reads every datastore of the root's datacenter. IDs already in the table are skipped, so
        /// repeated calls add no duplicate rows or dictionary entries.
        /// </summary>
        public void LoadDatastoresIntoDataSet()
        {
            Datacenter dc = GetDatacenter(RootEntity);
            foreach (Datastore ds in dc.Datastores)
            {
                if (SVMDataSet.Datastores.FindByid(ds.ID) != null)
                {
                    continue;
                }
                Datastores.Add(ds.ID, ds);
                SVMotionDataSet.DatastoresRow dsRow = SVMDataSet.Datastores.NewDatastoresRow();
                dsRow.id = ds.ID;
                dsRow.name = ds.Info.name;
                // Local means the summary states multipleHostAccess and that it is false. If the
                // flag is not specified, the datastore counts as shared.
                dsRow.local = ds.Summary.multipleHostAccessSpecified && !ds.Summary.multipleHostAccess;
                // Bytes converted to whole GB. originalSize is capacity minus free space, with
                // each value truncated separately. For example, 500 GB capacity and 120 GB free
                // give 380.
                dsRow.capacity = (ds.Summary.capacity / 1024) / 1024 / 1024;
                dsRow.originalSize = dsRow.capacity - ds.Summary.freeSpace / 1024 / 1024 / 1024;
                // A host is recorded only when exactly one host mounts the datastore. DragOver
                // compares this hostId against the machine's host for local datastores.
                if (ds.HostMounts.Length == 1)
                {
                    dsRow.hostId = ds.HostMounts[0].key.Value;
                }
                SVMDataSet.Datastores.AddDatastoresRow(dsRow);
            }
        }

        #region VirtualMachines

        /// <summary>
        /// Fills VirtualMachines with the VMs under RootEntity.
        /// </summary>
        public void InitListOfVMs()
        {
            // Picks the way of collecting machines by the root's type: the machines of a host, the
            // machines of every host in a compute resource, a resource pool recursively, or the
            // children of a folder or of a datacenter's VM folder. Any other root type adds
            // nothing. Dictionary.Add requires each machine ID to appear only once.
            if (RootEntity is HostSystem)
                AddChildVMs(((HostSystem)RootEntity).VirtualMachines);
            else if (RootEntity is ComputeResource)
                AddChildVMs(((ComputeResource)RootEntity).Hosts);
            else if (RootEntity is ResourcePool)
                AddChildVMs((ResourcePool)RootEntity);
            else if (RootEntity is Folder)
                AddChildVMs(((Folder)RootEntity).ChildEntities);
            else if (RootEntity is Datacenter)
                AddChildVMs(((Datacenter)RootEntity).VmFolder.ChildEntities);
        }

        private void AddChildVMs(HostSystem[] hsArray)
        {
            for (int i = 0; i < hsArray.Length; i++)
                AddChildVMs(hsArray[i].VirtualMachines);
        }

        /// <summary>
        /// Each entry is cast to VirtualMachine, and null entries are skipped.
        /// </summary>
        private void AddChildVMs(ManagedEntity[] meArray)
        {
            for (int i = 0; i < meArray.Length; i++)
            {
                var vm = (VirtualMachine)meArray[i];
                if (vm != null)
                    VirtualMachines.Add(vm.ID, vm);
            }
        }

        private void AddChildVMs(VirtualMachine[] vmArray)
        {
            for (int i = 0; i < vmArray.Length; i++)
                VirtualMachines.Add(vmArray[i].ID, vmArray[i]);
        }

        /// <summary>
        /// Child pools are visited depth first, before this pool's own machines are added.
        /// </summary>
        private void AddChildVMs(ResourcePool resourcePool)
        {
            if (resourcePool.ResourcePools != null)
            {
                foreach (ResourcePool rp in resourcePool.ResourcePools)
                {
                    AddChildVMs(rp);
                }
            }
            AddChildVMs(resourcePool.VirtualMachines);
        }

        /// <summary>
        /// Walks up Parent recursively until it reaches a Datacenter. A Datacenter root returns
        /// itself.
        /// </summary>
        private static Datacenter GetDatacenter(ManagedEntity me)
        {
            if (me is Datacenter)
            {
                return (Datacenter)me;
            }
            if (me.Parent is Datacenter)
            {
                return (Datacenter)me.Parent;
            }
            return GetDatacenter(me.Parent);
        }

        #endregion

        /// <summary>
        /// Rebuilds everything below the root node in three passes: datastores, then machines under
        /// their home datastore, then disks. Each pass looks up parents with Nodes.Find by row ID,
        /// searching all levels, so the earlier passes must have run first.
        /// </summary>
        public void LoadTreeView()
        {
            ClearLabelsDatastore();
            ClearLabelsVirtualMachine();
            ClearLabelsVirtualDisk();

            TreeView.Nodes[0].Nodes.Clear();

            foreach (SVMotionDataSet.DatastoresRow dsRow in SVMDataSet.Datastores)
            {
                var tn = TreeView.Nodes[0].Nodes.Add(dsRow.id, dsRow.name);
                tn.SelectedImageKey = tn.ImageKey = "datastore";
                tn.Tag = dsRow;

                // Local datastore nodes are also recorded so the Show Local Storage option can
                // hide them.
                if (dsRow.local)
                    LocalDatastores.Add(dsRow.id, tn);
            }

            foreach (SVMotionDataSet.VirtualMachinesRow vmRow in SVMDataSet.VirtualMachines)
            {
                var ptn = TreeView.Nodes.Find(vmRow.datastoreId, true)[0];
                var tn = ptn.Nodes.Add(vmRow._id, vmRow.name);

                if (VirtualMachines[vmRow._id].Config.template)
                {
                    tn.SelectedImageKey = tn.ImageKey = "vm-template";
                }
                else
                {
                    // Power states other than the three listed keep the tree's default image.
                    switch (VirtualMachines[vmRow._id].Runtime.powerState)
                    {
                        case VirtualMachinePowerState.poweredOff:
                            tn.SelectedImageKey = tn.ImageKey = "vm";
                            break;
                        case VirtualMachinePowerState.poweredOn:
                            tn.SelectedImageKey = tn.ImageKey = "vm-on";
                            break;
                        case VirtualMachinePowerState.suspended:
                            tn.SelectedImageKey = tn.ImageKey = "vm-suspended";
                            break;
                    }
                }
                tn.Tag = vmRow;
            }

            foreach (SVMotionDataSet.VirtualDisksRow vdRow in SVMDataSet.VirtualDisks)
            {
                var ptn = TreeView.Nodes.Find(vdRow.virtualMachineId, true)[0];
                var moveVDisk = false;
                // A disk whose datastore differs from its machine's home datastore is shown
                // directly under its own datastore, labelled "machine name - disk name".
                if (((SVMotionDataSet.VirtualMachinesRow)ptn.Tag).datastoreId != vdRow.datastoreId)
                {
                    moveVDisk = true;
                    ptn = TreeView.Nodes.Find(vdRow.datastoreId, true)[0];
                }
                var tn = ptn.Nodes.Add(vdRow.id, moveVDisk ? vdRow.VirtualMachinesRow.name + " - " + vdRow.name : vdRow.name);
                tn.Tag = vdRow;
                tn.SelectedImageKey = tn.ImageKey = "disk";
            }
        }

        private void ClearLabelsVirtualMachine()
        {
            m_lbl_vm_total_disks.Text = "";
            m_lbl_vm_total_size.Text = "";
        }

        private void ClearLabelsVirtualDisk()
        {
            m_lbl_vd_size.Text = "";
        }

        private void ClearLabelsDatastore()
        {
            m_lbl_ds_free.Text = "";
            m_lbl_ds_capacity.Text = "";
            m_lbl_ds_total_disk.Text = "";
            m_lbl_ds_total_size.Text = "";
        }

        /// <summary>
        /// For a datastore, "used" is Util.GetTotalDiskSize of the node plus originalSize, and
        /// "free" is capacity minus that sum. For example, 500 capacity, 380 original and 40 gives
        /// 420 used and 80 free. Machine and disk nodes fill their own labels and then recurse to
        /// the parent, so the datastore labels always show too.
        /// </summary>
        public void DisplayNodeInfo(TreeNode node)
        {
            if (node.Tag is SVMotionDataSet.DatastoresRow)
            {
                var size = Util.GetTotalDiskSize(node);
                var count = Util.GetTotalDiskCount(node);
                var dsRow = (SVMotionDataSet.DatastoresRow)node.Tag;
                m_lbl_ds_capacity.Text = dsRow.capacity.ToString();
                m_lbl_ds_total_disk.Text = count.ToString();
                m_lbl_ds_total_size.Text = (size + dsRow.originalSize).ToString();
                m_lbl_ds_free.Text = (dsRow.capacity - (size + dsRow.originalSize)).ToString();
            }
            else if (node.Tag is SVMotionDataSet.VirtualMachinesRow)
            {
                var size = Util.GetTotalDiskSize(node);
                var count = Util.GetTotalDiskCount(node);
                m_lbl_vm_total_disks.Text = count.ToString();
                m_lbl_vm_total_size.Text = size.ToString();
                DisplayNodeInfo(node.Parent);
            }
            else if (node.Tag is SVMotionDataSet.VirtualDisksRow)
            {
                var vdRow = (SVMotionDataSet.VirtualDisksRow)node.Tag;
                m_lbl_vd_size.Text = vdRow.size.ToString();
                DisplayNodeInfo(node.Parent);
            }
        }

        #region TV_VMs

        /// <summary>
        /// Clears all three label groups first, because DisplayNodeInfo only fills the groups on
        /// the selected node's path.
        /// </summary>
        private void m_tv_vms_AfterSelect(object sender, TreeViewEventArgs e)
        {
            ClearLabelsDatastore();
            ClearLabelsVirtualMachine();
            ClearLabelsVirtualDisk();
            DisplayNodeInfo(e.Node);
        }

        #endregion

        #region m_tv_datastores


        /// <summary>
        /// Drags the selected node rather than e.Item. Only machine or disk nodes can be dragged,
        /// and m_drop_nodes holds just that one node.
        /// </summary>
        private void m_tv_datastores_ItemDrag(object sender, ItemDragEventArgs e)
        {
            if (TreeView.SelectedNode == null)
                return;
            if (TreeView.SelectedNode.Tag == null)
                return;
            if (!(TreeView.SelectedNode.Tag is SVMotionDataSet.VirtualMachinesRow || TreeView.SelectedNode.Tag is SVMotionDataSet.VirtualDisksRow))
                return;
            m_drop_nodes = new TreeNode[1];
            m_drop_nodes[0] = TreeView.SelectedNode;
            DoDragDrop(TreeView.SelectedNode, DragDropEffects.Move);
        }

        private void m_tv_datastores_DragEnter(object sender, DragEventArgs e)
        {
            // Move is allowed only when the drag carries a TreeNode.
            e.Effect = e.Data.GetDataPresent("System.Windows.Forms.TreeNode") ? DragDropEffects.Move : DragDropEffects.None;
        }

        /// <summary>
        /// Works out an error message for the node under the cursor. An empty message allows the
        /// move, and any text blocks it and becomes the balloon tooltip. The loop stops at the
        /// first drop node that produces an error.
        /// </summary>
        private void m_tv_datastores_DragOver(object sender, DragEventArgs e)
        {
            if (!e.Data.GetDataPresent("System.Windows.Forms.TreeNode"))
                return;
            var point = TreeView.PointToClient(new Point(e.X, e.Y));
            var itemAt = TreeView.GetNodeAt(point);
            if (itemAt == null)
            {
                e.Effect = DragDropEffects.None;
                return;
            }
            var errmsg = "";
            foreach (var dn in m_drop_nodes)
            {
                if (dn.Tag is SVMotionDataSet.VirtualDisksRow)
                {
                    var vdRow = (SVMotionDataSet.VirtualDisksRow)dn.Tag;
                    if (itemAt.Tag is SVMotionDataSet.DatastoresRow)
                    {
                        var dsRow = (SVMotionDataSet.DatastoresRow)itemAt.Tag;
                        // A local datastore is only visible to its single host. For example, a
                        // disk of a machine on host-1 dropped on a local datastore mounted by
                        // host-2 is refused.
                        errmsg = dsRow.local && dsRow.hostId != vdRow.VirtualMachinesRow.hostId ? "Virtual disk would not be visible to VM" : "";
                    }
                }
                else if (dn.Tag is SVMotionDataSet.VirtualMachinesRow)
                {
                    if (itemAt.Tag is SVMotionDataSet.DatastoresRow)
                    {
                        var vmRow = (SVMotionDataSet.VirtualMachinesRow)dn.Tag;
                        var dsRow = (SVMotionDataSet.DatastoresRow)itemAt.Tag;
                        errmsg = dsRow.local && dsRow.hostId != vmRow.hostId ? "Virtual machine would not be visible to registered host" : "";
                    }
                }
                if (errmsg != "")
                    break;
                // The structural checks run in order: the root node, the node itself, its current
                // parent, a machine dropped on anything but a datastore, then disk-specific
                // targets.
                if (itemAt == TreeView.Nodes[0])
                {
                    errmsg = "Cannot relocate here";
                }
                else if (dn.FullPath == itemAt.FullPath)
                {
                    errmsg = "Cannot relocate to self";
                }
                else if (dn.Parent.FullPath == itemAt.FullPath)
                {
                    errmsg = "Cannot relocate to parent";
                }
                else if (dn.Tag is SVMotionDataSet.VirtualMachinesRow && !(itemAt.Tag is SVMotionDataSet.DatastoresRow))
                {
                    errmsg = "Cannot relocate to a virtual disk";
                }
                else if (dn.Tag is SVMotionDataSet.VirtualDisksRow)
                {
                    var vdRow = (SVMotionDataSet.VirtualDisksRow)dn.Tag;
                    if (itemAt.Tag is SVMotionDataSet.VirtualMachinesRow)
                    {
                        var vmRow = (SVMotionDataSet.VirtualMachinesRow)itemAt.Tag;
                        if (vdRow.VirtualMachinesRow._id != vmRow._id)
                        {
                            errmsg = "Cannot relocate to this VM";
                        }
                    }
                    else if (!(itemAt.Tag is SVMotionDataSet.DatastoresRow))
                    {
                        errmsg = "Cannot relocate here";
                    }
                    else if (itemAt.Tag is SVMotionDataSet.DatastoresRow)
                    {
                        var dsRow1 = (SVMotionDataSet.DatastoresRow)itemAt.Tag;
                        if (vdRow.datastoreId == dsRow1.id)
                        {
                            errmsg = "Cannot relocate to same datastore";
                        }
                    }
                }
                // The space check runs only when nothing else failed and the target is a datastore
                // or machine. A machine needs Util.GetTotalDiskSize of its node, and a disk needs
                // its own size, compared with Util.GetFreeSpace of the target.
                if (errmsg == "" && (itemAt.Tag is SVMotionDataSet.DatastoresRow || itemAt.Tag is SVMotionDataSet.VirtualMachinesRow))
                {
                    var freeSpace = Util.GetFreeSpace(itemAt);
                    long diskSize;
                    if (dn.Tag is SVMotionDataSet.VirtualMachinesRow)
                    {
                        diskSize = Util.GetTotalDiskSize(dn);
                    }
                    else
                    {
                        var vdRow1 = (SVMotionDataSet.VirtualDisksRow)dn.Tag;
                        diskSize = vdRow1.size;
                    }
                    if (diskSize > freeSpace)
                    {
                        errmsg = "Insufficient free space";
                    }
                }
                if (errmsg != "")
                    break;
            }
            e.Effect = errmsg == "" ? DragDropEffects.Move : DragDropEffects.None;
            // The tooltip is redrawn only when the target node changes, so it does not flicker on
            // every DragOver event.
            if (itemAt != m_ptn)
            {
                m_tt.Show(errmsg, TreeView, point);
            }
            m_ptn = itemAt;
        }

        private void TreeView_OnDragLeave(object sender, EventArgs e)
        {
            // Showing empty text clears the balloon, and resetting m_ptn makes the next DragOver
            // redraw it.
            m_tt.Show("", TreeView);
            m_ptn = null;
        }

        public virtual void TreeView_OnDragDrop(object sender, DragEventArgs e)
        {
            if (!e.Data.GetDataPresent("System.Windows.Forms.TreeNode"))
                return;
            var point = TreeView.PointToClient(new Point(e.X, e.Y));
            var itemAt = TreeView.GetNodeAt(point);
            // Each dropped node is moved, scrolled into view and shown in the labels. The target
            // is not checked again here, so the result depends on DragOver having set the effect.
            foreach (var dn in m_drop_nodes)
            {
                DropNodeOntoTarget(dn, itemAt);
                dn.EnsureVisible();
                DisplayNodeInfo(dn);
            }
        }

        /// <summary>
        /// Moves the node under the target and keeps the rows in step. A disk dropped on a machine
        /// takes the machine's datastore and its plain name. A machine dropped on a datastore
        /// rewrites its own datastore ID and those of the disks nested under it, then pulls in its
        /// disks already on that datastore. A disk dropped on a datastore gets the prefixed label,
        /// or is nested under its machine if that machine is there.
        /// </summary>
        public void DropNodeOntoTarget(TreeNode dn, TreeNode tn)
        {
            dn.Remove();
            tn.Nodes.Add(dn);
            TreeView.SelectedNode = dn;
            if (tn.Tag is SVMotionDataSet.VirtualMachinesRow)
            {
                var vdRow = (SVMotionDataSet.VirtualDisksRow)dn.Tag;
                dn.Text = vdRow.name;
                vdRow.datastoreId = ((SVMotionDataSet.VirtualMachinesRow)tn.Tag).datastoreId;
            }
            else if (tn.Tag is SVMotionDataSet.DatastoresRow)
            {
                var dsRow = (SVMotionDataSet.DatastoresRow)tn.Tag;
                if (dn.Tag is SVMotionDataSet.VirtualMachinesRow)
                {
                    var vmRow = (SVMotionDataSet.VirtualMachinesRow)dn.Tag;
                    vmRow.datastoreId = dsRow.id;
                    foreach (TreeNode tn1 in dn.Nodes)
                    {
                        ((SVMotionDataSet.VirtualDisksRow)tn1.Tag).datastoreId = dsRow.id;
                    }
                    // NextNode is read before tn2 may be removed, because Remove unlinks the node
                    // from its siblings and would end the walk early.
                    var tn2 = tn.FirstNode;
                    while (tn2 != null)
                    {
                        var tn3 = tn2.NextNode;
                        if (tn2.Tag is SVMotionDataSet.VirtualDisksRow)
                        {
                            var vdRow = (SVMotionDataSet.VirtualDisksRow)tn2.Tag;
                            if (vmRow._id.Equals(vdRow.virtualMachineId))
                            {
                                tn2.Remove();
                                tn2.Text = vdRow.name;
                                dn.Nodes.Add(tn2);
                            }
                        }
                        tn2 = tn3;
                    }
                }
                else if (dn.Tag is SVMotionDataSet.VirtualDisksRow)
                {
                    var vdRow = (SVMotionDataSet.VirtualDisksRow)dn.Tag;
                    dn.Text = vdRow.VirtualMachinesRow.name + " - " + vdRow.name;
                    vdRow.datastoreId = dsRow.id;
                    foreach (TreeNode tn1 in tn.Nodes)
                    {
                        if (!(tn1.Tag is SVMotionDataSet.VirtualMachinesRow))
                        {
                            continue;
                        }
                        var vmRow = (SVMotionDataSet.VirtualMachinesRow)tn1.Tag;
                        if (vdRow.virtualMachineId != vmRow._id)
                            continue;
                        dn.Remove();
                        dn.Text = vdRow.name;
                        tn1.Nodes.Add(dn);
                        break;
                    }
                }
            }
        }
        #endregion

        private void m_btn_apply_Click(object sender, EventArgs e)
        {
            // Because AcceptChanges ran after loading, this is true only after a drop has edited
            // rows. The form hides and the relocation runs on a pool thread.
            if (!SVMDataSet.HasChanges())
            {
                MessageBox.Show("No changes detected");
                return;
            }
            ThreadPool.QueueUserWorkItem(ApplyChanges);
            Hide();
        }

        /// <summary>
        /// Only rows present in GetChanges are sent. Each machine row gives one relocate spec: the
        /// machine's datastore, plus one disk locator per child disk row in the change set. A copy
        /// of the changes is first written to the temp directory as
        /// SVMotionDataSet-&lt;timestamp&gt;.xml.
        /// </summary>
        public void ApplyChanges(object state)
        {
            var changes = SVMDataSet.GetChanges();
            if (changes == null)
                return;
            var ds = (SVMotionDataSet)changes;
            ds.WriteXml(String.Format("{0}\\SVMotionDataSet-{1:yyyyMMddhhmmss}.xml", Path.GetTempPath(), DateTime.Now));
            foreach (SVMotionDataSet.VirtualMachinesRow vmRow in ds.VirtualMachines)
            {
                VirtualMachineRelocateSpec vmrs = new VirtualMachineRelocateSpec
                                                      {
                                                          datastore = Datastores[vmRow.datastoreId].Moref
                                                      };

                var disksources = new List<VirtualMachineRelocateSpecDiskLocator>();
                foreach (SVMotionDataSet.VirtualDisksRow vdRow in vmRow.GetVirtualDisksRows())
                {
                    // Keeps the text after the first '+', so "vm-42+2001" gives "2001", which is
                    // parsed as the disk key.
                    var strDiskId = Regex.Replace(vdRow.id, @"[^+]*?\+(?<key>.*)", "${key}");
                    VirtualMachineRelocateSpecDiskLocator vmrsdl = new VirtualMachineRelocateSpecDiskLocator
                                                                       {
                                                                           datastore = Datastores[vdRow.datastoreId].Moref,
                                                                           diskId = Convert.ToInt32(strDiskId)
                                                                       };
                    disksources.Add(vmrsdl);
                }
                vmrs.disk = disksources.ToArray();
                // The task is started for each machine in turn, and the returned task is not kept.
                VirtualMachines[vmRow._id].RelocateVM_Task(vmrs);
            }

            Close();
        }

        /// <summary>
        /// Whether the close goes ahead depends only on m_cancel_close.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = m_cancel_close;
        }

        private void m_btn_cancel_Click(object sender, EventArgs e)
        {
            m_cancel_close = false;
        }

        private void SortByFreeSpaceRadioButton_OnCheckChanged(object sender, EventArgs e)
        {
            if (!SortByFreeSpaceRadioButton.Checked) return;
            // Assigning a non-null TreeViewNodeSorter makes the TreeView sort with it.
            TreeView.TreeViewNodeSorter = new SortByFreeSpaceComparer();
        }

        private void SortByNameRadioButton_OnCheckChanged(object sender, EventArgs e)
        {
            if (!SortByNameRadioButton.Checked) return;
            // Clearing the sorter and calling Sort sorts nodes alphabetically by their text.
            TreeView.TreeViewNodeSorter = null;
            TreeView.Sort();
        }

        /// <summary>
        /// Adds or removes the saved local datastore nodes under the root. The Contains checks keep
        /// each node from being added twice or removed when it is absent.
        /// </summary>
        private void ShowLocalStorageCheckBox_OnCheckChanged(object sender, EventArgs e)
        {
            if (ShowLocalStorageCheckBox.Checked)
            {
                foreach (var tn in LocalDatastores.Values)
                {
                    if (!TreeView.Nodes[0].Nodes.Contains(tn))
                        TreeView.Nodes[0].Nodes.Add(tn);
                }
            }
            else
            {
                foreach (var tn in LocalDatastores.Values)
                {
                    if (TreeView.Nodes[0].Nodes.Contains(tn))
                        tn.Remove();
                }
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the image list and tooltip.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The tree, buttons and group boxes start disabled until LoadInventory enables them. The
        /// image keys registered on m_img_list are the ones LoadTreeView assigns to nodes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TheForm));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Datastores");
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_lbl_vm_total_disks = new System.Windows.Forms.Label();
            this.m_lbl_vm_total_size = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_lbl_ds_capacity = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.m_lbl_ds_free = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.m_lbl_ds_total_disk = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.m_lbl_ds_total_size = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.m_btn_cancel = new System.Windows.Forms.Button();
            this.m_btn_apply = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.m_lbl_vd_size = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.m_panel_loading = new System.Windows.Forms.Panel();
            this.m_progress_bar = new System.Windows.Forms.ProgressBar();
            this.label3 = new System.Windows.Forms.Label();
            this.m_img_list = new System.Windows.Forms.ImageList(this.components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.SortByFreeSpaceRadioButton = new System.Windows.Forms.RadioButton();
            this.SortByNameRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ShowLocalStorageCheckBox = new System.Windows.Forms.CheckBox();
            this.m_ds = new net.sf.vip.svmotion.SVMotionDataSet();
            this.TreeView = new net.sf.vip.svmotion.TreeViewMS();
            this.m_tt = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.m_panel_loading.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_ds)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_lbl_vm_total_disks);
            this.groupBox1.Controls.Add(this.m_lbl_vm_total_size);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Enabled = false;
            this.groupBox1.Location = new System.Drawing.Point(288, 287);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(266, 72);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Virtual Machine Properties";
            // 
            // m_lbl_vm_total_disks
            // 
            this.m_lbl_vm_total_disks.AutoSize = true;
            this.m_lbl_vm_total_disks.Location = new System.Drawing.Point(121, 49);
            this.m_lbl_vm_total_disks.Name = "m_lbl_vm_total_disks";
            this.m_lbl_vm_total_disks.Size = new System.Drawing.Size(43, 13);
            this.m_lbl_vm_total_disks.TabIndex = 3;
            this.m_lbl_vm_total_disks.Text = "999999";
            this.m_lbl_vm_total_disks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_lbl_vm_total_size
            // 
            this.m_lbl_vm_total_size.AutoSize = true;
            this.m_lbl_vm_total_size.Location = new System.Drawing.Point(121, 26);
            this.m_lbl_vm_total_size.Name = "m_lbl_vm_total_size";
            this.m_lbl_vm_total_size.Size = new System.Drawing.Size(43, 13);
            this.m_lbl_vm_total_size.TabIndex = 2;
            this.m_lbl_vm_total_size.Text = "999999";
            this.m_lbl_vm_total_size.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Number of Disks:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Total Size - GB:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_lbl_ds_capacity);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.m_lbl_ds_free);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.m_lbl_ds_total_disk);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.m_lbl_ds_total_size);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Enabled = false;
            this.groupBox2.Location = new System.Drawing.Point(286, 131);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(266, 150);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Datastore Properties";
            // 
            // m_lbl_ds_capacity
            // 
            this.m_lbl_ds_capacity.AutoSize = true;
            this.m_lbl_ds_capacity.Location = new System.Drawing.Point(121, 26);
            this.m_lbl_ds_capacity.Name = "m_lbl_ds_capacity";
            this.m_lbl_ds_capacity.Size = new System.Drawing.Size(43, 13);
            this.m_lbl_ds_capacity.TabIndex = 11;
            this.m_lbl_ds_capacity.Text = "999999";
            this.m_lbl_ds_capacity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(30, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Capacity - GB:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_lbl_ds_free
            // 
            this.m_lbl_ds_free.AutoSize = true;
            this.m_lbl_ds_free.Location = new System.Drawing.Point(121, 49);
            this.m_lbl_ds_free.Name = "m_lbl_ds_free";
            this.m_lbl_ds_free.Size = new System.Drawing.Size(43, 13);
            this.m_lbl_ds_free.TabIndex = 9;
            this.m_lbl_ds_free.Text = "999999";
            this.m_lbl_ds_free.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 49);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 13);
            this.label7.TabIndex = 8;
            this.label7.Text = "Free Space - GB:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_lbl_ds_total_disk
            // 
            this.m_lbl_ds_total_disk.AutoSize = true;
            this.m_lbl_ds_total_disk.Location = new System.Drawing.Point(121, 95);
            this.m_lbl_ds_total_disk.Name = "m_lbl_ds_total_disk";
            this.m_lbl_ds_total_disk.Size = new System.Drawing.Size(43, 13);
            this.m_lbl_ds_total_disk.TabIndex = 7;
            this.m_lbl_ds_total_disk.Text = "999999";
            this.m_lbl_ds_total_disk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(46, 72);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "Used - GB:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_lbl_ds_total_size
            // 
            this.m_lbl_ds_total_size.AutoSize = true;
            this.m_lbl_ds_total_size.Location = new System.Drawing.Point(121, 72);
            this.m_lbl_ds_total_size.Name = "m_lbl_ds_total_size";
            this.m_lbl_ds_total_size.Size = new System.Drawing.Size(43, 13);
            this.m_lbl_ds_total_size.TabIndex = 6;
            this.m_lbl_ds_total_size.Text = "999999";
            this.m_lbl_ds_total_size.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 95);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Number of Disks:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_btn_cancel
            // 
            this.m_btn_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.m_btn_cancel.Enabled = false;
            this.m_btn_cancel.Location = new System.Drawing.Point(482, 429);
            this.m_btn_cancel.Name = "m_btn_cancel";
            this.m_btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.m_btn_cancel.TabIndex = 5;
            this.m_btn_cancel.Text = "&Cancel";
            this.m_btn_cancel.UseVisualStyleBackColor = true;
            this.m_btn_cancel.Click += new System.EventHandler(this.m_btn_cancel_Click);
            // 
            // m_btn_apply
            // 
            this.m_btn_apply.Enabled = false;
            this.m_btn_apply.Location = new System.Drawing.Point(402, 429);
            this.m_btn_apply.Name = "m_btn_apply";
            this.m_btn_apply.Size = new System.Drawing.Size(75, 23);
            this.m_btn_apply.TabIndex = 6;
            this.m_btn_apply.Text = "&Apply";
            this.m_btn_apply.UseVisualStyleBackColor = true;
            this.m_btn_apply.Click += new System.EventHandler(this.m_btn_apply_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.m_lbl_vd_size);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Enabled = false;
            this.groupBox3.Location = new System.Drawing.Point(288, 365);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(266, 58);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Virtual Disk Properties";
            // 
            // m_lbl_vd_size
            // 
            this.m_lbl_vd_size.AutoSize = true;
            this.m_lbl_vd_size.Location = new System.Drawing.Point(121, 26);
            this.m_lbl_vd_size.Name = "m_lbl_vd_size";
            this.m_lbl_vd_size.Size = new System.Drawing.Size(43, 13);
            this.m_lbl_vd_size.TabIndex = 2;
            this.m_lbl_vd_size.Text = "999999";
            this.m_lbl_vd_size.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(24, 26);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(81, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Total Size - GB:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_panel_loading
            // 
            this.m_panel_loading.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_panel_loading.Controls.Add(this.m_progress_bar);
            this.m_panel_loading.Controls.Add(this.label3);
            this.m_panel_loading.Location = new System.Drawing.Point(131, 188);
            this.m_panel_loading.Name = "m_panel_loading";
            this.m_panel_loading.Size = new System.Drawing.Size(307, 89);
            this.m_panel_loading.TabIndex = 10;
            // 
            // m_progress_bar
            // 
            this.m_progress_bar.Location = new System.Drawing.Point(23, 45);
            this.m_progress_bar.Name = "m_progress_bar";
            this.m_progress_bar.Size = new System.Drawing.Size(261, 23);
            this.m_progress_bar.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(37, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(231, 23);
            this.label3.TabIndex = 1;
            this.label3.Text = "Analysing Environment";
            // 
            // m_img_list
            // 
            this.m_img_list.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_img_list.ImageStream")));
            this.m_img_list.TransparentColor = System.Drawing.Color.Transparent;
            this.m_img_list.Images.SetKeyName(0, "folder");
            this.m_img_list.Images.SetKeyName(1, "datastore");
            this.m_img_list.Images.SetKeyName(2, "vm");
            this.m_img_list.Images.SetKeyName(3, "disk");
            this.m_img_list.Images.SetKeyName(4, "datacenter");
            this.m_img_list.Images.SetKeyName(5, "vm-on");
            this.m_img_list.Images.SetKeyName(6, "vm-suspended");
            this.m_img_list.Images.SetKeyName(7, "vm-template");
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.SortByFreeSpaceRadioButton);
            this.groupBox4.Controls.Add(this.SortByNameRadioButton);
            this.groupBox4.Enabled = false;
            this.groupBox4.Location = new System.Drawing.Point(286, 13);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(266, 52);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Sort Datastores By";
            // 
            // SortByFreeSpaceRadioButton
            // 
            this.SortByFreeSpaceRadioButton.AutoSize = true;
            this.SortByFreeSpaceRadioButton.Checked = true;
            this.SortByFreeSpaceRadioButton.Location = new System.Drawing.Point(66, 19);
            this.SortByFreeSpaceRadioButton.Name = "SortByFreeSpaceRadioButton";
            this.SortByFreeSpaceRadioButton.Size = new System.Drawing.Size(80, 17);
            this.SortByFreeSpaceRadioButton.TabIndex = 2;
            this.SortByFreeSpaceRadioButton.TabStop = true;
            this.SortByFreeSpaceRadioButton.Text = "Free Space";
            this.SortByFreeSpaceRadioButton.UseVisualStyleBackColor = true;
            this.SortByFreeSpaceRadioButton.CheckedChanged += new System.EventHandler(this.SortByFreeSpaceRadioButton_OnCheckChanged);
            // 
            // SortByNameRadioButton
            // 
            this.SortByNameRadioButton.AutoSize = true;
            this.SortByNameRadioButton.Location = new System.Drawing.Point(7, 19);
            this.SortByNameRadioButton.Name = "SortByNameRadioButton";
            this.SortByNameRadioButton.Size = new System.Drawing.Size(53, 17);
            this.SortByNameRadioButton.TabIndex = 1;
            this.SortByNameRadioButton.Text = "Name";
            this.SortByNameRadioButton.UseVisualStyleBackColor = true;
            this.SortByNameRadioButton.CheckedChanged += new System.EventHandler(this.SortByNameRadioButton_OnCheckChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.ShowLocalStorageCheckBox);
            this.groupBox5.Enabled = false;
            this.groupBox5.Location = new System.Drawing.Point(286, 72);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(266, 53);
            this.groupBox5.TabIndex = 12;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Display Options";
            // 
            // ShowLocalStorageCheckBox
            // 
            this.ShowLocalStorageCheckBox.AutoSize = true;
            this.ShowLocalStorageCheckBox.Checked = true;
            this.ShowLocalStorageCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ShowLocalStorageCheckBox.Location = new System.Drawing.Point(7, 20);
            this.ShowLocalStorageCheckBox.Name = "ShowLocalStorageCheckBox";
            this.ShowLocalStorageCheckBox.Size = new System.Drawing.Size(122, 17);
            this.ShowLocalStorageCheckBox.TabIndex = 0;
            this.ShowLocalStorageCheckBox.Text = "Show Local Storage";
            this.ShowLocalStorageCheckBox.UseVisualStyleBackColor = true;
            this.ShowLocalStorageCheckBox.CheckedChanged += new System.EventHandler(this.ShowLocalStorageCheckBox_OnCheckChanged);
            // 
            // m_ds
            // 
            this.m_ds.DataSetName = "SVMotionDataSet";
            this.m_ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TreeView
            // 
            this.TreeView.AllowDrop = true;
            this.TreeView.Enabled = false;
            this.TreeView.HideSelection = false;
            this.TreeView.ImageKey = "folder";
            this.TreeView.ImageList = this.m_img_list;
            this.TreeView.Location = new System.Drawing.Point(14, 12);
            this.TreeView.Name = "TreeView";
            treeNode1.Name = "Node0";
            treeNode1.Text = "Datastores";
            this.TreeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1});
            this.TreeView.SelectedImageIndex = 0;
            this.TreeView.SelectedNodes = ((System.Collections.Generic.List<System.Windows.Forms.TreeNode>)(resources.GetObject("TreeView.SelectedNodes")));
            this.TreeView.ShowNodeToolTips = true;
            this.TreeView.Size = new System.Drawing.Size(266, 411);
            this.TreeView.TabIndex = 1;
            this.TreeView.DragLeave += new System.EventHandler(this.TreeView_OnDragLeave);
            this.TreeView.DragDrop += new System.Windows.Forms.DragEventHandler(this.TreeView_OnDragDrop);
            this.TreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.m_tv_vms_AfterSelect);
            this.TreeView.DragEnter += new System.Windows.Forms.DragEventHandler(this.m_tv_datastores_DragEnter);
            this.TreeView.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.m_tv_datastores_ItemDrag);
            this.TreeView.DragOver += new System.Windows.Forms.DragEventHandler(this.m_tv_datastores_DragOver);
            // 
            // m_tt
            // 
            this.m_tt.AutoPopDelay = 2000;
            this.m_tt.InitialDelay = 300;
            this.m_tt.IsBalloon = true;
            this.m_tt.ReshowDelay = 0;
            this.m_tt.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Error;
            // 
            // TheForm
            // 
            this.AcceptButton = this.m_btn_apply;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.m_btn_cancel;
            this.ClientSize = new System.Drawing.Size(569, 464);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.m_btn_apply);
            this.Controls.Add(this.m_btn_cancel);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.TreeView);
            this.Controls.Add(this.m_panel_loading);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TheForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Migrate Storage...";
            this.Load += new System.EventHandler(this.TheForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.m_panel_loading.ResumeLayout(false);
            this.m_panel_loading.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_ds)).EndInit();
            this.ResumeLayout(false);

        }

        #region Delegates

        /// <summary>
        /// Parameterless delegate used with Invoke in LoadInventory to run tree work on the GUI
        /// thread.
        /// </summary>
        private delegate void InvokeOnGuiThreadDelegate();
        private delegate void InvokeOnGuiThreadDelegateWithString(string s);

        #endregion
    }
}
