using System;
using System.Windows.Forms;
namespace elravan
{ /// <summary> The clock window: shows the current time and keeps it current. </summary>
    class Form1 : Form
    { private readonly Label label = new Label { Dock = DockStyle.Fill, Font = new System.Drawing.Font("Arial", 24) };

        public Form1()
        { Text = "Clock"; Controls.Add(label); ShowTime(); new Timer { Interval = 1000, Enabled = true }.Tick += (s, e) => ShowTime(); }

        /// <summary> Shows the time in the long time format. </summary>
        private void ShowTime() { label.Text = DateTime.Now.ToLongTimeString(); }

        /// <summary> On WM_SHOWME from another copy: back from minimized and to the front. </summary>
        protected override void WndProc(ref Message m)
        { if (m.Msg == single_instance.WM_SHOWME)
            { if (WindowState == FormWindowState.Minimized) WindowState = FormWindowState.Normal; Activate(); }
            base.WndProc(ref m); }
    }// Form1
}
