// The start: does the hosting desktop client's part and no more. It logs in to the SDK URL,
// finds the inventory object by path, and shows the "Migrate Storage..." dialog for it.
// Usage: example SDK-URL USER PASSWORD INVENTORY-PATH, e.g. http://127.0.0.1:8989/sdk user pass DC0
using System;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using net.sf.vip.svmotion;
using net.sf.vitfordotnet.mo;
using VimApi;

namespace example
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            var service = new VimService {Url = args[0], CookieContainer = new CookieContainer()};
            var content = service.RetrieveServiceContent(new ManagedObjectReference {type = "ServiceInstance", Value = "ServiceInstance"});
            service.Login(content.sessionManager, args[1], args[2], null);
            var entity = ManagedEntity.Get(service, service.FindByInventoryPath(content.searchIndex, args[3]));
            var form = new TheForm(entity);
            form.SetCheckForIllegalCrossThreadCalls(false);
            // Apply with changes closes the dialog at once and leaves the relocations to a worker
            // thread, which closes, and so disposes, the form when they are submitted. Like the
            // hosting client, the start stays until then.
            var applying = false;
            ((Control)form.AcceptButton).Click += (sender, e) => applying = form.SVMDataSet.HasChanges();
            form.ShowDialog();
            while (applying && !form.IsDisposed)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            form.Dispose();
            service.Logout(content.sessionManager);
        }
    }
}
