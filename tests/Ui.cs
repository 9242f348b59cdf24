using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace HydrologyVA.Tests
{
    /// <summary>
    /// Drives the forms as a user does, through the handlers their designers register: typing
    /// into a box and leaving it, picking list items, filling grid rows, clicking buttons. The
    /// dialogs and message boxes that a click opens are answered by a timer.
    /// </summary>
    static class Ui
    {
        const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The message of the FormatException that a box without a number gives.
        /// </summary>
        public const string BadNumber = "Input string was not in a correct format.";

        public static T Show<T>() where T : Form, new()
        {
            T form = new T();
            form.Show();
            return form;
        }

        public static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, Members).GetValue(form);
        }

        public static string Text(Form form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        public static string[] Texts(Form form, params string[] names)
        {
            return names.Select(n => Text(form, n)).ToArray();
        }

        public static void Type(Form form, string name, string text)
        {
            TextBox box = Get<TextBox>(form, name);
            box.Text = text;
            Raise(box, "OnKeyUp", new KeyEventArgs(Keys.None));
            Raise(box, "OnLeave", EventArgs.Empty);
        }

        public static void Pick(Form form, string name, string item)
        {
            Get<ComboBox>(form, name).SelectedItem = item;
        }

        public static void Click(Form form, string name)
        {
            Get<Button>(form, name).PerformClick();
        }

        public static void Raise(Control control, string handler, EventArgs e)
        {
            control.GetType().GetMethod(handler, Members).Invoke(control, new object[] { e });
        }

        /// <summary>
        /// Picks the number of sub-areas, then for each entry checks its grid row and types its
        /// description, area and, where given, impervious area into the cells.
        /// </summary>
        public static void Rows(Form form, string countList, params string[][] rows)
        {
            Pick(form, countList, rows.Length.ToString());
            DataGridView grid = Get<DataGridView>(form, "dataGridView1");
            for (int i = 0; i < rows.Length; i++)
            {
                grid.CurrentCell = grid.Rows[i].Cells[0];
                grid.BeginEdit(false);
                ((IDataGridViewEditingCell)grid.CurrentCell).EditingCellFormattedValue = true;
                grid.NotifyCurrentCellDirty(true);
                Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(0, i));
                grid.EndEdit();
                for (int j = 0; j < rows[i].Length; j++)
                {
                    grid.CurrentCell = grid.Rows[i].Cells[j + 1];
                    if (!grid.BeginEdit(true))
                        throw new InvalidOperationException("Cell " + (j + 1) + " of row " + i + " cannot be edited");
                    grid.EditingControl.Text = rows[i][j];
                    grid.EndEdit();
                }
            }
        }

        /// <summary>
        /// Runs act; each form it opens is handed to answer, then closed. Returns what was opened:
        /// a message box by its message, after its caption and ": " where it has one, any other
        /// form by its class name.
        /// </summary>
        public static List<string> Dialogs(Action act, Action<Form> answer = null)
        {
            List<string> opened = new List<string>();
            List<Form> known = Application.OpenForms.Cast<Form>().ToList();
            Exception failure = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Except(known).ToList())
                {
                    timer.Stop();
                    known.Add(f);
                    FieldInfo message = f.GetType().GetField("msgbox_text", Members);
                    string text = message != null ? (string)message.GetValue(f) : f.GetType().Name;
                    opened.Add(message != null && f.Text != "" ? f.Text + ": " + text : text);
                    try
                    {
                        if (message == null && answer != null)
                            answer(f);
                    }
                    catch (Exception ex)
                    {
                        failure = failure ?? ex;
                    }
                    if (!f.IsDisposed && f.Visible)
                        f.Close();
                    timer.Start();
                }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            if (failure != null)
                throw new Exception("Answering a dialog failed", failure);
            return opened;
        }

        /// <summary>
        /// Renders the form's page handler through a preview controller, as the preview button
        /// does, and returns the page.
        /// </summary>
        public static Bitmap Preview(Form form)
        {
            PrintDocument document = new PrintDocument();
            PreviewPrintController preview = new PreviewPrintController();
            document.PrintController = preview;
            document.PrintPage += (PrintPageEventHandler)Delegate.CreateDelegate(typeof(PrintPageEventHandler), form, "PrintDocument1_PrintPage");
            document.Print();
            return (Bitmap)preview.GetPreviewPageInfo()[0].Image;
        }

        public static int DarkPixels(Bitmap page)
        {
            int dark = 0;
            for (int x = 0; x < page.Width; x += 2)
                for (int y = 0; y < page.Height; y += 2)
                    if (page.GetPixel(x, y).GetBrightness() < 0.5f)
                        dark++;
            return dark;
        }
    }
}
