namespace net.sf.vip.svmotion
{
    using System.Windows.Forms;

    public static class Util
    {
        /// <summary>The sum of the sizes, in GB, of the disk rows in the node's subtree.</summary>
        public static long GetTotalDiskSize(TreeNode node)
        {
            long size = node.Tag is SVMotionDataSet.VirtualDisksRow ? ((SVMotionDataSet.VirtualDisksRow)node.Tag).size : 0;
            foreach (TreeNode tn in node.Nodes)
                size += GetTotalDiskSize(tn);
            return size;
        }

        /// <summary>The number of disk rows in the node's subtree.</summary>
        public static int GetTotalDiskCount(TreeNode node)
        {
            var count = node.Tag is SVMotionDataSet.VirtualDisksRow ? 1 : 0;
            foreach (TreeNode tn in node.Nodes)
                count += GetTotalDiskCount(tn);
            return count;
        }

        /// <summary>
        /// The free space, in GB, of a datastore node as DisplayNodeInfo shows it; for a VM node,
        /// that of its datastore.
        /// </summary>
        public static long GetFreeSpace(TreeNode node)
        {
            if (node.Tag is SVMotionDataSet.VirtualMachinesRow)
                return GetFreeSpace(node.Parent);
            var dsRow = (SVMotionDataSet.DatastoresRow)node.Tag;
            return dsRow.capacity - (dsRow.originalSize + GetTotalDiskSize(node));
        }
    }
}
