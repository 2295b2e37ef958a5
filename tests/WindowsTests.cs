/*
 * Covers more of the main window's tool windows. Some are status windows that show registers, some
 * are dialogs that load a register into their fields and write the fields back, and some are
 * simple-control windows that send speed registers with a start command and filter typed keys.
 * Board reaches the static device handle's register table through reflection, so registers that
 * have no write code can be given values. Each test starts and stops its own main window, and
 * dialog writes reach the register arrays only after Harness.Tick.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PCL6125_EB;
using Xunit;

public class WindowsTests
{
    // RSTS and RSPD have no write code: what they hold is what the board shows, so the test sets it on the stand-in.
    static void Board(int axis, int readCode, uint value)
    {
        // GetType resolves the device class by its full name, and ftHandle is read as a static
        // field, so GetValue gets a null target.
        object ftdi = typeof(formMain).Assembly.GetType("PCL6125_EB.clsFTDI").GetField("ftHandle").GetValue(null);
        // Row 0 is X and row 1 is Y, as the calls below use them. The column subtracts C0h, so
        // read code F1h lands at column 31h.
        Harness.Get<uint[,]>(ftdi, "regs")[axis, readCode - 0xC0] = value;
    }


    [Fact]
    public void StatusWindowsFollowTheirRegistersAfterATick()
    {
        formMain f = Harness.Start();
        Harness.Click(f, "MM01_03");                // RSTS
        Harness.Click(f, "MM01_04");                // REST
        Harness.Click(f, "MM01_06");                // RSPD
        Board(0, 0xF1, 0x25);                       // RSTS X: CND 5, SSTA
        Board(1, 0xF5, 0x31234);                    // RSPD Y: EZ count 3, speed 1234h
        // REST of Y is written through code B2, unlike the two registers set through Board.
        Harness.Write(f, "02", "B2", null, "4");     // REST Y: ESAL
        // Register labels show eight hex digits followed by " h".
        Assert.Equal("00000025 h", f.hRsts.l_rsts.Text);
        Assert.Equal("5", f.hRsts.l_cnd.Text);
        Assert.True(Harness.Lamp(f, f.hRsts.p_ssta, 1) && Harness.Lamp(f, f.hRsts.p_scd, 0));
        Assert.Equal("00000004 h", f.hRest.l_rest_y.Text);
        Assert.True(Harness.Lamp(f, f.hRest.p_esal_y, 2) && Harness.Lamp(f, f.hRest.p_esal, 0));
        // The label holds only the 1234 speed digits of 31234h, while the leading 3 goes to the EZ
        // count label checked next.
        Assert.Equal("1234", f.hRspd.l_as_y.Text);  // the unit shows beside it
        Assert.Equal("3", f.hRspd.l_ezc_y.Text);
        // Close hands the windows back: the main window stops updating them.
        Harness.Click(f.hRsts, "button1");
        Harness.Click(f.hRest, "button1");
        Harness.Click(f.hRspd, "button1");
        Assert.Null(f.hRsts);
        Assert.Null(f.hRest);
        Assert.Null(f.hRspd);
        Harness.Stop(f);
    }

    [Fact]
    public void Renv4ShowsTheRegisterAndWritesWhatItsFieldsShow()
    {
        formMain f = Harness.Start();
        // Code 9F loads 2C5h into X and D31Ah into Y before the dialog opens, so the dialog fills
        // its fields from those values.
        Harness.Write(f, "03", "9F", "2C5", "D31A");
        Harness.Click(f, "MM01_11");
        Form11 d = Harness.Get<Form11>(f, "hRenv4");
        Assert.Equal("000002C5 h", d.l_renv4.Text);
        Assert.Equal(5, d.cb_l3t.SelectedIndex);
        d.ck_l3tl.Checked = true;                   // bit 3
        Harness.Click(d, "button1");
        Harness.Tick(f);
        // Setting bit 3 turns 2C5h into 2CDh. Y keeps D31Ah because only the selected axis is
        // written.
        Assert.Equal(0x2CDu, f.RegV_X[30]);
        Assert.Equal(0xD31Au, f.RegV_Y[30]);

        // Switching the radio button reloads the label and fields from Y's register.
        d.rb_y.Checked = true;
        Assert.Equal("0000D31A h", d.l_renv4.Text);
        d.cb_l4f.SelectedIndex = 0;                 // bits 14-15
        Harness.Click(d, "button1");
        Harness.Tick(f);
        // Index 0 clears bits 14 and 15, so D31Ah becomes 131Ah, and X keeps 2CDh.
        Assert.Equal(0x131Au, f.RegV_Y[30]);
        Assert.Equal(0x2CDu, f.RegV_X[30]);
        Harness.Stop(f);
    }

    [Fact]
    public void PrmgShowsTheRegisterAndWritesWhatItsFieldsShow()
    {
        formMain f = Harness.Start();
        Harness.Write(f, "03", "85", "20", "257");   // X 32, Y 599
        Harness.Click(f, "MM01_13");
        Form13 d = Harness.Get<Form13>(f, "hRmg");
        Assert.Equal("00000020 h", d.l_rmg.Text);
        Harness.Click(d, "button1");                // unchanged magnification writes the same register
        Harness.Tick(f);
        Assert.Equal(32u, f.RegV_X[13]);

        d.rb_y.Checked = true;
        Assert.Equal("00000257 h", d.l_rmg.Text);
        d.t_rmg.Text = "4";                         // 1200 / 4 - 1
        Harness.Click(d, "button1");
        Harness.Tick(f);
        // 1200 / 4 - 1 = 299 goes to slot 13 of Y only, and X keeps 32.
        Assert.Equal(299u, f.RegV_Y[13]);
        Assert.Equal(32u, f.RegV_X[13]);

        // Opened for RMG through Detail setting, the dialog shows and writes RMG.
        Harness.Write(f, "01", "95", "12B");
        d.rb_x.Checked = true;
        // Selecting row 12 before MM30_01 makes the dialog read and write slot 12 instead of slot
        // 13.
        Harness.Select(f, 12);
        Harness.Click(f, "MM30_01");
        Assert.Equal("0000012B h", d.l_rmg.Text);
        d.t_rmg.Text = "6";                         // 1200 / 6 - 1
        Harness.Click(d, "button1");
        Harness.Tick(f);
        // 1200 / 6 - 1 = 199 goes into slot 12, while slot 13 of X still holds 32.
        Assert.Equal(199u, f.RegV_X[12]);
        Assert.Equal(32u, f.RegV_X[13]);
        Harness.Click(f, "MM02_12");                // the language switch keeps RMG
        // C7h is 199, so after relabelling the dialog still shows slot 12.
        Assert.Equal("000000C7 h", d.l_rmg.Text);
        Harness.Stop(f);
    }

    [Fact]
    public void PrmgRefusesAZeroMagnificationAndKeepsADigitTypedAfterHome()
    {
        formMain f = Harness.Start();
        Harness.Click(f, "MM01_13");
        Form13 d = Harness.Get<Form13>(f, "hRmg");
        // Typing 0 disables the write button at once.
        d.t_rmg.Text = "0";
        Assert.False(Harness.Get<Button>(d, "button1").Enabled);
        Harness.Call(d, "t_rmg_KeyDown", d.t_rmg, new KeyEventArgs(Keys.Home));   // no KeyPress follows
        Harness.Call(d, "t_rmg_KeyDown", d.t_rmg, new KeyEventArgs(Keys.D5));
        var press = new KeyPressEventArgs('5');
        Harness.Call(d, "t_rmg_KeyPress", d.t_rmg, press);
        // Handled stays false, so a digit typed after Home is kept.
        Assert.False(press.Handled);
        Harness.Stop(f);
    }

    [Theory]
    [InlineData("MM01_14X", "hSpCntX", "X ")]
    [InlineData("MM01_14Y", "hSpCntY", "Y ")]
    public void SimpleControlSendsItsRegistersWithTheStartAndRefusesAnEmptyInput(string menu, string window, string axis)
    {
        formMain f = Harness.Start();
        Harness.Click(f, menu);
        Form d = Harness.Get<Form>(f, window);
        Harness.Get<TextBox>(d, "t_TopSpeed").Text = "20000";
        Harness.Get<TextBox>(d, "t_StartSpeed").Text = "500";
        Harness.Get<TextBox>(d, "t_UpTime").Text = "100";
        Harness.Get<TextBox>(d, "t_DownTime").Text = "100";
        Harness.Get<TextBox>(d, "t_rmv").Text = "5000";
        // Sent captures what is sent while the button is pressed and the main window ticks, so the
        // start command is checked in the same capture as the register writes.
        string sent = Harness.Sent(() => { Harness.Click(d, "bt_exec"); Harness.Tick(f); });
        // The axis argument carries a trailing space to match the captured text.
        uint[] regs = axis == "X " ? f.RegV_X : f.RegV_Y;
        // The writes land in slots 3, 5, 7 and 13 of the axis array, with the feed of 5000 stored
        // unchanged in slot 3.
        Assert.Equal(new uint[] { 5000, 250, 10000, 599 }, new[] { regs[3], regs[5], regs[7], regs[13] });
        Assert.Contains("FTD2XX stand-in: " + axis + " command 53", sent);

        // Continuous mode takes a feed of 10; positioning needs twice the 1045-pulse up ramp.
        Harness.Get<TextBox>(d, "t_rmv").Text = "10";
        Assert.True(Harness.Get<Button>(d, "bt_exec").Enabled);
        Harness.Get<ComboBox>(d, "cb_selmode").SelectedIndex = 0;
        // Error texts come from FormMenu at the current language SelL, row 13: column 18 here, and
        // column 12 for an empty field below.
        Assert.Equal(Harness.Get<string[,,]>(f, "FormMenu")[f.SelL, 13, 18], Harness.Get<Label>(d, "l_ErrorC").Text);
        Assert.False(Harness.Get<Button>(d, "bt_exec").Enabled);

        // Clearing the start speed shows the empty-input message and disables the start button.
        Harness.Get<TextBox>(d, "t_StartSpeed").Text = "";
        Label error = Harness.Get<Label>(d, "l_ErrorC");
        Assert.True(error.Visible);
        Assert.Equal(Harness.Get<string[,,]>(f, "FormMenu")[f.SelL, 13, 12], error.Text);
        Assert.False(Harness.Get<Button>(d, "bt_exec").Enabled);
        Harness.Stop(f);
    }

    [Theory]
    [InlineData("MM01_14X", "hSpCntX")]
    [InlineData("MM01_14Y", "hSpCntY")]
    public void SimpleControlRefusesAShiftedDigitAndADigitBeforeTheSignButKeepsOneAfterHome(string menu, string window)
    {
        formMain f = Harness.Start();
        Harness.Click(f, menu);
        Form d = Harness.Get<Form>(f, window);
        TextBox feed = Harness.Get<TextBox>(d, "t_rmv");
        // refused sends a KeyDown and then a KeyPress to the feed box and returns whether the
        // press was swallowed.
        Func<Keys, char, bool> refused = (key, c) =>
        {
            Harness.Call(d, "t_rmv_KeyDown", feed, new KeyEventArgs(key));
            var press = new KeyPressEventArgs(c);
            Harness.Call(d, "t_rmv_KeyPress", feed, press);
            return press.Handled;
        };
        // A shifted 1 arrives as '!' and is refused.
        Assert.True(refused(Keys.D1 | Keys.Shift, '!'));
        feed.Text = "-5";
        feed.Select(0, 0);
        // With the caret at 0 in "-5", the digit would go before the sign, so it is refused.
        Assert.True(refused(Keys.D1, '1'));
        Harness.Call(d, "t_rmv_KeyDown", feed, new KeyEventArgs(Keys.Home));     // no KeyPress follows
        // After the Home KeyDown, the caret is put after the 5, so the digit is accepted.
        feed.Select(2, 0);
        Assert.False(refused(Keys.D1, '1'));
        Harness.Stop(f);
    }
}
