using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PasteMaster.Tests
{
    public class PasteMasterFormTests
    {
        static readonly string pasteDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PasteMaster");

        [Fact]
        public void OpensWithSixTabsOfTwelveBoxesAnEmptySetAndNoTotal()
        {
            using (FormDriver d = new FormDriver())
            {
                Assert.Equal(6, d.Tabs.TabCount);
                foreach (TabPage page in d.Tabs.TabPages)
                {
                    Assert.Equal(12, page.Controls.Count);
                    Assert.All(page.Controls.Cast<Control>(), c => Assert.IsType<PasteBox>(c));
                }
                Assert.Equal("Empty", d.Get<ToolStripTextBox>("toolStripTitleTextBox").Text);
                Assert.Equal("0", d.Total);
                Assert.False(d.Box(0, 0).MarkPresent);
            }
        }

        [Fact]
        public void PasteAppendsTextAndAddsTheMarkNewlineBreaksTheLine()
        {
            using (FormDriver d = new FormDriver())
            {
                d.Fill(0, 0, "Good start.", "2");
                d.Fill(0, 1, "Clear plan.", "3");
                d.Paste(0, 0);
                d.Paste(0, 1);
                d.Click("newlineButton");
                d.Paste(0, 0);
                Assert.Equal("Good start. Clear plan.\r\nGood start.", d.Output);
                Assert.Equal("7", d.Total);
            }
        }

        [Fact]
        public void AMarkThatIsEmptyOrNotAnIntegerAddsNothingAndOnlyTheBadOneTurnsPink()
        {
            using (FormDriver d = new FormDriver())
            {
                d.Fill(0, 0, "Vague.", "two");
                d.Fill(0, 1, "Untidy.", "");
                d.Paste(0, 0);
                d.Paste(0, 1);
                Assert.Equal("Vague. Untidy.", d.Output);
                Assert.Equal("0", d.Total);
                Assert.Equal(Color.Pink, FormDriver.Field<TextBox>(d.Box(0, 0), "markTextBox").BackColor);
                Assert.Equal(Color.White, FormDriver.Field<TextBox>(d.Box(0, 1), "markTextBox").BackColor);
            }
        }

        [Fact]
        public void WithTabsTickedATabTitleIsAddedOnceAsAHeadingAndClearAddsTheFirst()
        {
            using (FormDriver d = new FormDriver())
            {
                d.Tabs.TabPages[0].Text = "Praise";
                d.Tabs.TabPages[1].Text = "Spelling";
                d.Get<CheckBox>("tabTitleInsertCheckBox").Checked = true;
                d.Fill(1, 0, "Check its and it's.", "1");
                d.Tabs.SelectedIndex = 1;
                d.Paste(1, 0);
                d.Tabs.SelectedIndex = 0;
                d.Tabs.SelectedIndex = 1;
                Assert.StartsWith("Spelling\r\n\r\nCheck its and it's.", d.Output);
                Assert.EndsWith("\r\nPraise\r\n\r\n", d.Output);
                Assert.Equal(d.Output.IndexOf("Spelling"), d.Output.LastIndexOf("Spelling"));
                d.Click("clearButton");
                Assert.Equal("Praise\r\n\r\n", d.Output);
                Assert.Equal("0", d.Total);
                Assert.Equal(0, d.Tabs.SelectedIndex);
            }
        }

        [Fact]
        public void TypingInTheTabBoxRenamesTheSelectedTab()
        {
            using (FormDriver d = new FormDriver())
            {
                d.Tabs.SelectedIndex = 2;
                d.Get<ToolStripTextBox>("toolStripTabNameTextBox").Text = "Grammar";
                Assert.Equal("Grammar", d.Tabs.TabPages[2].Text);
                Assert.Equal("", d.Tabs.TabPages[0].Text);
                Assert.True(d.Form.Changed);
            }
        }

        [Fact]
        public void TheOutputGoesToTheClipboardWhenTheOutputBoxIsLeft()
        {
            using (FormDriver d = new FormDriver())
            {
                d.Fill(0, 0, "See me.", "");
                d.Paste(0, 0);
                d.Get<TextBox>("outputTextBox").Focus();
                Application.DoEvents();
                d.Get<Button>("clearButton").Focus();
                Application.DoEvents();
                Assert.Equal("See me.", Clipboard.GetText());
            }
        }

        [Fact]
        public void SaveWritesTheSetAsItsTitleInThePasteFolder()
        {
            using (FormDriver d = new FormDriver())
            {
                d.Get<ToolStripTextBox>("toolStripTitleTextBox").Text = "Essay one";
                d.Fill(3, 11, "Good ending.", "4");
                FormDriver.AnswerDialog(null);
                d.Click("toolStripSaveButton");
                PasteSet saved = PasteSet.LoadXml(Path.Combine(pasteDir, "Essay one.xml"));
                Assert.Equal("Essay one", saved.Title);
                Assert.Equal("Good ending.", saved.PasteItems[3].PasteItems[11].PasteText);
                Assert.Equal(4, saved.PasteItems[3].PasteItems[11].MarkAwarded);
                Assert.False(d.Form.Changed);
            }
        }

        [Fact]
        public void OpenReadsASetBackIntoTheFormAndKeepsTheSelectedTabsTitle()
        {
            PasteSet set = new PasteSet("Lab report", 6, 12);
            set.Tab = true;
            for (int n = 0; n < 6; n++) set.PasteItems[n].Title = "T" + n;
            set.PasteItems[5].PasteItems[7].PasteText = "Label the axes.";
            set.PasteItems[5].PasteItems[7].MarkAwarded = -1;
            Directory.CreateDirectory(pasteDir);
            set.SaveXml(Path.Combine(pasteDir, "Lab report.xml"));
            using (FormDriver d = new FormDriver())
            {
                d.Tabs.SelectedIndex = 2;
                FormDriver.AnswerDialog("Lab report.xml");
                d.Click("toolStripOpenButton");
                Assert.Equal("Lab report", d.Get<ToolStripTextBox>("toolStripTitleTextBox").Text);
                Assert.True(d.Get<CheckBox>("tabTitleInsertCheckBox").Checked);
                for (int n = 0; n < 6; n++) Assert.Equal("T" + n, d.Tabs.TabPages[n].Text);
                Assert.Equal("T2", d.Get<ToolStripTextBox>("toolStripTabNameTextBox").Text);
                Assert.Equal("Label the axes.", d.Box(5, 7).BoxText());
                Assert.Equal("-1", d.Box(5, 7).ScoreText());
                Assert.False(d.Form.Changed);
            }
        }

        [Fact]
        public void NewOffersToSaveChangesThenClearsToAnEmptySet()
        {
            using (FormDriver d = new FormDriver())
            {
                d.Get<ToolStripTextBox>("toolStripTitleTextBox").Text = "Unsaved";
                d.Fill(0, 0, "Keep this.", "1");
                FormDriver.AnswerDialog(null);
                d.Click("toolStripNewButton");
                Assert.Equal("Keep this.", PasteSet.LoadXml(Path.Combine(pasteDir, "Unsaved.xml")).PasteItems[0].PasteItems[0].PasteText);
                Assert.Equal("Empty", d.Get<ToolStripTextBox>("toolStripTitleTextBox").Text);
                Assert.Equal("", d.Box(0, 0).BoxText());
                Assert.False(d.Form.Changed);
            }
        }

        [Fact]
        public void ClosingWithChangesOffersToSave()
        {
            PasteMasterForm form = new PasteMasterForm();
            form.Show();
            FormDriver.Field<ToolStripTextBox>(form, "toolStripTitleTextBox").Text = "On close";
            FormDriver.AnswerDialog(null);
            form.Close();
            Assert.True(File.Exists(Path.Combine(pasteDir, "On close.xml")));
        }
    }
}
