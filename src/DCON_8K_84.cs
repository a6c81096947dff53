/*
 * Opens a modal remote-control form for one module, titled with its ID and firmware, and reports
 * any failure as an event.
 */
using System;
using System.Windows.Forms;

namespace LANNOTRA
{
    public class DCON_8K_84 : IPlugin
    {
        public void Execute(CIO io, bool ifOffline)
        {
            try
            {
                frmRemote8K84 frm = new frmRemote8K84(io, ifOffline);
                frm.Text = io.module.ID + "====[" + io.module.Firmware+ "]";
                // ShowDialog blocks until the form closes, so Dispose runs only afterwards.
                frm.ShowDialog();
                frm.Dispose();
            }
            catch (Exception e)
            {
                // Exceptions are raised as events rather than propagated to the caller.
                EventCenter.Raise(io.module.ID + "Load Form Failed", e.Message);
            }
        }
    }   
}
