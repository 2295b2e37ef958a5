/*
 * Checks two dialogs that write one register each. Each test starts the main window, opens a
 * dialog from its menu item, sets the dialog's controls and presses its first button. It then
 * ticks the main window so the write lands in the per-axis register arrays, and checks that only
 * the chosen axis changed.
 */
using System.Windows.Forms;
using PCL6125_EB;
using Xunit;

public class ModeIrqDialogTests
{
    [Fact]
    public void PrmdDialogWritesModeAndSCurveOfX()
    {
        formMain f = Harness.Start();
        Harness.Click(f, "MM01_07");                // Tool > PRMD, X
        Form7 d = Harness.Get<Form7>(f, "hRmd");
        d.cb_mod.SelectedIndex = 0;                 // positioning, 41h
        d.ck_sacc.Checked = true;                   // S-curve, 400h
        Harness.Click(d, "button1");
        Harness.Tick(f);
        // 0x441 is the 41h mode of the first combo entry ORed with the 400h S-curve bit, in slot
        // 17 of X, while Y's slot 17 stays 0.
        Assert.Equal(0x441u, f.RegV_X[17]);
        Assert.Equal(0u, f.RegV_Y[17]);
        Harness.Stop(f);
    }

    [Fact]
    public void RirqDialogSetsTheCheckedCauseOfYOnly()
    {
        formMain f = Harness.Start();
        Harness.Click(f, "MM01_12");                // Tool > RIRQ
        Form12 d = Harness.Get<Form12>(f, "hRirq");
        d.rb_y.Checked = true;
        d.ck_irl3.Checked = true;                   // bit 16, past the bit without a box
        Harness.Click(d, "button1");
        Harness.Tick(f);
        // Slot 25 of Y holds only bit 16, and X is left at 0.
        Assert.Equal(0x10000u, f.RegV_Y[25]);
        Assert.Equal(0u, f.RegV_X[25]);
        Harness.Stop(f);
    }
}
