using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dbi.WinControl.Month;

namespace Program.Tests
{
    // Drives a part's real form the way a user would: find controls by name, raise the protected
    // input events, answer a modal dialog, and catch what a web link hands to `cmd`.
    internal static class Ui
    {
        // Forms the tests leave to the collector are finalized while the X display is still up;
        // finalized at app-domain unload instead, Mono can hang there and cut the run's summary.
        static Ui()
        {
            AppDomain.CurrentDomain.DomainUnload += (s, e) => { GC.Collect(); GC.WaitForPendingFinalizers(); };
        }

        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control root, string name) where T : Control
            => (T)root.Controls.Find(name, true).Single();

        public static object Field(object target, string name)
            => target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);

        // Calls a protected On… method, e.g. Raise(label, "OnMouseEnter", EventArgs.Empty).
        public static void Raise(object control, string method, params object[] args)
        {
            var m = control.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(x => x.Name == method && x.GetParameters().Length == args.Length);
            m.Invoke(control, args);
            Application.DoEvents();
        }

        // A day of the current month.
        public static DateTime Day(int day) => DateTime.Today.AddDays(day - DateTime.Today.Day);

        // The left mouse button at x, y.
        public static MouseEventArgs At(int x, int y) => new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);

        // A point near the top of a day's cell in a month grid.
        public static Point At(dbiMonth month, DateTime day)
        {
            var start = (DateTime)typeof(dbiMonth).GetProperty("GridStart", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(month);
            var cell = (Rectangle)typeof(dbiMonth).GetMethod("CellRect", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(month, new object[] { (day - start).Days });
            return new Point(cell.X + cell.Width / 2, cell.Y + 8);
        }

        // What the control draws, in a bitmap of its size.
        public static Bitmap Picture(Control c)
        {
            var bmp = new Bitmap(c.Width, c.Height);
            c.DrawToBitmap(bmp, new Rectangle(Point.Empty, bmp.Size));
            return bmp;
        }

        // How many of the control's drawn pixels match.
        public static int Pixels(Control c, Func<Color, bool> match)
        {
            using (var bmp = Picture(c)) return Pixels(bmp, match);
        }

        // How many of the bitmap's pixels match.
        public static int Pixels(Bitmap bmp, Func<Color, bool> match)
        {
            int n = 0;
            for (int x = 0; x < bmp.Width; x++)
                for (int y = 0; y < bmp.Height; y++)
                    if (match(bmp.GetPixel(x, y))) n++;
            return n;
        }

        // Runs `body` in a new empty folder as the current directory, then removes the folder.
        public static void InNewFolder(Action<string> body)
        {
            string dir = Path.Combine(Path.GetTempPath(), "part-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string old = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            try { body(dir); }
            finally { Environment.CurrentDirectory = old; Directory.Delete(dir, true); }
        }

        // Presses the left button at `from` and lets go at `to`.
        public static void Drag(Control control, Point from, Point to)
        {
            Raise(control, "OnMouseDown", At(from.X, from.Y));
            Raise(control, "OnMouseUp", At(to.X, to.Y));
        }

        // Runs `open`, which shows a modal dialog, and closes the first new form it opens with `result`.
        public static void AnswerModal(Action open, DialogResult result, Action<Form> before = null)
        {
            var known = Application.OpenForms.Cast<Form>().ToList();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !known.Contains(f) && f.Visible);
                if (dialog == null) return;
                timer.Stop();
                before?.Invoke(dialog);
                dialog.DialogResult = result;
            };
            timer.Start();
            try { open(); } finally { timer.Dispose(); }
        }

        // Runs `click` with a `cmd` and an `xdg-open` on PATH that record their arguments (a web link or
        // a shell-executed file reaches one of them); returns what they were given.
        public static string WebLink(Action click)
        {
            string dir = Path.Combine(Path.GetTempPath(), "cmd-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string log = Path.Combine(dir, "args");
            foreach (string name in new[] { "cmd", "xdg-open" })
            {
                File.WriteAllText(Path.Combine(dir, name), "#!/bin/sh\necho \"$@\" >> '" + log + "'\n");
                Process.Start("chmod", "+x " + Path.Combine(dir, name)).WaitForExit();
            }
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
            try
            {
                click();
                for (int i = 0; i < 300 && !(File.Exists(log) && new FileInfo(log).Length > 0); i++) System.Threading.Thread.Sleep(100);
                return File.Exists(log) ? File.ReadAllText(log) : "";
            }
            finally { Environment.SetEnvironmentVariable("PATH", path); }
        }

        // Runs `print` against the PDF printer that stubs/printer sets up; returns the PDFs it wrote.
        public static string[] Printed(Action print)
        {
            string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            var before = Directory.Exists(dir) ? Directory.GetFiles(dir) : new string[0];
            print();
            for (int i = 0; i < 300; i++)
            {
                var added = Directory.Exists(dir) ? Directory.GetFiles(dir).Except(before).ToArray() : new string[0];
                if (added.Length > 0) return added;
                System.Threading.Thread.Sleep(100);
            }
            return new string[0];
        }

        // The property link toggles the grid that shows the control, the web link runs cmd, Close closes.
        public static void LinksAndClose(Form form, Control control, string propertyLink = "LinkLabelShowPropertyInspector")
        {
            var grid = Find<PropertyGrid>(form, "PropertyGrid1");
            bool shown = grid.Visible;
            var link = Find<LinkLabel>(form, propertyLink);
            Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
            Xunit.Assert.Equal((!shown, (object)control), (grid.Visible, grid.SelectedObject));
            var web = Find<LinkLabel>(form, "LinkLabelCTNETWebsite");
            WebLinkAndClose(form, () => Raise(web, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(web.Links[0])), "/c start https://", "ButtonExit");
        }

        // The link hands `url` to cmd; the close button closes the form.
        public static void WebLinkAndClose(Form form, Action link, string url, string close)
        {
            Xunit.Assert.Contains(url, WebLink(link));
            Find<Button>(form, close).PerformClick();
            Xunit.Assert.True(form.IsDisposed || !form.Visible);
        }
    }
}
