/*
 * Helpers that open TheForm the way the start does and feed it the tree's events, plus a fixture
 * that alters the shared simulator. Create resolves an inventory path to a managed entity and
 * builds the form; Open also shows it and pumps messages until it has loaded. WaitFor and When
 * poll a condition, one blocking the test thread and one on a WinForms timer, so code runs inside
 * modal loops. The drag helpers set the form's private drop list and call its private handlers by
 * reflection with the target's centre in screen coordinates. The assembly attribute makes all
 * tests run one at a time.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using net.sf.vip.svmotion;
using net.sf.vitfordotnet.mo;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>The simulator with DC0_H0_VM1 powered off and marked as a template.</summary>
    public class TemplateSimulator : Simulator
    {
        /// <summary>
        /// Both calls act on the shared simulator, so every test in a class using this fixture sees
        /// DC0_H0_VM1 as a template.
        /// </summary>
        public TemplateSimulator()
        {
            var vm = Service.FindByInventoryPath(Content.searchIndex, "DC0/vm/DC0_H0_VM1");
            Service.PowerOffVM_Task(vm);
            Service.MarkAsTemplate(vm);
        }
    }

    /// <summary>Opens TheForm as the start does and drives it as the tree's events would.</summary>
    public static class FormDriver
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static TheForm Create(Simulator sim, string path)
        {
            var form = new TheForm(ManagedEntity.Get(sim.Service, sim.Service.FindByInventoryPath(sim.Content.searchIndex, path)));
            form.SetCheckForIllegalCrossThreadCalls(false);
            return form;
        }

        public static TheForm Open(Simulator sim, string path)
        {
            var form = Create(sim, path);
            form.Show();
            WaitFor(() => Loaded(form));
            return form;
        }

        public static bool Loaded(TheForm form)
        {
            // Checks only the form's direct child controls; loading counts as done once each one
            // is enabled.
            return form.Controls.Cast<Control>().All(c => c.Enabled);
        }

        public static void WaitFor(Func<bool> condition)
        {
            // Fails the test with "timed out" after 60 seconds; DoEvents lets the form's messages
            // and any When timers run between polls.
            var deadline = DateTime.Now.AddSeconds(60);
            while (!condition())
            {
                Assert.True(DateTime.Now < deadline, "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>Runs the action on the GUI thread once the condition holds.</summary>
        public static void When(Func<bool> condition, Action action)
        {
            // A WinForms timer ticks on the GUI thread, including inside nested modal loops; it is
            // stopped before the action, because the action may open such a loop while the timer
            // keeps firing.
            var timer = new System.Windows.Forms.Timer {Interval = 50};
            timer.Tick += (sender, e) =>
                              {
                                  if (!condition())
                                      return;
                                  timer.Stop();
                                  action();
                              };
            timer.Start();
        }

        public static TreeNode Node(TheForm form, string text)
        {
            // Searches the whole tree; Single throws unless exactly one node has the text, so the
            // tests rely on unique node names.
            return All(form.TreeView.Nodes).Single(tn => tn.Text == text);
        }

        private static TreeNode[] All(TreeNodeCollection nodes)
        {
            // Pre-order flattening: each node comes before its descendants.
            return nodes.Cast<TreeNode>().SelectMany(tn => new[] {tn}.Concat(All(tn.Nodes))).ToArray();
        }

        public static string Text(Form form, string control)
        {
            // Searches nested controls too; the control name must match exactly one control.
            return form.Controls.Find(control, true).Single().Text;
        }

        public static object Field(object o, string name)
        {
            // Private fields declared on a base class are not found, because the lookup covers the
            // object's own type only.
            return o.GetType().GetField(name, Private).GetValue(o);
        }

        private static DragEventArgs Drag(TheForm form, TreeNode dragged, TreeNode target)
        {
            // Records the dragged node in the form as though a drag had begun on it.
            typeof(TheForm).GetField("m_drop_nodes", Private).SetValue(form, new[] {dragged});
            var bounds = target.Bounds;
            // DragEventArgs takes screen coordinates, so the centre of the target's bounds is
            // converted from tree coordinates; bounds at (10, 20) sized 80×16 give the point (50,
            // 28) before conversion.
            var point = form.TreeView.PointToScreen(new Point(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2));
            // No keys held, Move allowed and the effect starting as None, so any Move effect comes
            // from the handler.
            return new DragEventArgs(new DataObject(dragged), 0, point.X, point.Y, DragDropEffects.Move, DragDropEffects.None);
        }

        /// <summary>Drags over the target and returns the tooltip message; null when the drop is allowed.</summary>
        public static string DragOver(TheForm form, TreeNode dragged, TreeNode target)
        {
            var e = Drag(form, dragged, target);
            typeof(TheForm).GetMethod("m_tv_datastores_DragOver", Private).Invoke(form, new object[] {form.TreeView, e});
            // Mono's ToolTip shows the text of Show(text, window, point) in its tooltip_window.
            var message = ((Control)Field(Field(form, "m_tt"), "tooltip_window")).Text;
            // Leaves the tree after the tooltip text is read, so each call ends as a drag that
            // exits the tree.
            typeof(TheForm).GetMethod("TreeView_OnDragLeave", Private).Invoke(form, new object[] {form.TreeView, EventArgs.Empty});
            // A refused drop returns the tooltip text as its reason; an allowed one returns null
            // with an empty tooltip, or "allowed with " plus the text.
            return e.Effect == DragDropEffects.Move ? (message == "" ? null : "allowed with " + message) : message;
        }

        public static void Drop(TheForm form, TreeNode dragged, TreeNode target)
        {
            // Calls the drop handler directly without a drag over first, so the refusals checked
            // by DragOver play no part here.
            form.TreeView_OnDragDrop(form.TreeView, Drag(form, dragged, target));
        }
    }
}
