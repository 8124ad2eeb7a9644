/*
 * A row control with a text box, a mark box and a button. SetUp must be called first to attach the
 * owning form and fill both boxes. After that, every edit to either box flags the form as changed,
 * and each mark edit is parsed into MarkValue and MarkPresent. The button passes the text and the
 * mark to the form's AddText.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PasteMaster
{
    public partial class PasteBox : UserControl
    {
        PasteMasterForm parent; // so we can send back the paste buffer contents when pressed
        public int MarkValue;
        public bool MarkPresent;

        public PasteBox()
        {
            InitializeComponent();
            
        }

        public void SetUp (PasteMasterForm inParent, string initialText, int initialScore)
        {
            parent = inParent;
            pasteTextBox.Text = initialText;
            if (initialScore != 0)
            {
                markTextBox.Text = initialScore.ToString();
                MarkPresent = true;
            }
            else
            {
                markTextBox.Text = "0";
                // The text change above parsed the zero as a mark, but zero here means no mark.
                MarkPresent = false;
            }
        }

        private void pasteButton_Click(object sender, EventArgs e)
        {
            if (parent != null)
            {
                parent.AddText(pasteTextBox.Text, MarkPresent, MarkValue);
            }
        }

        public string BoxText()
        {
            return (pasteTextBox.Text);
        }

        public string ScoreText()
        {
            return (markTextBox.Text);
        }

        public int ScoreValue()
        {
            if (MarkPresent)
            {
                return (MarkValue);
            }
            else
            {
                return (0);
            }
        }

        /// <summary>
        /// Empty text clears the mark. Text that int.Parse accepts, such as "12" or "-3", sets
        /// MarkValue. Anything else, such as "1a" or a number beyond int range, turns the box pink
        /// and clears MarkPresent, while MarkValue keeps its last good value.
        /// </summary>
        private void markTextBox_TextChanged(object sender, EventArgs e)
        {
            itemChanged();
            if (markTextBox.Text.Length == 0)
            {
                markTextBox.BackColor = Color.White;
                MarkPresent = false;
                return;
            }
            try
            {
                MarkValue = int.Parse(markTextBox.Text);
                markTextBox.BackColor = Color.White;
                MarkPresent = true;

            }
            catch
            {
                markTextBox.BackColor = Color.Pink;
                MarkPresent = false;
            }
            
        }

        /// <summary>
        /// This dereferences parent, so it needs SetUp to have run first. The text assignments
        /// inside SetUp raise these handlers, so SetUp itself also marks the form changed.
        /// </summary>
        private void itemChanged()
        {
            parent.Changed = true;
        }

        private void pasteTextBox_TextChanged(object sender, EventArgs e)
        {
            itemChanged(); 
        }
    }
}
