using System;
using System.IO;
using System.Windows.Forms;
using PCL6125_EB;
using Xunit;

public class MainWindowTests
{
    [Fact]
    public void StartShowsBothAxesOfTheBoard()
    {
        // The first tick reads RENV2 back into index 26 of both columns.
        formMain f = Harness.Start();
        // Load sends RENV2 = 80000055h to both axes; the first tick reads it back into both columns.
        Assert.Equal("80000055 h", Harness.Get<Label[]>(f, "Reg_X")[26].Text);
        Assert.Equal("80000055 h", Harness.Get<Label[]>(f, "Reg_Y")[26].Text);
        Harness.Stop(f);
    }

    [Fact]
    public void RegisterWrittenFromTheDataBoxIsReadBack()
    {
        formMain f = Harness.Start();
        Harness.Select(f, 5);                       // PRFL of X
        Assert.Equal("81", f.com_t.Text);
        // The data box is hex: 1F4h is 500.
        f.data_tx.Text = "1F4";
        Harness.Click(f, "MM30_00");
        Harness.Tick(f);
        Assert.Equal("01F4 h", Harness.Get<Label[]>(f, "Reg_X")[5].Text);
        // SEL stayed on X, so Y's PRFL is untouched.
        Assert.Equal(0u, f.RegV_Y[5]);
        Harness.Stop(f);
    }

    [Fact]
    public void CounterClearClearsTheSelectedAxisOnly()
    {
        formMain f = Harness.Start();
        // 64h and 65h differ so the test can tell which axis was cleared.
        Harness.Write(f, "03", "A3", "64", "65");   // RCUN1 of X and Y
        Assert.Equal(0x64u, f.RegV_X[32]);
        // Command 20 with SEL 01 clears X only.
        Harness.Write(f, "01", "20");
        Assert.Equal(0u, f.RegV_X[32]);
        Assert.Equal(0x65u, f.RegV_Y[32]);
        Harness.Stop(f);
    }

    [Fact]
    public void WriteWithNoAxisShowsTheAxisSelectError()
    {
        formMain f = Harness.Start();
        // SEL was never set, so the write is refused.
        f.com_t.Text = "81";
        string shown = Harness.Dialog(() => Harness.Click(f, "MM30_00"));
        Assert.Contains("軸選択エラー", shown);
        Harness.Stop(f);
    }

    [Fact]
    public void EmptyDataBoxIsRefusedAndNothingIsWritten()
    {
        formMain f = Harness.Start();
        string shown = null;
        // An empty box for either axis refuses the whole write, and nothing reaches the board.
        string sent = Harness.Sent(() => shown = Harness.Dialog(() => Harness.Write(f, "03", "81", "", "1F4")));
        Assert.Contains("データエラー", shown);
        Assert.Equal("", sent);
        sent = Harness.Sent(() => shown = Harness.Dialog(() => Harness.Write(f, "03", "81", "1F4", "")));
        Assert.Contains("データエラー", shown);
        Assert.Equal("", sent);
        Harness.Stop(f);
    }

    [Fact]
    public void DecimalEntryPastPripRangeIsRefusedInBothDataBoxes()
    {
        formMain f = Harness.Start();
        foreach (int idx in new[] { 19, 119 })      // PRIP of X, then of Y: right-click to decimal, then select
        {
            Label l = (idx < 100 ? Harness.Get<Label[]>(f, "Reg_X")[idx] : Harness.Get<Label[]>(f, "Reg_Y")[idx - 100]);
            Harness.Call(f, "reg_MouseClick", l, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
            Harness.Select(f, idx);
            TextBox box = (idx < 100 ? f.data_tx : f.data_ty);
            box.Text = "429496729";                 // a 7 typed at the end gives 100000001h
            box.SelectionStart = box.Text.Length;
            // KeyDown is raised before KeyPress, as the form would see it.
            Harness.Call(f, idx < 100 ? "com_tx_KeyDown" : "com_ty_KeyDown", box, new KeyEventArgs(Keys.D7));
            var press = new KeyPressEventArgs('7');
            Harness.Call(f, "com_t_KeyPress", box, press);
            // Handled means the digit is dropped and the box keeps 429496729.
            Assert.True(press.Handled);
        }
        Harness.Stop(f);
    }

    [Fact]
    public void ChangeValueButtonOpensTheWindowOfTheTypedCommand()
    {
        formMain f = Harness.Start();
        Harness.Select(f, 12);                      // RMG of X, then RENV1 typed into COM
        f.com_t.Text = "9C";
        Harness.Click(f, "MM30_01");
        // The window follows the typed COM 9C, not the selected RMG.
        Assert.NotNull(Harness.Get<Form8>(f, "hRenv1"));
        Assert.Null(Harness.Get<Form13>(f, "hRmg"));
        Harness.Stop(f);
    }

    [Fact]
    public void BaseAndLanguageSurviveARestart()
    {
        formMain f = Harness.Start();
        Label rfl = Harness.Get<Label[]>(f, "Reg_Y")[5];
        // SEL 02 writes only Y's PRFL: 1F4h.
        Harness.Write(f, "02", "81", null, "1F4");
        // A right-click switches the label to decimal, so 1F4h shows as 500.
        Harness.Call(f, "reg_MouseClick", rfl, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
        Assert.Equal("500", rfl.Text);
        Harness.Click(f, "MM02_12");               // English
        // keepSettings leaves the saved settings for the next Start.
        Harness.Stop(f, keepSettings: true);

        f = Harness.Start();
        Assert.Equal(1, f.SelL);
        Assert.Equal("Write", Harness.Get<Button>(f, "MM30_00").Text);
        // Only Y's PRFL was switched to decimal (base 1).
        Assert.Equal(1, f.Base_Y[5]);
        Assert.Equal(0, f.Base_X[5]);
        Harness.Stop(f);
    }

    [Fact]
    public void SavedRegistersAreSentBackByLoad()
    {
        // A fresh directory keeps runs apart and is deleted with its contents.
        string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        string path = Path.Combine(dir, "registers.pcl");
        formMain f = Harness.Start();
        Harness.Write(f, "03", "81", "1F4", "64");
        Harness.ChooseFile(Harness.Get<FileDialog>(f, "sd1"), path, () => Harness.Click(f, "MM00_02"));
        string text = File.ReadAllText(path);
        // Registers are saved in decimal, one per CRLF-ended line.
        Assert.Contains("X PRFL=500\r\n", text);
        Assert.Contains("Y PRFL=100\r\n", text);

        // Y RFH=0 is in the file because every register is saved, even unwritten ones.
        File.WriteAllText(path, text.Replace("X PRFL=500", "X PRFL=600").Replace("Y RFH=0", "Y RFH=7"));
        Harness.ChooseFile(Harness.Get<FileDialog>(f, "od1"), path, () => Harness.Click(f, "MM00_01"));
        Harness.Tick(f);
        // Load sends every line back. Index 6 is RFH.
        Assert.Equal(600u, f.RegV_X[5]);
        Assert.Equal(7u, f.RegV_Y[6]);
        Harness.Stop(f);
        Directory.Delete(dir, true);
    }

    [Fact]
    public void ToolResetZeroesBothColumns()
    {
        formMain f = Harness.Start();
        Harness.Write(f, "03", "81", "1F4", "64");
        Harness.Click(f, "MM01_16");
        Harness.Tick(f);
        Assert.Equal(0u, f.RegV_X[5]);
        // Reset also clears RENV2 (index 26), which Start had set to 80000055h.
        Assert.Equal(0u, f.RegV_Y[26]);
        Assert.Equal("0000 h", Harness.Get<Label[]>(f, "Reg_X")[5].Text);
        Harness.Stop(f);
    }
}
