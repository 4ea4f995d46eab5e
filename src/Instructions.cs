/*
 * Shows a fixed instructions text in a read-only scrolling box; its only button closes the window.
 */
using System;
using System.Windows.Forms;

namespace Pogo_ScoreKeeper
{
    public partial class Instructions : Form
    {
        public Instructions()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
