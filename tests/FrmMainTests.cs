/*
 * xUnit tests drive frmMain through reflection: Field reads its private controls, Call invokes its
 * private event handlers with the form as sender, Fill adds grid rows, and Cell reads cells back
 * as strings. Modal windows that block a call, such as message boxes and the save dialog, are
 * answered by a WinForms timer that polls Application.OpenForms from inside the modal loop. Each
 * test gets a new form from the constructor, and Dispose disposes whatever windows the test left
 * open. The expected values trace the Difference, the pair colouring, the team scores and the
 * round reset through the grid.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Management;
using System.Reflection;
using System.Windows.Forms;
using Pogo_ScoreKeeper;
using Xunit;

// Each test makes frmMain as Program.Main does, with the licence stand-in refusing (run through stubs/run), and
// closes its start-up message. The scoring controls are then disabled, so the tests call the handlers that the
// Designer wires to them.
public class FrmMainTests : IDisposable
{
    /// <summary>
    /// Names of frmMain's private handlers, passed to Call by reflection, so each must match the
    /// method name exactly; Vs sets the 1 on 1 game type and Pairs the 2 on 2 one, as the ABAB and
    /// AABB expectations below show.
    /// </summary>
    private const string Vs = "vsPairsTournamentToolStripMenuItemClick";
    private const string Pairs = "PairsTournamentToolStripMenuItem1Click";
    private const string TriPeaks = "triPeaksModeToolStripMenuItem_Click";
    private const string Calc = "btnCalc_Click";
    private const string Reset = "BtnResetClick";

    // Two pairs, Differences 50 and 20, then 10 and 30.
    private static readonly string[][] FourPlayers =
    {
        new[] { null, "Ann", "0", null, "50" }, new[] { null, "Bob", "0", null, "20" },
        new[] { null, "Cid", "0", null, "10" }, new[] { null, "Dee", "0", null, "30" }
    };

    /// <summary>
    /// Form under test; the start-up test replaces it with the window that the entry point opens,
    /// so the helpers then read that one.
    /// </summary>
    private frmMain form;

    public FrmMainTests()
    {
        // frmMain leaves its two licence responses open, and each test makes a new one: lift the limit of 2.
        System.Net.ServicePointManager.DefaultConnectionLimit = int.MaxValue;
        // Building the form shows its start-up message modally, so AnswerModal closes it and lets
        // the constructor return.
        AnswerModal(() => form = new frmMain(), modal => modal.Close());
    }

    public void Dispose()
    {
        // Open forms are copied to a list first because disposing a form removes it from
        // Application.OpenForms during the loop; the test form is disposed separately, since it is
        // only in that collection once shown.
        foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            open.Dispose();
        if (form != null)
            form.Dispose();
    }

    /// <summary>
    /// Fill's arrays follow the column order, so index 2 is ScoreStart, 3 SecScore, 4 ScoreEnd, 5
    /// SecScoreEnd and 6 Diff, as the Reset test's row shows.
    /// </summary>
    private DataGridView Grid { get { return Field<DataGridView>("dataGridView1"); } }

    private T Field<T>(string name)
    {
        // GetField returns null for an unknown name, so a wrong field name fails here with
        // NullReferenceException, and a wrong T fails the cast.
        return (T)typeof(frmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    private void Call(string handler, EventArgs e = null)
    {
        // The form is passed as sender, and EventArgs.Empty when no args are given; Invoke wraps
        // any exception the handler throws in TargetInvocationException.
        typeof(frmMain).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, e ?? EventArgs.Empty });
    }

    private void Fill(params string[][] rows)
    {
        // Each array fills cells from the first column onwards; shorter arrays leave the remaining
        // cells null.
        foreach (string[] row in rows)
            Grid.Rows.Add(row);
    }

    private string Cell(int row, string column)
    {
        // Convert.ToString turns a null cell into an empty string, which is why unset or cleared
        // cells compare equal to "" below.
        return Convert.ToString(Grid.Rows[row].Cells[column].Value);
    }

    private static string StandInAccessCode()
    {
        // The tests expect the access code the form shows to be this volume serial number, so they
        // read it the same way and search the form's messages for it.
        ManagementObject disk = new ManagementObject("win32_logicaldisk.deviceid=\"C:\"");
        disk.Get();
        return disk["VolumeSerialNumber"].ToString();
    }

    // Runs open(), answers the modal window that it shows with answer(), and returns that window's text.
    private static string AnswerModal(Action open, Action<Form> answer)
    {
        string text = null;
        // A WinForms timer ticks on the UI thread through the message loop that the modal window
        // runs, so it can find and answer that window while open() is still blocked inside it.
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
            // Ticks before a modal window appears simply return, so polling repeats every 50 ms.
            if (modal == null)
                return;
            // Stopped before answering, so a modal window opened later is not answered by this
            // timer.
            timer.Stop();
            text = TextOf(modal);
            answer(modal);
        };
        timer.Start();
        open();
        timer.Dispose();
        // If open() returned without showing a modal window, no tick found one and text is still
        // null, which fails here.
        Assert.NotNull(text);
        return text;
    }

    private static string TextOf(Form modal)
    {
        // Joins every non-public instance string field of the modal's class, one per line, so a
        // message can be searched without knowing which field holds it.
        return string.Join("\n", modal.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
            .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(modal)));
    }

    private static Control Find(Control parent, Func<Control, bool> match)
    {
        foreach (Control child in parent.Controls)
        {
            // Depth-first: a child that does not match is searched through its own controls before
            // its next sibling, and the first match in that order is returned.
            Control found = match(child) ? child : Find(child, match);
            if (found != null)
                return found;
        }
        return null;
    }

    [Fact]
    public void Start_UnregisteredCopy_ShowsAccessCodeAndDisablesScoring()
    {
        string startMessage = null;
        bool secondScoresShown = true;
        // The constructor's form is disposed, so only the window made by the entry point is left
        // for the timer to find.
        form.Dispose();
        form = null;
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
            form = Application.OpenForms.OfType<frmMain>().FirstOrDefault(f => f.Visible);
            // The start-up message is answered first; only once no modal window is open and the
            // main window is visible does the tick record the second-score columns and close the
            // window, which ends the message loop the entry point runs.
            if (modal != null)
            {
                startMessage = TextOf(modal);
                modal.Close();
            }
            else if (form != null)
            {
                timer.Stop();
                secondScoresShown = Grid.Columns[3].Visible || Grid.Columns[5].Visible;
                form.Close();
            }
        };
        timer.Start();
        // Runs the program as it starts up; the call returns once the main window closes.
        typeof(frmMain).Assembly.EntryPoint.Invoke(null, null);
        timer.Dispose();

        Assert.Contains("hasn't been configured yet", startMessage);
        Assert.Contains(StandInAccessCode(), startMessage);
        foreach (string control in new[] { "btnCalc", "btnSave", "btnReset", "dataGridView1" })
            Assert.False(Field<Control>(control).Enabled, control);
        foreach (string item in new[] { "clearGridToolStripMenuItem", "vspairsTournamentToolStripMenuItem", "pairsTournamentToolStripMenuItem1", "triPeaksModeToolStripMenuItem", "saveToolStripMenuItem" })
            Assert.False(Field<ToolStripItem>(item).Enabled, item);
        Assert.True(Field<ToolStripItem>("accessCodeToolStripMenuItem").Enabled);
        Assert.False(secondScoresShown);
    }

    [Theory]
    [InlineData("aboutToolStripMenuItem", typeof(frmAbout), "btnOK")]
    [InlineData("instructionsToolStripMenuItem", typeof(Instructions), "btnClose")]
    public void HelpMenuItem_OpensItsWindow_AndItsButtonClosesIt(string item, Type window, string button)
    {
        // The window must open without blocking, since no timer answers it here; Single also fails
        // if more than one such window is open.
        Field<ToolStripItem>(item).PerformClick();
        Form opened = Application.OpenForms.Cast<Form>().Single(f => f.GetType() == window);

        ((Button)Find(opened, c => c.Name == button)).PerformClick();

        Assert.DoesNotContain(opened, Application.OpenForms.Cast<Form>());
    }

    [Fact]
    public void GameTypeMenus_CheckOneAtATime_AndTriPeaksTogglesSecondScoreColumns()
    {
        ToolStripMenuItem vs = Field<ToolStripMenuItem>("vspairsTournamentToolStripMenuItem");
        ToolStripMenuItem pairs = Field<ToolStripMenuItem>("pairsTournamentToolStripMenuItem1");

        // Checking 1 on 1 then 2 on 2 leaves only 2 on 2 checked, and clicking a checked item
        // again unchecks it.
        Call(Vs);
        Assert.True(vs.Checked);
        Call(Pairs);
        Assert.True(pairs.Checked);
        Assert.False(vs.Checked);
        Call(Pairs);
        Assert.False(pairs.Checked);

        // Columns 3 and 5 are the second-score columns, shown together by one click and hidden
        // together by the next.
        Call(TriPeaks);
        Assert.True(Grid.Columns[3].Visible && Grid.Columns[5].Visible);
        Call(TriPeaks);
        Assert.False(Grid.Columns[3].Visible || Grid.Columns[5].Visible);
    }

    [Theory]
    [InlineData(Vs, "ABAB")]
    [InlineData(Pairs, "AABB")]
    [InlineData(null, "")]
    public void CellEndEdit_WritesPlayerPositionsForTheGameType(string gameType, string expected)
    {
        if (gameType != null)
            Call(gameType);
        Fill(new[] { null, "Ann" }, new[] { null, "Bob" }, new[] { null, "Cid" }, new[] { null, "Dee" });

        // One edit end at column 1, row 0 rewrites Position on all four rows; with no game type
        // checked every Position stays empty, so the joined string is "".
        Call("dataGridView1_CellEndEdit", new DataGridViewCellEventArgs(1, 0));

        Assert.Equal(expected, string.Concat(Enumerable.Range(0, 4).Select(r => Cell(r, "Position"))));
    }

    [Fact]
    public void Calculate_OneByOne_DifferenceIsEndMinusStart()
    {
        // Differences are ScoreEnd - ScoreStart: 150 - 100 = 50 and 180 - 200 = -20.
        Fill(new[] { null, "Ann", "100", null, "150" }, new[] { null, "Bob", "200", null, "180" });

        Call(Calc);

        Assert.Equal("50", Cell(0, "Diff"));
        Assert.Equal("-20", Cell(1, "Diff"));
    }

    [Fact]
    public void Calculate_TriPeaks_AddsTheSecondScores()
    {
        Call(TriPeaks);
        // Tri-Peaks adds the second scores: 150 + 30 - 100 - 10 = 70.
        Fill(new[] { null, "Ann", "100", "10", "150", "30" });

        Call(Calc);

        Assert.Equal("70", Cell(0, "Diff"));
    }

    [Fact]
    public void Calculate_OneOnOne_MarksTheHigherDifferenceOfEachPairRed()
    {
        Call(Vs);
        Fill(FourPlayers);

        Call(Calc);

        Color[] colours = Enumerable.Range(0, 4).Select(r => Grid.Rows[r].Cells["Name"].Style.BackColor).ToArray();
        // Pairs are rows 0 and 1 (50 against 20) and rows 2 and 3 (10 against 30), so only rows 0
        // and 3 get a red Name background and the others keep Color.Empty.
        Assert.Equal(new[] { Color.Red, Color.Empty, Color.Empty, Color.Red }, colours);
    }

    [Fact]
    public void Calculate_TwoOnTwo_AddsTeamScoresRoundAfterRound()
    {
        Call(Pairs);
        Fill(FourPlayers);

        Call(Calc);
        // Team scores go on each team's first row: 50 + 20 = 70 on row 0 and 10 + 30 = 40 on row
        // 2, leaving rows 1 and 3 empty.
        Assert.Equal(new[] { "70", "", "40", "" }, Enumerable.Range(0, 4).Select(r => Cell(r, "TeamScore")).ToArray());

        Call(Reset);
        // Reset copied each ScoreEnd into ScoreStart; each new ending score is 5 more, so every
        // Difference is 5 and each team gains 10: 70 + 10 = 80 and 40 + 10 = 50.
        for (int r = 0; r < 4; r++)
            Grid.Rows[r].Cells["ScoreEnd"].Value = (int.Parse(Cell(r, "ScoreStart")) + 5).ToString();
        Call(Calc);

        Assert.Equal("80", Cell(0, "TeamScore"));
        Assert.Equal("50", Cell(2, "TeamScore"));
    }

    [Theory]
    [InlineData(null)]
    [InlineData(Vs)]
    [InlineData(Pairs)]
    public void Calculate_NonNumericScore_SelectsTheCellAndStops(string gameType)
    {
        if (gameType != null)
            Call(gameType);
        Fill(new[] { null, "Ann", "0", null, "50" }, new[] { null, "Bob", "0", null, "lots" },
             new[] { null, "Cid", "0", null, "10" }, new[] { null, "Dee", "0", null, "30" });

        Call(Calc);

        // Calculation stops at the first bad cell, row 1's ScoreEnd: row 0 already has its
        // Difference, row 2 has none, and the error is shown against btnCalc.
        Assert.Equal("Data in selected cell is not numeric!", Field<ErrorProvider>("errorProvider1").GetError(Field<Control>("btnCalc")));
        Assert.True(Grid.Rows[1].Cells["ScoreEnd"].Selected);
        Assert.Equal("50", Cell(0, "Diff"));
        Assert.Equal("", Cell(2, "Diff"));
    }

    [Theory]
    [InlineData(null, false, "150")]
    [InlineData(Vs, true, "180")]
    [InlineData(Pairs, true, "180")]
    public void Reset_EndingScoreBecomesStartingScore_AndTheRoundIsCleared(string gameType, bool triPeaks, string start)
    {
        if (gameType != null)
            Call(gameType);
        if (triPeaks)
            Call(TriPeaks);
        // Row values: ScoreStart 100, SecScore 10, ScoreEnd 150, SecScoreEnd 30, Diff 70; the new
        // start is 150 alone, or 150 + 30 = 180 with Tri-Peaks on.
        Fill(new[] { null, "Ann", "100", "10", "150", "30", "70" });
        Grid.Rows[0].Cells["Name"].Style.BackColor = Color.Red;

        Call(Reset);

        Assert.Equal(start, Cell(0, "ScoreStart"));
        // Joining the four cells checks that each of them was cleared.
        Assert.Equal("", Cell(0, "ScoreEnd") + Cell(0, "SecScore") + Cell(0, "SecScoreEnd") + Cell(0, "Diff"));
        Assert.Equal(Color.Empty, Grid.Rows[0].Cells["Name"].Style.BackColor);
    }

    [Fact]
    public void ClearGrid_EmptiesEveryCellAndColour()
    {
        Fill(new[] { "A", "Ann", "100", "10", "150", "30", "70", "90" }, new[] { "B", "Bob", "1", "2", "3", "4", "5", "6" });
        Grid.Rows[1].Cells["Name"].Style.BackColor = Color.Red;

        Call("clearGridToolStripMenuItem_Click");

        for (int r = 0; r < 2; r++)
        {
            // Clearing sets every Value to null, not to empty strings.
            Assert.All(Grid.Rows[r].Cells.Cast<DataGridViewCell>(), c => Assert.Null(c.Value));
            Assert.Equal(Color.Empty, Grid.Rows[r].Cells["Name"].Style.BackColor);
        }
    }

    [Theory]
    [InlineData("btnSave_Click")]
    [InlineData("saveToolStripMenuItem_Click")]
    public void Save_WritesAnHtmlRowForEachPlayer(string handler)
    {
        // A new Guid name in the temp folder keeps runs apart; the file is deleted once read.
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".htm");
        Fill(new[] { "A", "Ann", "100", null, "150", null, "50" }, new[] { "B", "Bob", "200", null, "180", null, "-20" });

        AnswerModal(() => Call(handler), dialog =>
        {
            // The save dialog is answered by typing the path into its editable file-name combo box
            // and clicking its Save button.
            Find(dialog, c => c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown).Text = file;
            ((Button)Find(dialog, c => c is Button && c.Text == "Save")).PerformClick();
        });

        string html = File.ReadAllText(file);
        File.Delete(file);
        // Each cell is written as &nbsp; followed by its value, so the empty second-score cells
        // come out as a bare &nbsp;; only the first three cells are centred and the Difference
        // cell is 50px wide.
        Assert.Contains("<tr><td align='center'>&nbsp;A</td><td align='center'>&nbsp;Ann</td><td align='center'>&nbsp;100</td><td>&nbsp;</td><td>&nbsp;150</td><td>&nbsp;</td><td width='50px'>&nbsp;50</td>", html);
        Assert.Contains("<tr><td align='center'>&nbsp;B</td><td align='center'>&nbsp;Bob</td><td align='center'>&nbsp;200</td><td>&nbsp;</td><td>&nbsp;180</td><td>&nbsp;</td><td width='50px'>&nbsp;-20</td>", html);
    }

    [Fact]
    public void AccessCode_ShowsThisMachinesCode()
    {
        string message = AnswerModal(() => Call("accessCodeToolStripMenuItem_Click"), modal => modal.Close());

        Assert.Contains("Your access code is: " + StandInAccessCode() + ".", message);
    }

    [Theory]
    [InlineData("exitToolStripMenuItem_Click")]
    [InlineData("exitToolStripMenuItem1_Click")]
    public void Exit_ClosesTheWindow(string handler)
    {
        // Shown first so that closing the form disposes it, which IsDisposed then checks.
        form.Show();

        Call(handler);

        Assert.True(form.IsDisposed);
    }

    [Fact]
    public void Minimise_HidesTheWindow_AndATrayClickShowsItAgain()
    {
        // Xvfb has no window manager to minimise a shown window, so the window is shown minimised.
        form.WindowState = FormWindowState.Minimized;
        form.Show();
        // Showing the window minimised must hide it at once.
        Assert.False(form.Visible);

        // A left click on the tray icon restores the window to Normal and shows it again.
        Call("contextMenuStrip1_MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));

        Assert.True(form.Visible);
        Assert.Equal(FormWindowState.Normal, form.WindowState);
    }
}
