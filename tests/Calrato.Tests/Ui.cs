/*
 * Drives the main window as its user does: the sample workbook loaded through Load Data › Load
 * from file (the path typed into the file dialog and Open pressed), menu items clicked, modal
 * windows answered and message boxes read and closed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using rensavio;

namespace Calrato.Tests
{
    static class Ui
    {
        /// <summary>
        /// The main window, shown, with the sample workbook in its six tabs.
        /// </summary>
        public static CalraToH1 LoadedMainWindow()
        {
            CalraToH1 window = new CalraToH1();
            window.Show();
            Answer(dialog =>
            {
                Controls(dialog).First(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = Samples.Workbook;
                Controls(dialog).OfType<Button>().First(b => b.Text == "Open").PerformClick();
            }, () => Click(window, "hToolStripMenuItem"));
            return window;
        }

        /// <summary>
        /// Clicks the menu item that InitializeComponent wires under that field name.
        /// </summary>
        public static void Click(CalraToH1 window, string item)
        {
            ((ToolStripMenuItem)new PrivateObject(window).GetField(item)).PerformClick();
        }

        /// <summary>
        /// Runs act, which opens a modal window, and hands that window to answer once it shows.
        /// </summary>
        public static void Answer(Action<Form> answer, Action act)
        {
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !before.Contains(f) && f.Modal);
                if (modal == null)
                    return;
                timer.Stop();
                answer(modal);
            };
            timer.Start();
            act();
            timer.Dispose();
        }

        /// <summary>
        /// The text of the message box that act shows, which is closed.
        /// </summary>
        public static string MessageOf(Action act)
        {
            string text = null;
            Answer(box =>
            {
                text = (string)new PrivateObject(box).GetField("msgbox_text");
                box.Close();
            }, act);
            return text;
        }

        /// <summary>
        /// The newest open window of that type.
        /// </summary>
        public static T Opened<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>
        /// Closes every open window.
        /// </summary>
        public static void CloseAll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        static IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in Controls(child))
                    yield return grandchild;
            }
        }
    }
}
