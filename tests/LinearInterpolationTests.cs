using System;
using System.IO;
using System.Windows.Forms;
using PCL6125_EB;
using Xunit;

/// <summary>
/// Each test starts its own main window and stops it at the end, so no board state carries over
/// between tests.
/// </summary>
public class LinearInterpolationTests
{
    // Opens Tool > Linear interpolation control and fills its table with these points.
    static Form15 Open(formMain f, params int[] xy)
    {
        Harness.Click(f, "MM01_15");
        Form15 w = Harness.Get<Form15>(f, "hLinerI");
        DataGridView g = Harness.Get<DataGridView>(w, "dgv_point");
        // xy holds x,y pairs. An odd length throws on the last pair's missing y.
        for (int i = 0; i < xy.Length; i += 2)
        {
            // The row must exist before its cells can be filled, so Add comes first.
            Harness.Click(w, "bt_add");
            g.Rows[i / 2].Cells[0].Value = xy[i];
            g.Rows[i / 2].Cells[1].Value = xy[i + 1];
        }
        return w;
    }

    // PRFL, PRFH, PRUR, PRMG and PRMD of both axes, written through the main window.
    static void SetSpeeds(formMain f)
    {
        // SEL 03 writes X and Y at once. 64h is 100, nonzero, so Execute's zero-speed check
        // passes.
        foreach (string com in new[] { "81", "82", "83", "85", "87" })
            Harness.Write(f, "03", com, "64", "64");
    }

    // One tick of the window's own timer (the test drives it by hand instead of waiting).
    static void Tick(Form15 w)
    {
        Harness.Call(w, "timer1_Tick", null, EventArgs.Empty);
    }

    [Fact]
    public void ExecuteSendsOneLineIntpPerSegmentAfterTheAxesStop()
    {
        formMain f = Harness.Start();
        SetSpeeds(f);
        Form15 w = Open(f, 0, 0, 300, -200, 100, 600);
        Harness.Click(w, "bt_exe");
        Timer t = Harness.Get<Timer>(w, "timer1");
        Assert.True(t.Enabled);
        // With the timer off, only the explicit Tick calls below move the sequence on.
        t.Stop();

        // Segment one runs from (0,0) to (300,-200). The longer leg, 300, goes into PRIP (index
        // 19) of both axes.
        Tick(w);
        Harness.Tick(f);
        Assert.Equal(300u, f.RegV_X[3]);
        Assert.Equal(unchecked((uint)-200), f.RegV_Y[3]);
        Assert.Equal(300u, f.RegV_X[19]);
        Assert.Equal(300u, f.RegV_Y[19]);

        f.RegV_X[0] = 1;                            // X still moving: the next segment waits
        Tick(w);
        // CommFlag 0 means nothing is queued while MSTSW shows motion.
        Assert.Equal(0, f.CommFlag);
        Harness.Tick(f);                            // reads MSTSW 0 again

        // Segment two runs from (300,-200) to (100,600): dx -200, dy 800, so PRIP is 800.
        Tick(w);
        Harness.Tick(f);
        Assert.Equal(unchecked((uint)-200), f.RegV_X[3]);
        Assert.Equal(800u, f.RegV_Y[3]);
        Assert.Equal(800u, f.RegV_X[19]);
        Assert.Equal(800u, f.RegV_Y[19]);

        // The tick after the last segment ends the log with END.
        Tick(w);
        string log = w.tb_code.Text;
        int start = log.IndexOf("START"), first = log.IndexOf("PRMV = 300\r\n"),
            second = log.IndexOf("PRMV = 800\r\n"), end = log.IndexOf("END");
        Assert.True(start >= 0 && start < first && first < second && second < end, log);
        // Split count minus one counts occurrences: one STAUD per segment, and three points make
        // two segments.
        Assert.Equal(2, log.Split(new[] { "STAUD (53h)" }, StringSplitOptions.None).Length - 1);
        Harness.Stop(f);
    }

    [Fact]
    public void ExecuteWithASpeedAtZeroShowsTheErrorAndSendsNothing()
    {
        formMain f = Harness.Start();
        SetSpeeds(f);
        // Only X's PRFL is zeroed, and the error still names PRFL.
        Harness.Write(f, "01", "81", "0");          // PRFL of X back to zero
        Form15 w = Open(f, 0, 0, 300, 300);
        string shown = Harness.Dialog(() => Harness.Click(w, "bt_exe"));
        Assert.Contains("PRFL", shown);
        // Nothing starts: the timer stays off, nothing is queued and the log stays empty.
        Assert.False(Harness.Get<Timer>(w, "timer1").Enabled);
        Assert.Equal(0, f.CommFlag);
        Assert.Equal("", w.tb_code.Text);
        Harness.Stop(f);
    }

    [Fact]
    public void NextSendsOneSegmentPerClick()
    {
        formMain f = Harness.Start();
        SetSpeeds(f);
        Form15 w = Open(f, 0, 0, 300, -200, 100, 600);
        Harness.Click(w, "bt_next");
        Harness.Click(w, "bt_next");                // not sent yet: ignored
        Harness.Tick(f);
        Assert.Equal(300u, f.RegV_X[3]);
        Assert.Equal(0, f.CommFlag);
        // Once the first segment has gone out, the next click queues the second (CommFlag 4).
        Harness.Click(w, "bt_next");
        Assert.Equal(4, f.CommFlag);
        Harness.Tick(f);
        Assert.Equal(800u, f.RegV_Y[3]);
        // Stepping by Next never turns the timer on.
        Assert.False(Harness.Get<Timer>(w, "timer1").Enabled);
        Harness.Stop(f);
    }

    [Fact]
    public void AbortEndsTheSequenceAndStopsBothAxes()
    {
        formMain f = Harness.Start();
        SetSpeeds(f);
        Form15 w = Open(f, 0, 0, 300, -200, 100, 600);
        Harness.Click(w, "bt_exe");
        Timer t = Harness.Get<Timer>(w, "timer1");
        t.Stop();
        Tick(w);
        Harness.Tick(f);
        Harness.Write(f, "21", "80", "5A");         // a port write leaves SEL at 21

        // The timer is restarted so the test can see Abort turn it off.
        t.Start();
        string board = Harness.Sent(() => { Harness.Click(w, "bt_abort"); Harness.Tick(f); });
        // The stop goes to both axes as XY even though SEL was left at 21.
        Assert.Contains("XY command 49", board);
        Assert.False(t.Enabled);
        Assert.Contains("STOP (49h)", w.tb_code.Text);
        Assert.Equal(300u, f.RegV_X[3]);            // the second segment was never sent
        Harness.Stop(f);
    }

    [Fact]
    public void SaveAsksBeforeOverwritingAndWritesTheLog()
    {
        string path = Path.Combine(Path.GetTempPath(), "pcl6125_eb_lineintp.txt");
        // An existing file makes Save ask before overwriting.
        File.WriteAllText(path, "old");
        formMain f = Harness.Start();
        Form15 w = Open(f);
        Harness.Click(w, "bt_abort");               // puts a line in the log
        string shown = null;
        Harness.ChooseFile(Harness.Get<FileDialog>(w, "sd1"), path,
            () => shown = Harness.Dialog(() => Harness.Click(w, "bt_save"), DialogResult.Yes));
        Assert.Contains("上書き", shown);
        Assert.Equal(w.tb_code.Text, File.ReadAllText(path));
        Assert.Contains("STOP (49h)", File.ReadAllText(path));
        Harness.Stop(f);
        File.Delete(path);
    }

    [Fact]
    public void TableButtonsAddDeleteAndClear()
    {
        formMain f = Harness.Start();
        Form15 w = Open(f, 1, 2, 3, 4);
        DataGridView g = Harness.Get<DataGridView>(w, "dgv_point");
        Harness.Click(w, "bt_add");
        Assert.Equal(3, g.Rows.Count);
        // Deleting row 0 moves (3,4) up to row 0.
        g.CurrentCell = g.Rows[0].Cells[0];
        Harness.Click(w, "bt_del");
        Assert.Equal(2, g.Rows.Count);
        Assert.Equal(3, g.Rows[0].Cells[0].Value);
        // A cell that is not a whole number is refused: it keeps its number, and Delete still works.
        g.CurrentCell = g.Rows[0].Cells[1];
        g.BeginEdit(true);
        g.EditingControl.Text = "abc";
        // Moving the current cell commits the edit, and the non-number is refused.
        g.CurrentCell = g.Rows[1].Cells[1];
        Assert.Equal(4, g.Rows[0].Cells[1].Value);
        g.CurrentCell = g.Rows[0].Cells[1];
        g.BeginEdit(true);
        g.EditingControl.Text = "abc";
        Harness.Click(w, "bt_del");
        // The second Delete removes the last row.
        Harness.Click(w, "bt_del");
        Assert.Equal(0, g.Rows.Count);
        Harness.Click(w, "bt_add");
        Harness.Click(w, "bt_abort");
        // Initialize empties both the table and the log.
        Harness.Click(w, "bt_ini");
        Assert.Equal(0, g.Rows.Count);
        Assert.Equal("", w.tb_code.Text);
        Harness.Stop(f);
    }

    [Fact]
    public void SampleSquareLoadsAClosedAxisParallelSquare()
    {
        formMain f = Harness.Start();
        // The sample replaces the existing point, so the table ends with 5 rows, not 6.
        Form15 w = Open(f, 5, 5);
        Harness.Click(w, "SubMenu2");
        DataGridView g = Harness.Get<DataGridView>(w, "dgv_point");
        // Four corners plus the first corner again closes the square.
        int[] want = { 707, 707, -707, 707, -707, -707, 707, -707, 707, 707 };
        Assert.Equal(5, g.Rows.Count);
        for (int i = 0; i < 5; i++)
        {
            Assert.Equal(want[2 * i], g.Rows[i].Cells[0].Value);
            Assert.Equal(want[2 * i + 1], g.Rows[i].Cells[1].Value);
        }
        Harness.Stop(f);
    }
}
