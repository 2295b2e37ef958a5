/*
 * Opens status windows from the main menu and checks that a write made through the main window
 * shows up in their labels and lamps. No tick is called in these tests. Each window's first button
 * must close it and clear the main window's reference to it. The version window is checked for its
 * two labels and for being disposed when its first button is pressed.
 */
using System.Drawing;
using System.Windows.Forms;
using PCL6125_EB;
using Xunit;

public class StatusWindowsTests
{

    [Fact]
    public void StatusShowsThePortWrittenFromTheMainWindow()
    {
        formMain f = Harness.Start();
        Harness.Click(f, "MM01_01");
        Form2 st = f.hStatus;
        Assert.Equal("ステータス", st.Text);
        Harness.Write(f, "23", "80", "5A", "5A");   // output port of X and Y
        Assert.Equal("5A", st.l_iop.Text);
        Assert.Equal("5A", st.l_iop_y.Text);
        // The Y switch label shows the 5Ah port value as four hex digits followed by " h".
        Assert.Equal("005A h", st.l_sstsw_y.Text);
        Assert.True(Harness.Lamp(f, st.p_sfu, 0) && Harness.Lamp(f, st.p_ssd_y, 0));
        Harness.Click(st, "button1");
        // Closing the window sets the main window's hStatus back to null.
        Assert.Null(f.hStatus);
        Harness.Stop(f);
    }

    [Fact]
    public void RistLampsFollowTheBitsWrittenToOneAxis()
    {
        formMain f = Harness.Start();
        Harness.Click(f, "MM01_05");
        Form5 ri = f.hRist;
        Harness.Write(f, "02", "B3", null, "5");    // RIST of Y: ISEN and ISUS
        Assert.Equal("00000005 h", ri.l_rist_y.Text);
        Assert.True(Harness.Lamp(f, ri.p_isen_y, 2) && Harness.Lamp(f, ri.p_isus_y, 2));
        // Lamps for RIST bits that were not written on Y, and the X lamps, stay at state 0, while
        // the set Y bits show state 2.
        Assert.True(Harness.Lamp(f, ri.p_isnm_y, 0) && Harness.Lamp(f, ri.p_isen, 0) && Harness.Lamp(f, ri.p_isus, 0));
        Harness.Click(f, "MM02_12");                // English
        // The language switch relabels the RIST window while it is already open.
        Assert.Equal("Normal stop", ri.t_isen.Text);
        Harness.Click(ri, "button1");
        Assert.Null(f.hRist);
        Harness.Stop(f);
    }

    [Fact]
    public void VersionShowsNameAndVersionAndOkClosesIt()
    {
        formMain f = Harness.Start();
        Harness.Click(f, "MM02_03");
        Form16 v = Harness.Get<Form16>(f, "hVer");
        Assert.Equal("PCL6125 評価ボード", v.l_name.Text);
        Assert.Equal("Ver. 1.30  /  2023.11.20", v.l_ver.Text);
        Harness.Click(v, "button1");
        // The OK button disposes the version window.
        Assert.True(v.IsDisposed);
        Harness.Stop(f);
    }
}
