using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PasteMaster
{
    public partial class PasteMasterForm : Form
    {
        public PasteMasterForm()
        {
            // The controls must exist before doClearForm fills them. The tab texts must be set
            // before updateTabName reads the selected tab.
            InitializeComponent();
            doClearForm();
            updateTabName();
        }

        private List<PasteBox> pasteBoxes = new List<PasteBox>();

        public bool Changed;                           // true if this form has unsaved changes

        private PasteSet pasteSetValue;
        private PasteSet pasteSet
        { // Set and get all the attributes of a paste set in one go
            // Setting the tab-name box raises its TextChanged handler, which marks the form
            // changed and renames the selected tab to its own title. That is why Changed
            // is reset at the very end of this setter.
            set
            { /// From paste set to this form
                // Set title
                toolStripTitleTextBox.Text = value.Title;
                // Set tabs and paste boxes
                int tabIndex = 0;
                foreach (TabPage tabPage in pasteTabControl.TabPages)
                { // Move through all the tabs in turn
                    // The value must hold at least one PastePanel per tab page (six).
                    PastePanel tabItems = value.PasteItems[tabIndex];
                    tabPage.Text = tabItems.Title;
                    int boxIndex = 0;
                    foreach (Control theControl in tabPage.Controls)
                    { // Move through all the paste boxes in turn
                        // Boxes pair with items by their order in tabPage.Controls, which is the
                        // designer's Controls.Add order (pasteBox1, pasteBox2 ...), not their
                        // position on screen. The item is read before the type test, so every
                        // control on a tab needs a matching item index.
                        PasteItem item = tabItems.PasteItems[boxIndex];
                        if (theControl is PasteBox)
                        {
                            PasteBox thePasteBox = theControl as PasteBox;
                            thePasteBox.SetUp(this, item.PasteText, item.MarkAwarded);
                            boxIndex++;
                        }
                    }
                    tabIndex++;
                }
                // Set tab name in toolstrip
                toolStripTabNameTextBox.Text = value.PasteItems[pasteTabControl.SelectedIndex].Title;
                // Set check bid
                tabTitleInsertCheckBox.Checked = value.Tab;
                // Save for when required
                pasteSetValue = value;
                // We are not changed now
                Changed = false;
            }

            // This needs pasteSetValue to have been set already, which the constructor does
            // through doClearForm. It writes the form's values back into that same object rather
            // than building a new one.
            get
            { // From this form to a pasteset
                // Set the values into the paste set then save it
                pasteSetValue.Title = toolStripTitleTextBox.Text;
                // Set tab checked
                pasteSetValue.Tab = tabTitleInsertCheckBox.Checked;
                int tabIndex = 0;
                foreach (TabPage tabPage in pasteTabControl.TabPages)
                { // Move through all the tabs in turn
                    PastePanel tabItems = pasteSetValue.PasteItems[tabIndex];
                    tabItems.Title = tabPage.Text;
                    int boxIndex = 0;
                    foreach (Control theControl in tabPage.Controls)
                    { // Move through all the paste boxes in turn
                        PasteItem item = tabItems.PasteItems[boxIndex];
                        if (theControl is PasteBox)
                        {
                            PasteBox thePasteBox = theControl as PasteBox;
                            item.PasteText = thePasteBox.BoxText();
                            item.MarkAwarded = thePasteBox.ScoreValue();
                            boxIndex++;
                        }
                    }
                    tabIndex++;
                }
                return pasteSetValue;
            }
        }

        private bool pasting; // used to prevent re-entrancy

        private void doMakePasteBuffer()
        { // Output text into the Clipboard
            // Deactivate and Leave can both fire as focus moves away, so a copy already running is
            // skipped.
            if (pasting) return; // Semaphore check
            pasting = true;
            try
            {
                // Passing true keeps the text on the clipboard after the application exits.
                Clipboard.SetDataObject(outputTextBox.Text, true);
            }
            finally
            {
                pasting = false;
            }
        }

        private int totalScoreValue;
        private int totalScore
        {
            get { return totalScoreValue; }
            set
            {
                totalScoreValue = value;
                totalTextBox.Text = totalScoreValue.ToString();
            }
        }
        public void AddText(string text, bool gotScore, int score)
        { // Paste the requested text into the output and update the mark form
            if (outputTextBox.Text.Length == 0)
            {
                outputTextBox.Text = text; //don't just append; this does OK at first too, but also handles when outputTextBox is empty and text is (incorrectly) \r\n
            }
            else
            {
                // A space separates snippets unless the output already ends a line.
                if (!outputTextBox.Text.EndsWith("\r\n"))
                {
                    outputTextBox.AppendText(" ");
                }
                outputTextBox.AppendText(text);
            }
            if (gotScore)
            {
                // The setter also refreshes totalTextBox.
                totalScore += score;
            }
        }

        private void addTabName(string tabText)
        { // Add the tab name to the output if it's not already there
            // The heading is added at most once while the output contains it. Any earlier text
            // that contains the tab title also suppresses it. An empty title never adds one.
            if (tabTitleInsertCheckBox.Checked && tabText.Length > 0 && !outputTextBox.Text.Contains(tabText))
            {
                // This leaves a blank line between the earlier text and the new heading.
                if (outputTextBox.Text.Length > 0) AddText("\r\n", false, 0);
                AddText(tabText + "\r\n\r\n", false, 0);
            }
        }

        private void updateTabName()
        {//Add tab text once and update field
            addTabName(pasteTabControl.SelectedTab.Text);
            toolStripTabNameTextBox.Text = pasteTabControl.SelectedTab.Text;
            // The colour is rebuilt from its R, G and B values, so it is always fully opaque. A
            // text box does not accept a transparent back colour, which a tab page can report.
            toolStripTabNameTextBox.BackColor = Color.FromArgb(pasteTabControl.SelectedTab.BackColor.R, pasteTabControl.SelectedTab.BackColor.G, pasteTabControl.SelectedTab.BackColor.B);
        }

        private void tabNameTextChanged()
        { // Tab Title is changed
            Changed = true;
            pasteTabControl.SelectedTab.Text = toolStripTabNameTextBox.Text;
        }

        private void doClearForm()
        { // Add all the controls in a paste to the screen
            // The 6 panels by 12 items match the six tab pages of twelve paste boxes each.
            pasteSet = new PasteSet("Empty", 6, 12);
        }

        private void doNewForm()
        { // Empty all the paste boxes on the current sheet
            // Unsaved changes are offered for saving before the boxes are emptied.
            if (Changed)
            { // have to save first
                doSaveForm();
            }
            doClearForm();
        }

        private void doExit()
        { // Application is closing
            if (Changed)
            { // have to save first
                doSaveForm();
            }
        }

        private void doSaveForm()
        { // Save the form into an xml file
            // Reading pasteSet first copies the current screen contents into the stored set before
            // it is saved.
            PasteSet p = pasteSet;
            // The save dialog opens in the configured paste folder, with the set's title as the
            // file name.
            pasteSaveFileDialog.InitialDirectory = Settings.PasteDir;
            pasteSaveFileDialog.FileName = p.Title + ".xml";
            if (pasteSaveFileDialog.ShowDialog() != DialogResult.OK) return;
            p.SaveXml(pasteSaveFileDialog.FileName);
            Changed = false;
        }

        private void doLoadForm()
        { // Load the form from an xml file
            pasteOpenFileDialog.InitialDirectory = Settings.PasteDir;
            if (pasteOpenFileDialog.ShowDialog() != DialogResult.OK) return;
            PasteSet p = PasteSet.LoadXml(pasteOpenFileDialog.FileName);
            // Assigning through the setter redraws every tab and box and clears Changed.
            pasteSet = p;
        }

        private void doClearResult()
        { // Empty the output box
            outputTextBox.Text = "";
            totalScore = 0;
            pasteTabControl.SelectedIndex = 0;
            addTabName(pasteTabControl.SelectedTab.Text); //workaround; after clearing the index is 1 and so the event function does nothing.  Should still do it now.
        }

        private void doTitleChanged()
        { // Title has been changed
            Changed = true;
        }

        private void doAddNewLine()
        { // Add a line feed to the text
            // The line break is appended directly and does not touch the total.
            outputTextBox.Text += "\r\n";
        }

        ////////////// Event handling

        private void clearButton_Click(object sender, EventArgs e)
        {
            doClearResult();
        }

        private void PasteMasterForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            doExit();
        }

        private void PasteMasterForm_Deactivate(object sender, EventArgs e)
        {
            doMakePasteBuffer();
        }

        private void pasteTabControl_SelectedIndexChanged(object sender, EventArgs e)
        { // New tab selected
            updateTabName();
        }

        private void toolStripTabNameTextBox_TextChanged(object sender, EventArgs e)
        {
            tabNameTextChanged();
        }

        private void toolStripOpenButton_Click(object sender, EventArgs e)
        {
            doLoadForm();
        }

        private void toolStripSaveButton_Click(object sender, EventArgs e)
        {
            doSaveForm();
        }

        private void toolStripNewButton_Click(object sender, EventArgs e)
        {
            doNewForm();
        }

        private void outputTextBox_Leave(object sender, EventArgs e)
        {
            doMakePasteBuffer();
        }

        private void toolStripTitleTextBox_TextChanged(object sender, EventArgs e)
        {
            doTitleChanged();
        }

        private void newlineButton_Click(object sender, EventArgs e)
        {
            doAddNewLine();
        }


    }
}
