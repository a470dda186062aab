using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TorteRel.Tests
{
    /// <summary>
    /// Runs a test body on its own STA thread with the program's main window open, as Program.Main
    /// does. A timer on that thread closes each message box the product shows (MessageBox.Show is
    /// modal under Mono) and keeps its text in Messages.
    /// </summary>
    static class Ui
    {
        public static readonly List<string> Messages = new List<string>();

        /// <summary>The file name typed into the next open or save dialog the product shows.</summary>
        public static string FileName;

        public static void Run(Action<Form_AnaForm> body)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                Messages.Clear();
                FileName = null;
                var timer = new System.Windows.Forms.Timer { Interval = 200 };
                // A dialog that is not laid out yet throws here; the next tick tries again.
                timer.Tick += (s, e) => { try { CloseMessageBoxes(); } catch (InvalidOperationException) { } };
                timer.Start();
                var main = new Form_AnaForm();
                try
                {
                    main.Show();
                    Application.DoEvents();
                    body(main);
                }
                catch (Exception ex) { failure = ex; }
                finally
                {
                    timer.Stop();
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
                    main.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null) throw new Exception(failure.Message, failure);
        }

        static Form seenDialog;

        static void CloseMessageBoxes()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.GetType().Name == "DialogForm" && FileName != null)
                {
                    // Mono's dialog makes thumbnails of the folder's images (the program's logo) on a
                    // thread that waits for this one; pressing Save before that is done deadlocks, so
                    // a dialog is answered on the tick after the one that first sees it.
                    if (f != seenDialog) { seenDialog = f; continue; }
                    // Mono's file dialog: type the name into its editable combo, then press Save.
                    f.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = FileName;
                    f.Controls.OfType<Button>().Single(b => b.Text == "Save" || b.Text == "Open").PerformClick();
                    FileName = null;
                    continue;
                }
                if (f.GetType().Name != "MessageBoxForm") continue;
                var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Messages.Add(f.Text + ": " + text?.GetValue(f));
                f.Close();
            }
        }

        /// <summary>The text of a PDF the product wrote, through poppler's pdftotext.</summary>
        public static string PdfText(string file)
        {
            var p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", "-layout \"" + file + "\" -")
            { UseShellExecute = false, RedirectStandardOutput = true });
            string text = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return text;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void Click(Form main, string menuItem)
        {
            MenuItem(main.MainMenuStrip.Items, menuItem).PerformClick();
            Application.DoEvents();
        }

        public static ToolStripItem MenuItem(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                if (item.Name == name) return item;
                var sub = item as ToolStripDropDownItem;
                var found = sub == null ? null : MenuItem(sub.DropDownItems, name);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>Types a port name into the main window's port box, as a user would.</summary>
        public static void SetPort(Form main, string port)
        {
            MenuItem(main.MainMenuStrip.Items, "comboBox_port").Text = port;
        }

        public static T Child<T>(Form main) where T : Form
        {
            return main.MdiChildren.OfType<T>().Single();
        }
    }
}
