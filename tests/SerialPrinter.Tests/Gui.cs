using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace SerialPrinter.Tests
{
    /// <summary> Drives mainForm as a user does: on its own UI thread, answering each modal dialog. </summary>
    internal sealed class Gui
    {
        /// <summary> Title and message of each modal dialog answered, in order. </summary>
        public readonly List<string> Dialogs = new List<string>();

        /// <summary> Answers the next modal dialog; the ones after it get the default answer. </summary>
        public Action<Form> Answer;

        /// <summary> Takes the file named in a file dialog, else presses OK, or Yes where it is asked. </summary>
        static readonly Action<Form> Default = f =>
        {
            if (!Press(f, "Open") && !Press(f, "Save"))
                f.DialogResult = f.Text == "Confirm" ? DialogResult.Yes : DialogResult.OK;
        };

        public mainForm Form;

        public static void Run(Action<Gui> test, string status = "Trial")
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                var gui = new Gui();
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => gui.AnswerModals();
                timer.Start();
                try
                {
                    Properties.Settings.Default.printDoc = null;
                    Properties.Settings.Default.NumberMode = true;
                    Properties.Settings.Default.DateFormat = "dd/MM/yyyy";
                    gui.Form = new mainForm(status);
                    gui.Form.Show();
                    Application.DoEvents();
                    test(gui);
                }
                catch (Exception e) { failure = e; }
                finally
                {
                    timer.Stop();
                    if (gui.Form != null) gui.Form.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null) throw new Exception(failure.Message, failure);
        }

        // Ticks that each modal dialog has been open; it is answered once it has settled, as a user
        // sees it first. A file dialog shows the same form again next time, so hiding starts it anew.
        readonly Dictionary<Form, int> open = new Dictionary<Form, int>();

        void AnswerModals()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Modal || !f.Visible) continue;
                if (!open.ContainsKey(f))
                    f.VisibleChanged += (s, e) => { if (!f.Visible) open.Remove(f); };
                open[f] = open.TryGetValue(f, out int ticks) ? ticks + 1 : 1;
                if (open[f] != 4) continue;
                var message = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Dialogs.Add(f.Text + ": " + (message != null ? message.GetValue(f) : f.GetType().Name));
                Action<Form> answer = Answer ?? Default;
                Answer = null;
                answer(f);
            }
        }

        public T Get<T>(string name) where T : Control => (T)Form.Controls.Find(name, true).Single();

        public T Field<T>(string name) => (T)typeof(mainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);

        public void Click(string menuItem)
        {
            Find(Form.MainMenuStrip.Items, menuItem).PerformClick();
            Application.DoEvents();
        }

        static ToolStripItem Find(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripMenuItem item in items)
            {
                ToolStripItem found = item.Name == name ? item : Find(item.DropDownItems, name);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary> Raises a control's event as the framework does, through its protected On... method. </summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        /// <summary> Presses the button with this text in a dialog, as a user does; false where there is none. </summary>
        public static bool Press(Control dialog, string text)
        {
            foreach (Control c in dialog.Controls)
            {
                if (c is Button && c.Text == text) { ((Button)c).PerformClick(); return true; }
                if (Press(c, text)) return true;
            }
            return false;
        }

        /// <summary> True where the preview shows a pixel of this colour within 2 pixels of the place. </summary>
        public bool MarkerAt(double leftMm, double topMm, double paperWidthMm, double paperHeightMm, System.Drawing.Color colour)
        {
            Panel panel = Get<Panel>("workingPanel");
            using (var bitmap = new System.Drawing.Bitmap(panel.Width, panel.Height))
            {
                panel.DrawToBitmap(bitmap, new System.Drawing.Rectangle(0, 0, panel.Width, panel.Height));
                int x = (int)Math.Round(leftMm / paperWidthMm * panel.Width), y = (int)Math.Round(topMm / paperHeightMm * panel.Height);
                for (int dx = -2; dx <= 2; dx++)
                    for (int dy = -2; dy <= 2; dy++)
                        if (bitmap.GetPixel(x + dx, y + dy).ToArgb() == colour.ToArgb()) return true;
            }
            return false;
        }

        /// <summary> Chooses number or date sequence and the date format in Tools > Options, then presses the button. </summary>
        public void Options(bool dates, string format, string button = "OK")
        {
            Answer = options =>
            {
                ((RadioButton)options.Controls.Find(dates ? "dateRadioButton" : "numberRadioButton", true)[0]).Checked = true;
                options.Controls.Find("dateFormatTextBox", true)[0].Text = format;
                Press(options, button);
            };
            Click("optionsToolStripMenuItem");
        }

        /// <summary> Answers the next font dialog with this font and colour, and the button's result. </summary>
        public void ChooseFont(System.Drawing.Font font, System.Drawing.Color colour, DialogResult result)
        {
            FontDialog fontDialog = Field<FontDialog>("fontDialog");
            Answer = f => { fontDialog.Font = font; fontDialog.Color = colour; f.DialogResult = result; };
        }

        /// <summary> Sets the start and end dates as picked in the date pickers, and the increment in days. </summary>
        public void Dates(DateTime start, DateTime end, string increment)
        {
            Get<DateTimePicker>("startDatePicker").Value = start;
            Get<DateTimePicker>("endDatePicker").Value = end;
            Enter("dateIncrementTextBox", increment);
        }

        /// <summary> Runs a print and returns the text of each page of the PDF that the stand-in printer makes. </summary>
        public static string[] Printed(Action print)
        {
            string folder = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            Func<string[]> files = () => Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf") : new string[0];
            string[] before = files();
            print();
            for (int wait = 0; wait < 600; wait++)
            {
                Thread.Sleep(100);
                string[] added = files().Except(before).ToArray();
                if (added.Length == 0 || Run("lpstat", "-o") != "") continue;
                string[] pages = Run("pdftotext", "-layout \"" + added.Single() + "\" -").Split('\f');
                return pages.Take(pages.Length - 1).Select(page => page.Trim()).ToArray();
            }
            return new string[0];
        }

        static string Run(string program, string arguments)
        {
            var start = new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        /// <summary> Types text into a box and leaves it for the next one, which validates it. </summary>
        public void Enter(string box, string text)
        {
            TextBox textBox = Get<TextBox>(box);
            textBox.Focus();
            textBox.Text = text;
            Form.SelectNextControl(textBox, true, true, true, true);
            Application.DoEvents();
        }
    }
}
