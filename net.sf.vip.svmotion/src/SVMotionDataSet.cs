/*
 * Holds the inventory in three related ADO.NET tables: datastores, virtual machines and virtual
 * disks, each keyed by an id string. Each table overrides the DataTable row factory, so NewRow,
 * child-row lookups and clones give the nested typed row and table classes. The row properties
 * read and write columns by name with casts. Disks hang under machines through one named relation,
 * which both row classes use to reach each other.
 */
namespace net.sf.vip.svmotion
{
    using System;
    using System.Collections;
    using System.Data;

    /// <summary>
    /// The typed data set behind the tree: datastores, virtual machines and their disks, sizes in GB.
    /// </summary>
    public class SVMotionDataSet : DataSet
    {
        /// <summary>
        /// This is the single name that the constructor registers the relation under and that both
        /// row classes look it up by, so all three uses must match.
        /// </summary>
        private const string VirtualMachinesVirtualDisks = "VirtualMachines_VirtualDisks";

        public SVMotionDataSet()
        {
            DataSetName = "SVMotionDataSet";
            Tables.Add(new DatastoresDataTable());
            Tables.Add(new VirtualMachinesDataTable());
            Tables.Add(new VirtualDisksDataTable());
            // The tables go in first because the relation's columns are reached through the typed
            // getters, which find tables by name. This overload also creates a foreign-key
            // constraint. While EnforceConstraints is on, a disk row whose virtualMachineId names
            // no machine row is refused, and deleting a machine row cascades to its disks by
            // default.
            Relations.Add(VirtualMachinesVirtualDisks, VirtualMachines.Columns["_id"], VirtualDisks.Columns["virtualMachineId"]);
        }

        public DatastoresDataTable Datastores
        {
            // This name must match the one the table passes to its base constructor, or the
            // indexer returns null.
            get { return (DatastoresDataTable)Tables["Datastores"]; }
        }

        public VirtualMachinesDataTable VirtualMachines
        {
            get { return (VirtualMachinesDataTable)Tables["VirtualMachines"]; }
        }

        public VirtualDisksDataTable VirtualDisks
        {
            get { return (VirtualDisksDataTable)Tables["VirtualDisks"]; }
        }

        public class DatastoresDataTable : DataTable
        {
            public DatastoresDataTable() : base("Datastores")
            {
                Columns.Add("id", typeof(string));
                Columns.Add("name", typeof(string));
                Columns.Add("local", typeof(bool));
                Columns.Add("capacity", typeof(long));
                Columns.Add("originalSize", typeof(long));
                Columns.Add("hostId", typeof(string));
                // FindByid depends on this single-column key, and adding a second row with the
                // same id throws ConstraintException.
                PrimaryKey = new[] {Columns["id"]};
            }

            /// <summary>
            /// This does not override anything, because DataTable has no such method. A public
            /// GetEnumerator is enough for foreach to walk the table's rows directly.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            public DatastoresRow NewDatastoresRow()
            {
                // The cast holds only because NewRowFromBuilder below builds a DatastoresRow. The
                // row stays detached until AddDatastoresRow.
                return (DatastoresRow)NewRow();
            }

            public void AddDatastoresRow(DatastoresRow row)
            {
                Rows.Add(row);
            }

            public DatastoresRow FindByid(string id)
            {
                // Rows.Find searches by the primary key and gives null when no row has this id.
                return (DatastoresRow)Rows.Find(id);
            }

            /// <summary>
            /// Together, CreateInstance, GetRowType and NewRowFromBuilder make Clone, row arrays
            /// and NewRow produce the typed classes. Without them, the casts to typed rows in this
            /// file would fail.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new DatastoresDataTable();
            }

            protected override Type GetRowType()
            {
                return typeof(DatastoresRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DatastoresRow(builder);
            }
        }

        public class VirtualMachinesDataTable : DataTable
        {
            public VirtualMachinesDataTable() : base("VirtualMachines")
            {
                Columns.Add("_id", typeof(string));
                Columns.Add("hostId", typeof(string));
                Columns.Add("name", typeof(string));
                Columns.Add("datastoreId", typeof(string));
                PrimaryKey = new[] {Columns["_id"]};
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            public VirtualMachinesRow NewVirtualMachinesRow()
            {
                return (VirtualMachinesRow)NewRow();
            }

            public void AddVirtualMachinesRow(VirtualMachinesRow row)
            {
                Rows.Add(row);
            }

            protected override DataTable CreateInstance()
            {
                return new VirtualMachinesDataTable();
            }

            protected override Type GetRowType()
            {
                return typeof(VirtualMachinesRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new VirtualMachinesRow(builder);
            }
        }

        public class VirtualDisksDataTable : DataTable
        {
            public VirtualDisksDataTable() : base("VirtualDisks")
            {
                Columns.Add("id", typeof(string));
                Columns.Add("name", typeof(string));
                Columns.Add("size", typeof(long));
                Columns.Add("virtualMachineId", typeof(string));
                Columns.Add("datastoreId", typeof(string));
                // datastoreId is linked to Datastores by no relation, so no constraint checks that
                // it names an existing datastore.
                PrimaryKey = new[] {Columns["id"]};
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            public VirtualDisksRow NewVirtualDisksRow()
            {
                return (VirtualDisksRow)NewRow();
            }

            public void AddVirtualDisksRow(VirtualDisksRow row)
            {
                Rows.Add(row);
            }

            protected override DataTable CreateInstance()
            {
                return new VirtualDisksDataTable();
            }

            protected override Type GetRowType()
            {
                return typeof(VirtualDisksRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new VirtualDisksRow(builder);
            }
        }

        public class DatastoresRow : DataRow
        {
            internal DatastoresRow(DataRowBuilder builder) : base(builder) { }

            public string id
            {
                // These getters cast directly, so reading a column that holds DBNull throws
                // InvalidCastException.
                get { return (string)this["id"]; }
                set { this["id"] = value; }
            }

            public string name
            {
                get { return (string)this["name"]; }
                set { this["name"] = value; }
            }

            public bool local
            {
                get { return (bool)this["local"]; }
                set { this["local"] = value; }
            }

            public long capacity
            {
                get { return (long)this["capacity"]; }
                set { this["capacity"] = value; }
            }

            public long originalSize
            {
                get { return (long)this["originalSize"]; }
                set { this["originalSize"] = value; }
            }

            /// <summary>The host of a datastore mounted on one host only, else null.</summary>
            public string hostId
            {
                // `as` turns DBNull into null instead of throwing.
                get { return this["hostId"] as string; }
                set { this["hostId"] = value; }
            }
        }

        public class VirtualMachinesRow : DataRow
        {
            internal VirtualMachinesRow(DataRowBuilder builder) : base(builder) { }

            public string _id
            {
                get { return (string)this["_id"]; }
                set { this["_id"] = value; }
            }

            public string hostId
            {
                // Unlike the datastore row, this getter casts directly, so reading a machine row
                // without a host throws.
                get { return (string)this["hostId"]; }
                set { this["hostId"] = value; }
            }

            public string name
            {
                get { return (string)this["name"]; }
                set { this["name"] = value; }
            }

            public string datastoreId
            {
                get { return (string)this["datastoreId"]; }
                set { this["datastoreId"] = value; }
            }

            public VirtualDisksRow[] GetVirtualDisksRows()
            {
                // A machine without disks gives an empty array. Each cast succeeds because the
                // disk table builds VirtualDisksRow objects.
                return Array.ConvertAll(GetChildRows(VirtualMachinesVirtualDisks), row => (VirtualDisksRow)row);
            }
        }

        public class VirtualDisksRow : DataRow
        {
            internal VirtualDisksRow(DataRowBuilder builder) : base(builder) { }

            public string id
            {
                get { return (string)this["id"]; }
                set { this["id"] = value; }
            }

            public string name
            {
                get { return (string)this["name"]; }
                set { this["name"] = value; }
            }

            public long size
            {
                get { return (long)this["size"]; }
                set { this["size"] = value; }
            }

            public string virtualMachineId
            {
                get { return (string)this["virtualMachineId"]; }
                set { this["virtualMachineId"] = value; }
            }

            public string datastoreId
            {
                get { return (string)this["datastoreId"]; }
                set { this["datastoreId"] = value; }
            }

            public VirtualMachinesRow VirtualMachinesRow
            {
                // This is null when no machine row matches, such as when virtualMachineId holds
                // DBNull.
                get { return (VirtualMachinesRow)GetParentRow(VirtualMachinesVirtualDisks); }
            }
        }
    }
}
