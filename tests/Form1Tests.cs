/*
 * Tests drive the clock form directly: one pumps messages and checks the shown time, one holds a
 * named mutex while the program's entry point runs and expects it to return within ten seconds,
 * and one restores a minimized form through WM_SHOWME.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using elravan;
using Xunit;

/// <summary> The clock's two jobs. </summary>
public class Form1Tests
{ [Fact] public void ShowsAndKeepsCurrentTime()
    { var form = new Form1(); form.Show();
        // Timer ticks arrive as window messages, so without DoEvents the shown time would never
        // change.
        for (var end = DateTime.Now.AddSeconds(3); DateTime.Now < end; Thread.Sleep(50)) Application.DoEvents();
        // A tick each second: the time shown may lag a second.
        Assert.Contains(form.Controls[0].Text, new[] { -2, -1, 0 }.Select(s => DateTime.Now.AddSeconds(s).ToLongTimeString())); }

    [Fact] public void SecondCopyOpensNoWindow()
    { using (new Mutex(false, "PapíííClock-{2011-05-14}"))
            Assert.True(Task.Run(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null)).Wait(10000)); }

    [Fact] public void ShowMeRestoresMinimizedWindow()
    { var form = new Form1 { WindowState = FormWindowState.Minimized };
        // WndProc is protected, so reflection reaches it.
        typeof(Form1).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { new Message { Msg = single_instance.WM_SHOWME } });
        Assert.Equal(FormWindowState.Normal, form.WindowState); }
}// Form1Tests
