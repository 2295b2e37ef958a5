using System.Windows.Forms;
using PCL6125_EB;
using Xunit;

/// <summary>
/// The RENV1-RENV3 dialogs: a register written through the main window, shown in the dialog and
/// written back by its Write button, must arrive unchanged on the board; a changed field changes
/// only its own bits. X and Y values complement each other, so every field is seen set and clear.
/// </summary>
public class EnvDialogsTests
{
    [Fact]
    public void Renv1ShowsAndWritesBackBothAxesAndOpensOnTheSelectedAxis()
    {
        formMain f = Harness.Start();
        Harness.Write(f, "03", "9C", "A5A5A5A5", "5A5A5A5A");
        Harness.Click(f, "MM01_08");                // Tool > RENV1 opens on X
        Form8 d = Harness.Get<Form8>(f, "hRenv1");
        Assert.Equal("A5A5A5A5 h", d.l_renv1.Text);
        Harness.Click(d, "button1");
        Harness.Tick(f);
        Assert.Equal(0xA5A5A5A5u, f.RegV_X[24]);
        d.cb_pmd.SelectedIndex = 2;                 // PMD2-0, bits 0-2
        Harness.Click(d, "button1");
        Harness.Tick(f);
        Assert.Equal(0xA5A5A5A2u, f.RegV_X[24]);
        d.Close();

        Harness.Select(f, 124);                     // RENV1 of Y, then "Detail setting"
        Harness.Click(f, "MM30_01");
        d = Harness.Get<Form8>(f, "hRenv1");
        Assert.True(d.rb_y.Checked);
        Assert.Equal("5A5A5A5A h", d.l_renv1.Text);
        Harness.Click(d, "button1");
        Harness.Tick(f);
        Assert.Equal(0x5A5A5A5Au, f.RegV_Y[24]);
        d.ck_pmsk.Checked = true;                   // PMSK, bit 31
        Harness.Click(d, "button1");
        Harness.Tick(f);
        Assert.Equal(0xDA5A5A5Au, f.RegV_Y[24]);
        Assert.Equal(0xA5A5A5A2u, f.RegV_X[24]);
        Harness.Stop(f);
    }

    [Fact]
    public void Renv2ShowsAndWritesBackBothAxes()
    {
        formMain f = Harness.Start();
        Harness.Write(f, "03", "9D", "A5A5A5A5", "5A5A5A5A");
        Harness.Click(f, "MM01_09");
        Form9 d = Harness.Get<Form9>(f, "hRenv2");
        Assert.Equal("A5A5A5A5 h", d.l_renv2.Text);

        Harness.Click(d, "button1");
        Harness.Tick(f);
        Assert.Equal(0xA5A5A5A5u, f.RegV_X[26]);
        Harness.Click(d, "button3");                // EZD3-0 up: 5 -> 6
        Harness.Click(d, "button1");
        Harness.Tick(f);
        Assert.Equal(0xA6A5A5A5u, f.RegV_X[26]);

        d.rb_y.Checked = true;
        Assert.Equal("5A5A5A5A h", d.l_renv2.Text);
        Harness.Click(d, "button1");
        Harness.Tick(f);
        Assert.Equal(0x5A5A5A5Au, f.RegV_Y[26]);
        d.cb_p4m.SelectedIndex = 3;                 // P4M1-0, bits 8-9
        Harness.Click(d, "button1");
        Harness.Tick(f);
        Assert.Equal(0x5A5A5B5Au, f.RegV_Y[26]);
        Assert.Equal(0xA6A5A5A5u, f.RegV_X[26]);
        Harness.Stop(f);
    }

    [Fact]
    public void Renv3ShowsAndWritesBackBothAxes()
    {
        // Bits 16-19 hold SYO codes the list has (9 and 2); bits 25-31 have no field.
        formMain f = Harness.Start();
        Harness.Write(f, "03", "9E", "0159A5A5", "00A25A5A");
        Harness.Click(f, "MM01_10");
        Form10 d = Harness.Get<Form10>(f, "hRenv3");
        Assert.Equal("0159A5A5 h", d.l_renv3.Text);

        Harness.Click(d, "button1");
        Harness.Tick(f);
        Assert.Equal(0x0159A5A5u, f.RegV_X[28]);
        d.cb_syo.SelectedIndex = 6;                 // SYO3-0 "not output": 0
        Harness.Click(d, "button1");
        Harness.Tick(f);
        Assert.Equal(0x0150A5A5u, f.RegV_X[28]);

        d.rb_y.Checked = true;
        Assert.Equal("00A25A5A h", d.l_renv3.Text);
        Harness.Click(d, "button1");
        Harness.Tick(f);
        Assert.Equal(0x00A25A5Au, f.RegV_Y[28]);
        d.cb_syo.SelectedIndex = 4;                 // SYO3-0 "starting deceleration": 10
        Harness.Click(d, "button1");
        Harness.Tick(f);
        Assert.Equal(0x00AA5A5Au, f.RegV_Y[28]);
        Assert.Equal(0x0150A5A5u, f.RegV_X[28]);
        Harness.Stop(f);
    }
}
