/*
 * Drives the dialog through two OK clicks while ShowDialog runs its modal loop, using timers
 * queued by When that fire on the GUI thread inside that loop. The first click, made with nothing
 * changed, must show a message box and leave the form open. A VM is then dropped on another
 * datastore and OK is clicked again. After the form is disposed, the test reads the one new
 * dataset XML file in the temp folder and checks through the simulator that the VM now sits on the
 * target datastore.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using net.sf.vip.svmotion;
using net.sf.vitfordotnet.mo;
using Xunit;
using static Tests.FormDriver;

namespace Tests
{
    public class ApplyTests : IClassFixture<Simulator>
    {
        private readonly Simulator m_sim;

        public ApplyTests(Simulator sim)
        {
            m_sim = sim;
        }

        /// <summary>Mono's message box, a form whose msgbox_text holds the message.</summary>
        private static Form MessageBox()
        {
            // Matched by runtime type name; SingleOrDefault gives null when no box is open and
            // throws if two are.
            return Application.OpenForms.Cast<Form>().SingleOrDefault(f => f.GetType().Name == "MessageBoxForm");
        }

        [Fact]
        public void ApplyWritesChangesAndRelocatesMovedVirtualMachine()
        {
            var form = Create(m_sim, "DC0");
            string message = null;
            var stayedOpen = false;
            string targetId = null;
            When(() => Loaded(form), () =>
                                         {
                                             // Registered before the click, so this timer is
                                             // already polling when PerformClick opens the modal
                                             // box, whose own loop keeps the timer ticking.
                                             When(() => MessageBox() != null, () =>
                                                                                  {
                                                                                      message = (string)Field(MessageBox(), "msgbox_text");
                                                                                      MessageBox().Close();
                                                                                  });
                                             ((Button)form.AcceptButton).PerformClick();
                                         });
            // Needs both the captured message and the closed box, so the second step runs only
            // once the first click's box is gone.
            When(() => message != null && MessageBox() == null, () =>
                                                                    {
                                                                        stayedOpen = form.Visible;
                                                                        var target = Node(form, "LocalDS_1");
                                                                        targetId = ((SVMotionDataSet.DatastoresRow)target.Tag).id;
                                                                        Drop(form, Node(form, "DC0_C0_RP0_VM0"), target);
                                                                        ((Button)form.AcceptButton).PerformClick();
                                                                    });
            // A snapshot taken before the dialog opens, so that Except below leaves only the file
            // this run wrote; Single fails on zero or several new files.
            var before = Directory.GetFiles(Path.GetTempPath(), "*SVMotionDataSet-*.xml");
            form.ShowDialog();
            Assert.Equal("No changes detected", message);
            Assert.True(stayedOpen);
            WaitFor(() => form.IsDisposed);
            var changes = new SVMotionDataSet();
            changes.ReadXml(Directory.GetFiles(Path.GetTempPath(), "*SVMotionDataSet-*.xml").Except(before).Single());
            // Single: the changes file must hold exactly one VM row, the moved one.
            var vmRow = changes.VirtualMachines.Rows.Cast<SVMotionDataSet.VirtualMachinesRow>().Single();
            Assert.Equal("DC0_C0_RP0_VM0", vmRow.name);
            Assert.Equal(targetId, vmRow.datastoreId);
            // Read back from the simulator by inventory path, so the assertion checks the
            // relocation on the server, not in the dataset.
            var vm = (VirtualMachine)ManagedEntity.Get(m_sim.Service, m_sim.Service.FindByInventoryPath(m_sim.Content.searchIndex, "DC0/vm/DC0_C0_RP0_VM0"));
            Assert.Equal(targetId, vm.Datastores.Single().ID);
        }
    }
}
