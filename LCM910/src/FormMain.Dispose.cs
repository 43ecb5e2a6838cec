/*
 * Holds the main form's empty designer event handlers, a click handler that opens the language
 * dialog, and the form disposal that releases designer components before the base form.
 */
using DevComponents.DotNetBar;
using Microsoft.Win32;
using System;
using System.IO.Ports;
using System.Management;
using System.Net.Sockets;
using System.Windows.Forms;
using ThoughtWorks.QRCode.Codec;
using Microsoft.VisualBasic;

namespace LCM910
{
    public partial class FormMain : Form
    {
        private void lblSoftType_Click(object sender, EventArgs e)
        {
        }

        private void pOpticalModule3_Paint(object sender, PaintEventArgs e)
        {
        }

        private void tabControl_Click(object sender, EventArgs e)
        {
        }
        private void lblSelectLanguage_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, so the Dispose call afterwards releases
            // it only once the user is done.
            FormLanguage fl = new FormLanguage();
            fl.ShowDialog();
            fl.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
