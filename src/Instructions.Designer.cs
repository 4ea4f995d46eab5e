namespace Pogo_ScoreKeeper
{
    partial class Instructions
    {
        private System.Windows.Forms.TextBox txtInstructions;
        private System.Windows.Forms.Button btnClose;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtInstructions = new System.Windows.Forms.TextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtInstructions
            // 
            this.txtInstructions.Location = new System.Drawing.Point(12, 12);
            this.txtInstructions.Multiline = true;
            this.txtInstructions.Name = "txtInstructions";
            this.txtInstructions.ReadOnly = true;
            this.txtInstructions.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInstructions.Size = new System.Drawing.Size(520, 330);
            this.txtInstructions.TabIndex = 1;
            this.txtInstructions.Text = "Game type (File menu): check 1 on 1 Tournament when players play against each other in pairs, or 2 on 2 Tournament when teams of two play against each other. Checking one unchecks the other. Leave both unchecked for a tournament played one by one, where each player plays for the highest score.\r\n\r\nTri-Peaks Mode (File menu): shows the 2nd Score and 2nd Score End columns for games with a second score. Click it again to hide them.\r\n\r\nEntering players: type each player's Name, Starting Score and Ending Score on a row of the grid. In a 1 on 1 or 2 on 2 tournament the Player column is filled in when you finish editing a cell: A, B, A, B... for 1 on 1, and A, A, B, B... for 2 on 2, so enter the players of a pair or team on rows next to each other.\r\n\r\nCalculate: works out each player's Difference, Ending Score - Starting Score (in Tri-Peaks Mode, Ending Score + 2nd Score End - Starting Score - 2nd Score). In a 1 on 1 tournament the name of the player with the higher Difference in each pair turns red. In a 2 on 2 tournament the pair's Differences are added to the Team Score on the team's first row, round after round. If a score is not a number, its cell is selected and a mark beside Calculate says so: correct it and calculate again.\r\n\r\nReset: starts the next round. Each Ending Score (with Tri-Peaks, Ending Score + 2nd Score End) becomes the Starting Score, and the Ending Score, the 2nd scores, the Difference and the red are cleared.\r\n\r\nSave (the button or File > Save): saves the table as an HTML file.\r\n\r\nClear Grid (File menu): empties the whole grid.\r\n\r\nTray icon: minimising the window hides it in the system tray. Click the tray icon to show it again, or right-click it and choose Exit.\r\n\r\nAccess Code (Help menu): shows this computer's access code. Send it to Example Software Services at service@vendor.example to register this copy; until it is registered the scoring controls stay disabled.";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(446, 348);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(86, 26);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Instructions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 386);
            this.Controls.Add(this.txtInstructions);
            this.Controls.Add(this.btnClose);
            this.Name = "Instructions";
            this.Text = "Instructions";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
