using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using PCL6125_EB;
using Xunit;

// One main window at a time: the board stand-in and the USB handle are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the program's own windows as a user would: the main window started as Program.Main does,
/// its timer ticked, its menus and buttons clicked, its message boxes and file dialogs answered.
/// </summary>
static class Harness
{
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    static Harness()
    {
        // Mono's file dialog opens on the desktop folder and stops with a message box where it is missing.
        Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
    }

    /// <summary>Shows a new main window (Load builds the tables and opens the board) and ticks it once.</summary>
    public static formMain Start()
    {
        var f = new formMain();
        f.Show();
        Application.DoEvents();
        Get<Timer>(f, "timer1").Stop();
        Tick(f);
        return f;
    }

    /// <summary>Closes every window as the user does (FormClosed writes the settings file, which
    /// is then removed unless the test looks at a restart).</summary>
    public static void Stop(formMain f, bool keepSettings = false)
    {
        for (int i = Application.OpenForms.Count - 1; i >= 0; i--) Application.OpenForms[i].Close();
        Application.DoEvents();
        if (!keepSettings) File.Delete(Get<string>(f, "iniFileName"));
    }

    /// <summary>One tick of the main window's timer: sends what is queued and reads the board.</summary>
    public static void Tick(formMain f)
    {
        Call(f, "timer1_Tick", null, EventArgs.Empty);
        Application.DoEvents();
    }

    public static T Get<T>(object o, string name)
    {
        return (T)o.GetType().GetField(name, Any).GetValue(o);
    }

    public static void Set(object o, string name, object value)
    {
        o.GetType().GetField(name, Any).SetValue(o, value);
    }

    public static object Call(object o, string name, params object[] args)
    {
        return o.GetType().GetMethod(name, Any).Invoke(o, args);
    }

    /// <summary>Clicks the menu item or button that the form holds under this field name.</summary>
    public static void Click(object form, string name)
    {
        object c = Get<object>(form, name);
        if (c is ToolStripItem) ((ToolStripItem)c).PerformClick();
        else ((Button)c).PerformClick();
        Application.DoEvents();
    }

    /// <summary>Double-clicks a register value label of the main window (idx as its Tag: Y adds 100).</summary>
    public static void Select(formMain f, int idx)
    {
        Label l = (idx < 100 ? Get<Label[]>(f, "Reg_X")[idx] : Get<Label[]>(f, "Reg_Y")[idx - 100]);
        Call(f, "reg_MouseClick", l, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
        Call(f, "reg_dClick", l, EventArgs.Empty);
    }

    /// <summary>Writes a register or command through the main window: SEL, COM, DATx/DATy, Write, tick.</summary>
    public static void Write(formMain f, string sel, string com, string datx = null, string daty = null)
    {
        f.sel_t.Text = sel;
        f.com_t.Text = com;
        if (datx != null) f.data_tx.Text = datx;
        if (daty != null) f.data_ty.Text = daty;
        Click(f, "MM30_00");
        Tick(f);
    }

    /// <summary>Runs action and returns the lines the board stand-in printed meanwhile.</summary>
    public static string Sent(Action action)
    {
        TextWriter stderr = Console.Error;
        var sent = new StringWriter();
        Console.SetError(sent);
        try { action(); }
        finally { Console.SetError(stderr); }
        return sent.ToString();
    }

    /// <summary>A lamp shows state n when its one solid colour is that of the main window's
    /// imageList1 image n (0 off, 1 on, 2 on in red).</summary>
    public static bool Lamp(formMain f, PictureBox p, int n)
    {
        Bitmap want = (Bitmap)Get<ImageList>(f, "imageList1").Images[n];
        return ((Bitmap)p.Image).GetPixel(1, 1) == want.GetPixel(1, 1);
    }

    /// <summary>Runs action and answers the message box it opens; returns "caption: text" or null.</summary>
    public static string Dialog(Action action, DialogResult reply = DialogResult.OK)
    {
        string seen = null;
        var t = new Timer { Interval = 50 };
        t.Tick += (s, e) =>
        {
            foreach (Form o in Application.OpenForms)
            {
                if (o.GetType().Name != "MessageBoxForm") continue;
                seen = o.Text + ": " + (string)o.GetType().GetField("msgbox_text", Any).GetValue(o);
                o.DialogResult = reply;
                break;
            }
        };
        t.Start();
        try { action(); Application.DoEvents(); }
        finally { t.Stop(); t.Dispose(); }
        return seen;
    }

    /// <summary>Runs action; when the file dialog opens, types path into it and presses Open/Save.</summary>
    public static void ChooseFile(FileDialog dialog, string path, Action action)
    {
        var t = new Timer { Interval = 50 };
        t.Tick += (s, e) =>
        {
            var form = (Form)typeof(CommonDialog).GetField("form", Any).GetValue(dialog);
            if (form == null || !form.Visible) return;
            t.Stop();
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dialog)).Text = path;
            var open = (Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(dialog);
            form.BeginInvoke(new Action(open.PerformClick));
        };
        t.Start();
        try { action(); Application.DoEvents(); }
        finally { t.Stop(); t.Dispose(); }
    }
}
