using System;
using System.IO;
using System.Management;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace Pogo_ScoreKeeper
{
    public partial class frmMain : Form
    {
        public double numTest = 0;
	    public frmMain()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Hide the 2nd score columns until tri-peaks mode is turned on

            dataGridView1.Columns[3].Visible = false;
            dataGridView1.Columns[5].Visible = false;


            string driveSerInfo = GetVolumeSerial("C");  // Gets the c drive serial info
            int intReg = GetRegInfo(driveSerInfo);
            string strTrial = GetTrialInfo(driveSerInfo);

            if (intReg == 0) // If it doesn't show them as being registered
            {
                MessageBox.Show("Your Trial Version of Tournament Scorekeeper hasn't been configured yet.  Please contact Example Software Services by email at service@vendor.example with the following access code: " + driveSerInfo);
                // Disable all of the buttons and write that they are not configured yet
                btnReset.Enabled = false;
                btnCalc.Enabled = false;
                btnSave.Enabled = false;
                dataGridView1.Enabled = false;
                clearGridToolStripMenuItem.Enabled = false;
                vspairsTournamentToolStripMenuItem.Enabled = false;
                pairsTournamentToolStripMenuItem1.Enabled = false;
                saveToolStripMenuItem.Enabled = false;
                triPeaksModeToolStripMenuItem.Enabled = false;
            }
            else
            {
                DateTime strBDate = Convert.ToDateTime(strTrial);  // The date the trial version started
                TimeSpan diffDate = DateTime.Now - strBDate;  // Difference of the dates (in days)
                if ((diffDate.TotalDays > 7))  // If the days are greater than 7 then display a messagebox telling them that it has ended.
                { 
                    MessageBox.Show("Your Trial Version of Tournament Scorekeeper has expired.  If you would like to continue using this product, please purchase a license today by visiting http://www.vendor.example");
                    // Disable all of the buttons and write that they are not configured yet
                    btnReset.Enabled = false;
                    btnCalc.Enabled = false;
                    btnSave.Enabled = false;
                    dataGridView1.Enabled = false;
                    clearGridToolStripMenuItem.Enabled = false;
                    vspairsTournamentToolStripMenuItem.Enabled = false;
                    pairsTournamentToolStripMenuItem1.Enabled = false;
                    saveToolStripMenuItem.Enabled = false;
                    triPeaksModeToolStripMenuItem.Enabled = false;
                }
                else
                {
                    int intDays = 7 - (int)diffDate.TotalDays;
                    MessageBox.Show("You are using a Trial Version of Tournament Scorekeeper.  You currently have "+ intDays +" days remaining to use this product.  To enjoy uninterrupted use please consider purchasing a license before your time runs out!  Visit our website today at http://www.vendor.example to purchase a license!");
                } // Otherwise, just run it like normal.
            }
		}

        private static int GetRegInfo( string strResult)  // Seeing if the user is registered
        {
            StringBuilder sb = new StringBuilder();
            byte[] byBuffer = new byte[8192];
            HttpWebRequest hwrequest = (HttpWebRequest)WebRequest.Create("http://www.vendor.example/data/2008Trial.txt");
            HttpWebResponse hwResponse = (HttpWebResponse)hwrequest.GetResponse();
            Stream resStream = hwResponse.GetResponseStream();

            string strTempString = null;
            int intCount = 0;
            int intSearch = 0;

            do
            {
                intCount = resStream.Read(byBuffer, 0, byBuffer.Length);
                if (intCount != 0)
                {
                    strTempString = Encoding.ASCII.GetString(byBuffer, 0, intCount);
                    sb.Append(strTempString);
                }
            }
            while (intCount > 0);
            strTempString = sb.ToString();
            intSearch = strTempString.IndexOf(strResult, 0, strTempString.Length);

            if (intSearch >= 0)
            {
                int intReturn = 1;
                return intReturn;
            }
            int intReturn2 = 0;
            return intReturn2;
        }

        private static string GetTrialInfo(string strResult)  // Getting the start date of the trial version
        {
            StringBuilder sb = new StringBuilder();
            byte[] byBuffer = new byte[8192];
            HttpWebRequest hwrequest = (HttpWebRequest)WebRequest.Create("http://www.vendor.example/data/2008Trial.txt");
            HttpWebResponse hwResponse = (HttpWebResponse)hwrequest.GetResponse();
            Stream resStream = hwResponse.GetResponseStream();

            string strTempString = null;
            int intCount = 0;
            int intSearch = 0;

            do  // Loops through the http file
            {
                intCount = resStream.Read(byBuffer, 0, byBuffer.Length);
                if (intCount != 0)
                {
                    strTempString = Encoding.ASCII.GetString(byBuffer, 0, intCount);
                    sb.Append(strTempString);
                }
            }
            while (intCount > 0);
            strTempString = sb.ToString();
            intSearch = strTempString.IndexOf(strResult, 0, strTempString.Length); // Get the spot where the serial number is found in the file

            if (intSearch >= 0)
            {
                int intDt = strTempString.IndexOf(";", intSearch + 8, 10);  // Getting the ";" spot after the serial number
                string strReturn = Mid(strTempString, intDt + 1, 10); // Converting that spot into a string var to pass onto later
                DateTime startDate = Convert.ToDateTime(strReturn);  // Convert the received string into a datetime
                string strReturndate = startDate.ToString("MM/dd/yyyy");  // Spit back the found start date
                return strReturndate;
            }

            string strReturn2 = ""; // If no serial number is found, return a blank string
            return strReturn2;
        }

        public static string Mid(string param, int startIndex, int length)
        {
            //start at the specified index in the string ang get N number of
            // characters depending on the lenght and assign it to a variable
            string result = param.Substring(startIndex, length);
            //return the result of the operation
            return result;
        }

        public string GetVolumeSerial(string strDriveLetter)  // Gets the C drive serial number info
        {
            if ((strDriveLetter == "" || strDriveLetter == null)) strDriveLetter = "C";
            ManagementObject disk = new ManagementObject("win32_logicaldisk.deviceid=\"" + strDriveLetter + ":\"");
            disk.Get();
            return disk["VolumeSerialNumber"].ToString();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAbout newWindow = new frmAbout();
            newWindow.Show();
        }


		private void exitToolStripMenuItem_Click(object sender, EventArgs e)
		{
            // Dispose the system tray icon and close the program
            notifyIcon1.Dispose();
            Close();
		}

        private void exitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Dispose the system tray icon and close the program
            notifyIcon1.Dispose();
            Close();
        }

        private void contextMenuStrip1_MouseClick(object sender, MouseEventArgs e)
        {
            // System tray stuff
            Show();
            WindowState = FormWindowState.Normal;
        }

        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            // Going to the system tray
            if (WindowState == FormWindowState.Minimized)
                this.Hide();

        }


        private void btnCalc_Click(object sender, EventArgs e)
        {
            int intTeamPos = 0;  // Starting place for looping team calcs
            // If they are doing vs.
            if (vspairsTournamentToolStripMenuItem.Checked == true)
            {


                while (intTeamPos < (dataGridView1.RowCount - 1))
                {
                    try
                    {
                        numTest = Convert.ToInt32(dataGridView1.Rows[intTeamPos].Cells["ScoreStart"].Value);
                    }
                    catch
                    {
                        dataGridView1.Rows[intTeamPos].Cells["ScoreStart"].Selected = true;
                        errorProvider1.SetError(btnCalc, "Data in selected cell is not numeric!");
                        return;
                    }
                    try
                    {
                        numTest = Convert.ToInt32(dataGridView1.Rows[intTeamPos].Cells["ScoreEnd"].Value);
                    }
                    catch
                    {
                        dataGridView1.Rows[intTeamPos].Cells["ScoreEnd"].Selected = true;
                        errorProvider1.SetError(btnCalc, "Data in selected cell is not numeric!");
                        return;
                    }
                    int intSEnd = Convert.ToInt32(dataGridView1.Rows[intTeamPos].Cells["ScoreEnd"].Value);
                    int intSStart = Convert.ToInt32(dataGridView1.Rows[intTeamPos].Cells["ScoreStart"].Value);

                    // Now to determine if they are using the special scoring for tri-peaks.
                    if (triPeaksModeToolStripMenuItem.Checked == true)
                    {
                        // Test them to make sure they are all numbers
                        try
                        {
                            numTest = Convert.ToInt32(dataGridView1.Rows[intTeamPos].Cells["SecScore"].Value);
                        }
                        catch
                        {
                            dataGridView1.Rows[intTeamPos].Cells["SecScore"].Selected = true;
                            errorProvider1.SetError(btnCalc, "Data in selected cell is not numeric!");
                            return;
                        }
                        try
                        {
                            numTest = Convert.ToInt32(dataGridView1.Rows[intTeamPos].Cells["SecScoreEnd"].Value);
                        }
                        catch
                        {
                            dataGridView1.Rows[intTeamPos].Cells["SecScoreEnd"].Selected = true;
                            errorProvider1.SetError(btnCalc, "Data in selected cell is not numeric!");
                            return;
                        }
                        int intEnd = Convert.ToInt32(dataGridView1.Rows[intTeamPos].Cells["SecScoreEnd"].Value);
                        int intStart = Convert.ToInt32(dataGridView1.Rows[intTeamPos].Cells["SecScore"].Value);
                        int intDiff = 0;
                        intDiff = (intEnd + intSEnd) - (intStart + intSStart);

                        dataGridView1.Rows[intTeamPos].Cells["Diff"].Value = intDiff;
                    }
                    else
                    {
                        // They aren't using it, just do the regular calcs.

                        int intDiff = 0;
                        intDiff = (intSEnd - intSStart);

                        dataGridView1.Rows[intTeamPos].Cells["Diff"].Value = intDiff;
                    }

                    intTeamPos += 1;
                    errorProvider1.Clear();
                } // End of the while loop

                // Loops through each player and calcs a winner
                int intTeam = 0;
                while (intTeam < (dataGridView1.RowCount - 1))
                {
                    int intDiffEnd = Convert.ToInt32(dataGridView1.Rows[intTeam + 1].Cells["Diff"].Value);
                    int intDiffStart = Convert.ToInt32(dataGridView1.Rows[intTeam].Cells["Diff"].Value);

                    if (intDiffEnd > intDiffStart)
                        dataGridView1.Rows[intTeam + 1].Cells["Name"].Style.BackColor = System.Drawing.Color.Red;
                    if (intDiffEnd < intDiffStart)
                        dataGridView1.Rows[intTeam].Cells["Name"].Style.BackColor = System.Drawing.Color.Red;
                    intTeam = intTeam + 2;
                }
            }
            // If they're using pairs.....
            else if (pairsTournamentToolStripMenuItem1.Checked == true)
            {
                int intTeamPos2 = 0; // loop starting spot for team calcs

                while (intTeamPos2 < (dataGridView1.RowCount - 1))
                {
                    try
                    {
                        numTest = Convert.ToInt32(dataGridView1.Rows[intTeamPos2].Cells["ScoreStart"].Value);
                    }
                    catch
                    {
                        dataGridView1.Rows[intTeamPos2].Cells["ScoreStart"].Selected = true;
                        errorProvider1.SetError(btnCalc, "Data in selected cell is not numeric!");
                        return;
                    }
                    try
                    {
                        numTest = Convert.ToInt32(dataGridView1.Rows[intTeamPos2].Cells["ScoreEnd"].Value);
                    }
                    catch
                    {
                        dataGridView1.Rows[intTeamPos2].Cells["ScoreEnd"].Selected = true;
                        errorProvider1.SetError(btnCalc, "Data in selected cell is not numeric!");
                        return;
                    }
                    int intSEnd = Convert.ToInt32(dataGridView1.Rows[intTeamPos2].Cells["ScoreEnd"].Value);
                    int intSStart = Convert.ToInt32(dataGridView1.Rows[intTeamPos2].Cells["ScoreStart"].Value);

                    // Now to determine if they are using the special scoring for tri-peaks
                    if (triPeaksModeToolStripMenuItem.Checked == true)
                    {
                        // Test them to make sure they are all numbers
                        try
                        {
                            numTest = Convert.ToInt32(dataGridView1.Rows[intTeamPos2].Cells["SecScore"].Value);
                        }
                        catch
                        {
                            dataGridView1.Rows[intTeamPos2].Cells["SecScore"].Selected = true;
                            errorProvider1.SetError(btnCalc, "Data in selected cell is not numeric!");
                            return;
                        }
                        try
                        {
                            numTest = Convert.ToInt32(dataGridView1.Rows[intTeamPos2].Cells["SecScoreEnd"].Value);
                        }
                        catch
                        {
                            dataGridView1.Rows[intTeamPos2].Cells["SecScoreEnd"].Selected = true;
                            errorProvider1.SetError(btnCalc, "Data in selected cell is not numeric!");
                            return;
                        }
                        int intEnd = Convert.ToInt32(dataGridView1.Rows[intTeamPos2].Cells["SecScoreEnd"].Value);
                        int intStart = Convert.ToInt32(dataGridView1.Rows[intTeamPos2].Cells["SecScore"].Value);
                        int intDiff = 0;
                        intDiff = (intEnd + intSEnd) - (intStart + intSStart);

                        dataGridView1.Rows[intTeamPos2].Cells["Diff"].Value = intDiff;
                    }
                    else
                    {
                        // They aren't using it, just do the regular calcs.

                        int intDiff = 0;
                        intDiff = (intSEnd - intSStart);

                        dataGridView1.Rows[intTeamPos2].Cells["Diff"].Value = intDiff;
                    }
                    intTeamPos2 += 1;
                    errorProvider1.Clear();
                } // End of while loop

                int intTeam3 = 0;
                while (intTeam3 < (dataGridView1.RowCount - 1))
                {
                    int intAddTm = 0;
                    int intTeamA = Convert.ToInt32(dataGridView1.Rows[intTeam3].Cells["Diff"].Value);
                    int intTeamB = Convert.ToInt32(dataGridView1.Rows[intTeam3 + 1].Cells["Diff"].Value);
                    int intTotal = intTeamA + intTeamB;

                    if (dataGridView1.Rows[intTeam3].Cells["TeamScore"].Value != null) // Need it in here if a tourney already in progress to add new score to old score
                    {
                        intAddTm = Convert.ToInt32(dataGridView1.Rows[intTeam3].Cells["TeamScore"].Value);
                    }
                    dataGridView1.Rows[intTeam3].Cells["TeamScore"].Value = intTotal + intAddTm; // Adding the new score to the old score if needed.

                    intTeam3 += 2;

                }

            }

            // Otherwise we assume its a individual game (not pair or vs).....
            else
            {

                // A catch all in case they didn't select one of the other game types in the game menu
                while (intTeamPos < (dataGridView1.RowCount - 1))
                {
                    try
                    {
                        numTest = Convert.ToInt32(dataGridView1.Rows[intTeamPos].Cells["ScoreStart"].Value);
                    }
                    catch
                    {
                        dataGridView1.Rows[intTeamPos].Cells["ScoreStart"].Selected = true;
                        errorProvider1.SetError(btnCalc, "Data in selected cell is not numeric!");
                        return;
                    }
                    try
                    {
                        numTest = Convert.ToInt32(dataGridView1.Rows[intTeamPos].Cells["ScoreEnd"].Value);
                    }
                    catch
                    {
                        dataGridView1.Rows[intTeamPos].Cells["ScoreEnd"].Selected = true;
                        errorProvider1.SetError(btnCalc, "Data in selected cell is not numeric!");
                        return;
                    }
                    int intSEnd = Convert.ToInt32(dataGridView1.Rows[intTeamPos].Cells["ScoreEnd"].Value);
                    int intSStart = Convert.ToInt32(dataGridView1.Rows[intTeamPos].Cells["ScoreStart"].Value);

                    // Now to determine if they are using the special scoring for tri-peaks
                    if (triPeaksModeToolStripMenuItem.Checked == true)
                    {
                        // Test them to make sure they are all numbers
                        try
                        {
                            numTest = Convert.ToInt32(dataGridView1.Rows[intTeamPos].Cells["SecScore"].Value);
                        }
                        catch
                        {
                            dataGridView1.Rows[intTeamPos].Cells["SecScore"].Selected = true;
                            errorProvider1.SetError(btnCalc, "Data in selected cell is not numeric!");
                            return;
                        }
                        try
                        {
                            numTest = Convert.ToInt32(dataGridView1.Rows[intTeamPos].Cells["SecScoreEnd"].Value);
                        }
                        catch
                        {
                            dataGridView1.Rows[intTeamPos].Cells["SecScoreEnd"].Selected = true;
                            errorProvider1.SetError(btnCalc, "Data in selected cell is not numeric!");
                            return;
                        }

                        int intStart = Convert.ToInt32(dataGridView1.Rows[intTeamPos].Cells["SecScore"].Value);
                        int intEnd = Convert.ToInt32(dataGridView1.Rows[intTeamPos].Cells["SecScoreEnd"].Value);
                        int intDiff = 0;
                        intDiff = (intEnd + intSEnd) - (intStart + intSStart);

                        dataGridView1.Rows[intTeamPos].Cells["Diff"].Value = intDiff;
                    }
                    else
                    {
                        // They aren't using it, just do the regular calcs.

                        int intDiff = 0;
                        intDiff = (intSEnd - intSStart);

                        dataGridView1.Rows[intTeamPos].Cells["Diff"].Value = intDiff;
                    }

                    errorProvider1.Clear();
                    
                    intTeamPos += 1;

                } // End of the while loop
            } // End of the else loop for other games
        } // End of btncalc_click

        private void btnSave_Click(object sender, EventArgs e)
        {
            Saver();
        }

        private void Saver()
        {

            // Goes to save window
            this.saveFileDialog1.Filter = "HTML Files|*.htm*|Excel Worksheet files|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                FileInfo txt = new FileInfo(saveFileDialog1.FileName);

                //////////// START OF CREATING TEXT FILE //////////////////

                StreamWriter db = txt.CreateText();
                db.WriteLine("<html><head><title>Tourney Export</title>");
                db.WriteLine("<style>th, td {border-bottom:solid 1px brown;border-right:solid 1px brown;} table {font:normal 12px arial}</style></head><body>");
                db.WriteLine("<table cellpadding=0 cellspacing=0 style='border:solid 1px brown'>");
                db.Write("<tr bgcolor='#FF9933'><th align='center' width='50px'>Position</th><th align='center' width='50px'>Name</th><th align='center' width='50px'>Starting Score</th><th align='center' width='50px'>2nd Score</th><th align='center'width='50px'>Ending Score</th><th align='center'width='50px'>2nd Score End</th><th align='center'width='50px'>Difference</th><th align='center'width='50px'>Team Score</th></tr>");
                int intAdd = 0;
                db.Write("<br>");

                while (intAdd < dataGridView1.RowCount)
                {
                    db.Write("<tr><td align='center'>&nbsp;" + dataGridView1.Rows[intAdd].Cells["Position"].Value + "</td><td align='center'>&nbsp;" + dataGridView1.Rows[intAdd].Cells["Name"].Value + "</td><td align='center'>&nbsp;" + dataGridView1.Rows[intAdd].Cells["ScoreStart"].Value + "</td><td>&nbsp;" + dataGridView1.Rows[intAdd].Cells["SecScore"].Value + "</td><td>&nbsp;" + dataGridView1.Rows[intAdd].Cells["ScoreEnd"].Value + "</td><td>&nbsp;" + dataGridView1.Rows[intAdd].Cells["SecScoreEnd"].Value + "</td><td width='50px'>&nbsp;" + dataGridView1.Rows[intAdd].Cells["Diff"].Value + "</td><td width='50px'>&nbsp;" + dataGridView1.Rows[intAdd].Cells["TeamScore"].Value + "</td></tr>");
                    intAdd = intAdd + 1;
                }
                db.WriteLine("</table>");
                db.WriteLine("</body></html>");
                db.Close();

                //////////// END OF SAVING TEXT FILE NOW ///////////////////

            }
        }


        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Saver();
        }

        private void instructionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Instructions newWindow = new Instructions();
            newWindow.Show();
        }

        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Auto set positions (e.g. A or B) for a vs. type game
            if (vspairsTournamentToolStripMenuItem.Checked == true)  
            {
                int intPos = 0;
                while (intPos < (dataGridView1.RowCount - 1))
                {
                    // If position is "0" (the first row set it to "A"
                    // If remainder is 1 (odd number) set it to "B"
                    // If remainder is 0 (even number) set it to "A"
                    if (intPos <= 0)
                    {
                        dataGridView1.Rows[intPos].Cells["Position"].Value = "A";
                    }
                    else
                    {
                        if ((intPos % 2) == 1)
                        {
                            dataGridView1.Rows[intPos].Cells["Position"].Value = "B";
                        }
                        else
                        {
                            dataGridView1.Rows[intPos].Cells["Position"].Value = "A";
                        }
                    }

                    // increase the loop by 1 to check for next row
                    intPos++;
                }
            }
                // Auto set positions (e.g. A or B) for a pair type game
            else if (pairsTournamentToolStripMenuItem1.Checked == true)
            {
                int intPos = 0;
                int intTeamLetter = 65;
                while (intPos < (dataGridView1.RowCount - 1))
                {
                    // Position is "0" (the first row set it to "A"
                    // Next row set it to "A" also
                    // We need to add a new letter every 2 rows
                    // convert the number (intTeamLetter) to a ascii letter
                    char Team = (char)intTeamLetter;
 

                    dataGridView1.Rows[intPos].Cells["Position"].Value = Team;
                    dataGridView1.Rows[intPos + 1].Cells["Position"].Value = Team;

                    // Add to our loop the next 2 rows
                    intPos = intPos + 2;

                    // Add to our letter number for next row
                    intTeamLetter++;
                }
            }
            // Else we assume they are using a regular tournament (e.g. one guy trying to get the highest score)
        }

        private void clearGridToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A sub to clear the grid
            int NumRows = 0;

            while (NumRows < dataGridView1.RowCount - 1)
            {
                dataGridView1.Rows[NumRows].Cells["Position"].Value = null;
                dataGridView1.Rows[NumRows].Cells["Name"].Value = null;
                dataGridView1.Rows[NumRows].Cells["Name"].Style.BackColor = System.Drawing.Color.Empty;
                dataGridView1.Rows[NumRows].Cells["ScoreStart"].Value = null;
                dataGridView1.Rows[NumRows].Cells["SecScore"].Value = null;
                dataGridView1.Rows[NumRows].Cells["ScoreEnd"].Value = null;
                dataGridView1.Rows[NumRows].Cells["SecScoreEnd"].Value = null;
                dataGridView1.Rows[NumRows].Cells["TeamScore"].Value = null;
                dataGridView1.Rows[NumRows].Cells["Diff"].Value = null;


                NumRows = NumRows + 1;
            }
            // Set the pointer back in the position to the first cell (column A row 1)
            dataGridView1.Rows[0].Cells["Name"].Selected = true;
        }

        private void shrinkit(object sender, EventArgs e)
        {
            //Goes to the system tray
            WindowState = FormWindowState.Minimized;
        }

        private void vsPairsTournamentToolStripMenuItemClick(object sender, EventArgs e)
        {
            // The menu choice for game type = vs ftw!
            if (vspairsTournamentToolStripMenuItem.Checked == true)
            {
                vspairsTournamentToolStripMenuItem.Checked = false;
                return;
            }
            else
            {
                vspairsTournamentToolStripMenuItem.Checked = true;
                pairsTournamentToolStripMenuItem1.Checked = false;
            }
        }

        private void PairsTournamentToolStripMenuItem1Click(object sender, EventArgs e)
        {
            // The menu choice for game type = pairs ftw!
            if (pairsTournamentToolStripMenuItem1.Checked == true)
            {
                pairsTournamentToolStripMenuItem1.Checked = false;
                return;
            }
            else
            {
                pairsTournamentToolStripMenuItem1.Checked = true;
                vspairsTournamentToolStripMenuItem.Checked = false;
            }

        }

        void BtnResetClick(object sender, EventArgs e)
        {
            int intOppReset = 0;
            if (pairsTournamentToolStripMenuItem1.Checked == true)
            {
                while (intOppReset < (dataGridView1.RowCount - 1))
                {
                    if (triPeaksModeToolStripMenuItem.Checked == true)
                    {
                        int intValAdd = Convert.ToInt32(dataGridView1.Rows[intOppReset].Cells["ScoreEnd"].Value) + Convert.ToInt32(dataGridView1.Rows[intOppReset].Cells["SecScoreEnd"].Value);
                        dataGridView1.Rows[intOppReset].Cells["ScoreStart"].Value = intValAdd;
                        dataGridView1.Rows[intOppReset].Cells["ScoreEnd"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["Diff"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["SecScore"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["SecScoreEnd"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["Name"].Style.BackColor = System.Drawing.Color.Empty;
                    }
                    else
                    {
                        dataGridView1.Rows[intOppReset].Cells["ScoreStart"].Value = dataGridView1.Rows[intOppReset].Cells["ScoreEnd"].Value;
                        dataGridView1.Rows[intOppReset].Cells["ScoreEnd"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["Diff"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["SecScore"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["SecScoreEnd"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["Name"].Style.BackColor = System.Drawing.Color.Empty;
                    }
                    intOppReset = intOppReset + 1;
                }
                dataGridView1.Rows[0].Cells["Name"].Selected = true;
            }
                // Resetting for a game vs
            else if (vspairsTournamentToolStripMenuItem.Checked == true)
            {
                while (intOppReset < (dataGridView1.RowCount - 1))
                {
                    if (triPeaksModeToolStripMenuItem.Checked == true)
                    {
                        int intValAdd = Convert.ToInt32(dataGridView1.Rows[intOppReset].Cells["ScoreEnd"].Value) + Convert.ToInt32(dataGridView1.Rows[intOppReset].Cells["SecScoreEnd"].Value);
                        dataGridView1.Rows[intOppReset].Cells["ScoreStart"].Value = intValAdd;
                        dataGridView1.Rows[intOppReset].Cells["ScoreEnd"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["Diff"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["TeamScore"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["SecScore"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["SecScoreEnd"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["Name"].Style.BackColor = System.Drawing.Color.Empty;
                    }
                    else
                    {
                        dataGridView1.Rows[intOppReset].Cells["ScoreStart"].Value = dataGridView1.Rows[intOppReset].Cells["ScoreEnd"].Value;
                        dataGridView1.Rows[intOppReset].Cells["ScoreEnd"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["Diff"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["TeamScore"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["SecScore"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["SecScoreEnd"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["Name"].Style.BackColor = System.Drawing.Color.Empty;
                    }
                    intOppReset = intOppReset + 1;
                }
                dataGridView1.Rows[0].Cells["Name"].Selected = true;
            }
            else
            {
                while (intOppReset < (dataGridView1.RowCount - 1))
                {
                    if (triPeaksModeToolStripMenuItem.Checked == true)
                    {
                        int intValAdd = Convert.ToInt32(dataGridView1.Rows[intOppReset].Cells["ScoreEnd"].Value) + Convert.ToInt32(dataGridView1.Rows[intOppReset].Cells["SecScoreEnd"].Value);
                        dataGridView1.Rows[intOppReset].Cells["ScoreStart"].Value = intValAdd;
                        dataGridView1.Rows[intOppReset].Cells["ScoreEnd"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["Diff"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["TeamScore"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["SecScore"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["SecScoreEnd"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["Name"].Style.BackColor = System.Drawing.Color.Empty;
                    }
                    else
                    {
                        dataGridView1.Rows[intOppReset].Cells["ScoreStart"].Value = dataGridView1.Rows[intOppReset].Cells["ScoreEnd"].Value;
                        dataGridView1.Rows[intOppReset].Cells["ScoreEnd"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["Diff"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["TeamScore"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["SecScore"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["SecScoreEnd"].Value = null;
                        dataGridView1.Rows[intOppReset].Cells["Name"].Style.BackColor = System.Drawing.Color.Empty;
                    }
                    intOppReset = intOppReset + 1;
                }
                dataGridView1.Rows[0].Cells["Name"].Selected = true;
            }
        } // End of reset

        private void accessCodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Gets the C drive serial info
            string driveSerInfo = GetVolumeSerial("C");
            MessageBox.Show("Your access code is: " + driveSerInfo + ".  Contact Example Software Services by email at service@vendor.example and provide this access code.");
        }

        private void triPeaksModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (triPeaksModeToolStripMenuItem.Checked == false)
            {
                triPeaksModeToolStripMenuItem.Checked = true;
                dataGridView1.Columns[3].Visible = true;
                dataGridView1.Columns[5].Visible = true;
            }
            else
            {
                triPeaksModeToolStripMenuItem.Checked = false;
                dataGridView1.Columns[3].Visible = false;
                dataGridView1.Columns[5].Visible = false;
            }

        }
    }
}
