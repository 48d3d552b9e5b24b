namespace net.sf.vip.svmotion
{
    using System.Collections;
    using System.Windows.Forms;

    /// <summary>Orders datastore nodes by free space, most free first, and other nodes by text.</summary>
    public class SortByFreeSpaceComparer : IComparer
    {
        public int Compare(object x, object y)
        {
            var tx = (TreeNode)x;
            var ty = (TreeNode)y;
            if (tx.Tag is SVMotionDataSet.DatastoresRow && ty.Tag is SVMotionDataSet.DatastoresRow)
                return Util.GetFreeSpace(ty).CompareTo(Util.GetFreeSpace(tx));
            return string.Compare(tx.Text, ty.Text);
        }
    }
}
