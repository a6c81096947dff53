/*
 * Runs the host with module ID 01 and firmware B1.2, then passes only if the title it recorded
 * reads 01====[B1.2]; a timer tick records the first open form's title and closes that form.
 */
using System;
using System.Windows.Forms;

namespace LANNOTRA
{
    public class Test
    {
        public static int Main()
        {
            string title = null;
            // A Windows Forms timer ticks only while a message loop pumps, so the title is
            // recorded only if Host.Main shows a form; otherwise it stays null and the test fails.
            Timer timer = new Timer();
            timer.Tick += delegate
            {
                Form frm = Application.OpenForms[0];
                title = frm.Text;
                frm.Close();
            };
            timer.Start();
            Host.Main(new string[] { "01", "B1.2" });
            bool ok = title == "01====[B1.2]";
            Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
            return ok ? 0 : 1;
        }
    }
}
