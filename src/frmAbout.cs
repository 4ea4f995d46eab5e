/*
 * Shows a fixed about text in a dialog that cannot be resized; its OK button closes it.
 */
using System;
using System.Windows.Forms;

namespace Pogo_ScoreKeeper
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
