using System;
using System.Reflection;
using System.Windows.Forms;

namespace PasteMaster.Tests
{
    /// <summary>
    /// Shows a PasteMasterForm as Program runs it and reaches its designer fields, its paste boxes
    /// and the file dialogs it opens.
    /// </summary>
    class FormDriver : IDisposable
    {
        public readonly PasteMasterForm Form = new PasteMasterForm();

        public FormDriver()
        {
            Form.Show();
            Application.DoEvents();
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public T Get<T>(string name)
        {
            return Field<T>(Form, name);
        }

        public string Output { get { return Get<TextBox>("outputTextBox").Text; } }
        public string Total { get { return Get<TextBox>("totalTextBox").Text; } }
        public TabControl Tabs { get { return Get<TabControl>("pasteTabControl"); } }

        /// <summary>Box is 0 to 11 on the tab; the boxes pair with the set's items in this order.</summary>
        public PasteBox Box(int tab, int box)
        {
            return (PasteBox)Tabs.TabPages[tab].Controls[box];
        }

        public void Fill(int tab, int box, string text, string mark)
        {
            Field<TextBox>(Box(tab, box), "pasteTextBox").Text = text;
            Field<TextBox>(Box(tab, box), "markTextBox").Text = mark;
        }

        public void Paste(int tab, int box)
        {
            Field<Button>(Box(tab, box), "pasteButton").PerformClick();
        }

        public void Click(string button)
        {
            object item = Get<object>(button);
            if (item is ToolStripItem) ((ToolStripItem)item).PerformClick(); else ((Button)item).PerformClick();
        }

        /// <summary>
        /// Answers the next file dialog the form opens: with a file name it types that name and
        /// accepts, and with null it accepts the proposed name.
        /// </summary>
        public static void AnswerDialog(string fileName)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (!open.Modal) continue;
                    timer.Stop();
                    if (fileName != null)
                    {
                        foreach (Control c in open.Controls)
                            if (c.GetType() == typeof(ComboBox) && !c.Text.StartsWith("Paste file")) c.Text = fileName;
                    }
                    ((Button)open.AcceptButton).PerformClick();
                    return;
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            Form.Changed = false;
            Form.Close();
            Form.Dispose();
        }
    }
}
