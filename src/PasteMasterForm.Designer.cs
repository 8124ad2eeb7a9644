namespace PasteMaster
{
    partial class PasteMasterForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PasteMasterForm));
            this.outputTextBox = new System.Windows.Forms.TextBox();
            this.clearButton = new System.Windows.Forms.Button();
            this.pasteTabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pasteBox1 = new PasteMaster.PasteBox();
            this.pasteBox2 = new PasteMaster.PasteBox();
            this.pasteBox3 = new PasteMaster.PasteBox();
            this.pasteBox4 = new PasteMaster.PasteBox();
            this.pasteBox5 = new PasteMaster.PasteBox();
            this.pasteBox6 = new PasteMaster.PasteBox();
            this.pasteBox7 = new PasteMaster.PasteBox();
            this.pasteBox8 = new PasteMaster.PasteBox();
            this.pasteBox9 = new PasteMaster.PasteBox();
            this.pasteBox10 = new PasteMaster.PasteBox();
            this.pasteBox11 = new PasteMaster.PasteBox();
            this.pasteBox12 = new PasteMaster.PasteBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pasteBox13 = new PasteMaster.PasteBox();
            this.pasteBox14 = new PasteMaster.PasteBox();
            this.pasteBox15 = new PasteMaster.PasteBox();
            this.pasteBox16 = new PasteMaster.PasteBox();
            this.pasteBox17 = new PasteMaster.PasteBox();
            this.pasteBox18 = new PasteMaster.PasteBox();
            this.pasteBox19 = new PasteMaster.PasteBox();
            this.pasteBox20 = new PasteMaster.PasteBox();
            this.pasteBox21 = new PasteMaster.PasteBox();
            this.pasteBox22 = new PasteMaster.PasteBox();
            this.pasteBox23 = new PasteMaster.PasteBox();
            this.pasteBox24 = new PasteMaster.PasteBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.pasteBox25 = new PasteMaster.PasteBox();
            this.pasteBox26 = new PasteMaster.PasteBox();
            this.pasteBox27 = new PasteMaster.PasteBox();
            this.pasteBox28 = new PasteMaster.PasteBox();
            this.pasteBox29 = new PasteMaster.PasteBox();
            this.pasteBox30 = new PasteMaster.PasteBox();
            this.pasteBox31 = new PasteMaster.PasteBox();
            this.pasteBox32 = new PasteMaster.PasteBox();
            this.pasteBox33 = new PasteMaster.PasteBox();
            this.pasteBox34 = new PasteMaster.PasteBox();
            this.pasteBox35 = new PasteMaster.PasteBox();
            this.pasteBox36 = new PasteMaster.PasteBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.pasteBox37 = new PasteMaster.PasteBox();
            this.pasteBox38 = new PasteMaster.PasteBox();
            this.pasteBox39 = new PasteMaster.PasteBox();
            this.pasteBox40 = new PasteMaster.PasteBox();
            this.pasteBox41 = new PasteMaster.PasteBox();
            this.pasteBox42 = new PasteMaster.PasteBox();
            this.pasteBox43 = new PasteMaster.PasteBox();
            this.pasteBox44 = new PasteMaster.PasteBox();
            this.pasteBox45 = new PasteMaster.PasteBox();
            this.pasteBox46 = new PasteMaster.PasteBox();
            this.pasteBox47 = new PasteMaster.PasteBox();
            this.pasteBox48 = new PasteMaster.PasteBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.pasteBox49 = new PasteMaster.PasteBox();
            this.pasteBox50 = new PasteMaster.PasteBox();
            this.pasteBox51 = new PasteMaster.PasteBox();
            this.pasteBox52 = new PasteMaster.PasteBox();
            this.pasteBox53 = new PasteMaster.PasteBox();
            this.pasteBox54 = new PasteMaster.PasteBox();
            this.pasteBox55 = new PasteMaster.PasteBox();
            this.pasteBox56 = new PasteMaster.PasteBox();
            this.pasteBox57 = new PasteMaster.PasteBox();
            this.pasteBox58 = new PasteMaster.PasteBox();
            this.pasteBox59 = new PasteMaster.PasteBox();
            this.pasteBox60 = new PasteMaster.PasteBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.pasteBox61 = new PasteMaster.PasteBox();
            this.pasteBox62 = new PasteMaster.PasteBox();
            this.pasteBox63 = new PasteMaster.PasteBox();
            this.pasteBox64 = new PasteMaster.PasteBox();
            this.pasteBox65 = new PasteMaster.PasteBox();
            this.pasteBox66 = new PasteMaster.PasteBox();
            this.pasteBox67 = new PasteMaster.PasteBox();
            this.pasteBox68 = new PasteMaster.PasteBox();
            this.pasteBox69 = new PasteMaster.PasteBox();
            this.pasteBox70 = new PasteMaster.PasteBox();
            this.pasteBox71 = new PasteMaster.PasteBox();
            this.pasteBox72 = new PasteMaster.PasteBox();
            this.totalTextBox = new System.Windows.Forms.TextBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripTitleLabel = new System.Windows.Forms.ToolStripLabel();
            this.toolStripTitleTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripOpenButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSaveButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripNewButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripTabNameTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTabLabel = new System.Windows.Forms.ToolStripLabel();
            this.pasteSaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.pasteOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.newlineButton = new System.Windows.Forms.Button();
            this.tabTitleInsertCheckBox = new System.Windows.Forms.CheckBox();
            this.pasteTabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // outputTextBox
            // 
            this.outputTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.outputTextBox.Location = new System.Drawing.Point(5, 511);
            this.outputTextBox.MinimumSize = new System.Drawing.Size(294, 93);
            this.outputTextBox.Multiline = true;
            this.outputTextBox.Name = "outputTextBox";
            this.outputTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.outputTextBox.Size = new System.Drawing.Size(294, 104);
            this.outputTextBox.TabIndex = 14;
            this.outputTextBox.Leave += new System.EventHandler(this.outputTextBox_Leave);
            // 
            // clearButton
            // 
            this.clearButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.clearButton.Location = new System.Drawing.Point(305, 544);
            this.clearButton.Name = "clearButton";
            this.clearButton.Size = new System.Drawing.Size(67, 22);
            this.clearButton.TabIndex = 15;
            this.clearButton.Text = "Clear";
            this.clearButton.UseVisualStyleBackColor = true;
            this.clearButton.Click += new System.EventHandler(this.clearButton_Click);
            // 
            // pasteTabControl
            // 
            this.pasteTabControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteTabControl.Controls.Add(this.tabPage1);
            this.pasteTabControl.Controls.Add(this.tabPage2);
            this.pasteTabControl.Controls.Add(this.tabPage3);
            this.pasteTabControl.Controls.Add(this.tabPage4);
            this.pasteTabControl.Controls.Add(this.tabPage5);
            this.pasteTabControl.Controls.Add(this.tabPage6);
            this.pasteTabControl.Location = new System.Drawing.Point(5, 27);
            this.pasteTabControl.Name = "pasteTabControl";
            this.pasteTabControl.SelectedIndex = 0;
            this.pasteTabControl.Size = new System.Drawing.Size(364, 482);
            this.pasteTabControl.TabIndex = 16;
            this.pasteTabControl.SelectedIndexChanged += new System.EventHandler(this.pasteTabControl_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.pasteBox1);
            this.tabPage1.Controls.Add(this.pasteBox2);
            this.tabPage1.Controls.Add(this.pasteBox3);
            this.tabPage1.Controls.Add(this.pasteBox4);
            this.tabPage1.Controls.Add(this.pasteBox5);
            this.tabPage1.Controls.Add(this.pasteBox6);
            this.tabPage1.Controls.Add(this.pasteBox7);
            this.tabPage1.Controls.Add(this.pasteBox8);
            this.tabPage1.Controls.Add(this.pasteBox9);
            this.tabPage1.Controls.Add(this.pasteBox10);
            this.tabPage1.Controls.Add(this.pasteBox11);
            this.tabPage1.Controls.Add(this.pasteBox12);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(356, 456);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "P1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pasteBox1
            // 
            this.pasteBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox1.Location = new System.Drawing.Point(15, 0);
            this.pasteBox1.Name = "pasteBox1";
            this.pasteBox1.Size = new System.Drawing.Size(325, 46);
            this.pasteBox1.TabIndex = 25;
            // 
            // pasteBox2
            // 
            this.pasteBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox2.Location = new System.Drawing.Point(15, 43);
            this.pasteBox2.Name = "pasteBox2";
            this.pasteBox2.Size = new System.Drawing.Size(325, 46);
            this.pasteBox2.TabIndex = 24;
            // 
            // pasteBox3
            // 
            this.pasteBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox3.Location = new System.Drawing.Point(15, 78);
            this.pasteBox3.Name = "pasteBox3";
            this.pasteBox3.Size = new System.Drawing.Size(325, 46);
            this.pasteBox3.TabIndex = 26;
            // 
            // pasteBox4
            // 
            this.pasteBox4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox4.Location = new System.Drawing.Point(15, 115);
            this.pasteBox4.Name = "pasteBox4";
            this.pasteBox4.Size = new System.Drawing.Size(325, 46);
            this.pasteBox4.TabIndex = 27;
            // 
            // pasteBox5
            // 
            this.pasteBox5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox5.Location = new System.Drawing.Point(15, 152);
            this.pasteBox5.Name = "pasteBox5";
            this.pasteBox5.Size = new System.Drawing.Size(325, 46);
            this.pasteBox5.TabIndex = 28;
            // 
            // pasteBox6
            // 
            this.pasteBox6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox6.Location = new System.Drawing.Point(15, 414);
            this.pasteBox6.Name = "pasteBox6";
            this.pasteBox6.Size = new System.Drawing.Size(325, 46);
            this.pasteBox6.TabIndex = 35;
            // 
            // pasteBox7
            // 
            this.pasteBox7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox7.Location = new System.Drawing.Point(15, 189);
            this.pasteBox7.Name = "pasteBox7";
            this.pasteBox7.Size = new System.Drawing.Size(325, 46);
            this.pasteBox7.TabIndex = 29;
            // 
            // pasteBox8
            // 
            this.pasteBox8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox8.Location = new System.Drawing.Point(15, 376);
            this.pasteBox8.Name = "pasteBox8";
            this.pasteBox8.Size = new System.Drawing.Size(325, 46);
            this.pasteBox8.TabIndex = 34;
            // 
            // pasteBox9
            // 
            this.pasteBox9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox9.Location = new System.Drawing.Point(15, 226);
            this.pasteBox9.Name = "pasteBox9";
            this.pasteBox9.Size = new System.Drawing.Size(325, 46);
            this.pasteBox9.TabIndex = 30;
            // 
            // pasteBox10
            // 
            this.pasteBox10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox10.Location = new System.Drawing.Point(15, 338);
            this.pasteBox10.Name = "pasteBox10";
            this.pasteBox10.Size = new System.Drawing.Size(325, 46);
            this.pasteBox10.TabIndex = 33;
            // 
            // pasteBox11
            // 
            this.pasteBox11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox11.Location = new System.Drawing.Point(15, 262);
            this.pasteBox11.Name = "pasteBox11";
            this.pasteBox11.Size = new System.Drawing.Size(325, 46);
            this.pasteBox11.TabIndex = 31;
            // 
            // pasteBox12
            // 
            this.pasteBox12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox12.Location = new System.Drawing.Point(15, 300);
            this.pasteBox12.Name = "pasteBox12";
            this.pasteBox12.Size = new System.Drawing.Size(325, 46);
            this.pasteBox12.TabIndex = 32;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.NavajoWhite;
            this.tabPage2.Controls.Add(this.pasteBox13);
            this.tabPage2.Controls.Add(this.pasteBox14);
            this.tabPage2.Controls.Add(this.pasteBox15);
            this.tabPage2.Controls.Add(this.pasteBox16);
            this.tabPage2.Controls.Add(this.pasteBox17);
            this.tabPage2.Controls.Add(this.pasteBox18);
            this.tabPage2.Controls.Add(this.pasteBox19);
            this.tabPage2.Controls.Add(this.pasteBox20);
            this.tabPage2.Controls.Add(this.pasteBox21);
            this.tabPage2.Controls.Add(this.pasteBox22);
            this.tabPage2.Controls.Add(this.pasteBox23);
            this.tabPage2.Controls.Add(this.pasteBox24);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(356, 456);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "P2";
            // 
            // pasteBox13
            // 
            this.pasteBox13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox13.Location = new System.Drawing.Point(15, 6);
            this.pasteBox13.Name = "pasteBox13";
            this.pasteBox13.Size = new System.Drawing.Size(312, 46);
            this.pasteBox13.TabIndex = 13;
            // 
            // pasteBox14
            // 
            this.pasteBox14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox14.Location = new System.Drawing.Point(15, 43);
            this.pasteBox14.Name = "pasteBox14";
            this.pasteBox14.Size = new System.Drawing.Size(312, 46);
            this.pasteBox14.TabIndex = 12;
            // 
            // pasteBox15
            // 
            this.pasteBox15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox15.Location = new System.Drawing.Point(15, 78);
            this.pasteBox15.Name = "pasteBox15";
            this.pasteBox15.Size = new System.Drawing.Size(312, 46);
            this.pasteBox15.TabIndex = 14;
            // 
            // pasteBox16
            // 
            this.pasteBox16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox16.Location = new System.Drawing.Point(15, 115);
            this.pasteBox16.Name = "pasteBox16";
            this.pasteBox16.Size = new System.Drawing.Size(312, 46);
            this.pasteBox16.TabIndex = 15;
            // 
            // pasteBox17
            // 
            this.pasteBox17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox17.Location = new System.Drawing.Point(15, 152);
            this.pasteBox17.Name = "pasteBox17";
            this.pasteBox17.Size = new System.Drawing.Size(312, 46);
            this.pasteBox17.TabIndex = 16;
            // 
            // pasteBox18
            // 
            this.pasteBox18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox18.Location = new System.Drawing.Point(15, 414);
            this.pasteBox18.Name = "pasteBox18";
            this.pasteBox18.Size = new System.Drawing.Size(312, 46);
            this.pasteBox18.TabIndex = 23;
            // 
            // pasteBox19
            // 
            this.pasteBox19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox19.Location = new System.Drawing.Point(15, 189);
            this.pasteBox19.Name = "pasteBox19";
            this.pasteBox19.Size = new System.Drawing.Size(312, 46);
            this.pasteBox19.TabIndex = 17;
            // 
            // pasteBox20
            // 
            this.pasteBox20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox20.Location = new System.Drawing.Point(15, 376);
            this.pasteBox20.Name = "pasteBox20";
            this.pasteBox20.Size = new System.Drawing.Size(312, 46);
            this.pasteBox20.TabIndex = 22;
            // 
            // pasteBox21
            // 
            this.pasteBox21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox21.Location = new System.Drawing.Point(15, 226);
            this.pasteBox21.Name = "pasteBox21";
            this.pasteBox21.Size = new System.Drawing.Size(312, 46);
            this.pasteBox21.TabIndex = 18;
            // 
            // pasteBox22
            // 
            this.pasteBox22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox22.Location = new System.Drawing.Point(15, 338);
            this.pasteBox22.Name = "pasteBox22";
            this.pasteBox22.Size = new System.Drawing.Size(312, 46);
            this.pasteBox22.TabIndex = 21;
            // 
            // pasteBox23
            // 
            this.pasteBox23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox23.Location = new System.Drawing.Point(15, 262);
            this.pasteBox23.Name = "pasteBox23";
            this.pasteBox23.Size = new System.Drawing.Size(312, 46);
            this.pasteBox23.TabIndex = 19;
            // 
            // pasteBox24
            // 
            this.pasteBox24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox24.Location = new System.Drawing.Point(15, 300);
            this.pasteBox24.Name = "pasteBox24";
            this.pasteBox24.Size = new System.Drawing.Size(312, 46);
            this.pasteBox24.TabIndex = 20;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.LightPink;
            this.tabPage3.Controls.Add(this.pasteBox25);
            this.tabPage3.Controls.Add(this.pasteBox26);
            this.tabPage3.Controls.Add(this.pasteBox27);
            this.tabPage3.Controls.Add(this.pasteBox28);
            this.tabPage3.Controls.Add(this.pasteBox29);
            this.tabPage3.Controls.Add(this.pasteBox30);
            this.tabPage3.Controls.Add(this.pasteBox31);
            this.tabPage3.Controls.Add(this.pasteBox32);
            this.tabPage3.Controls.Add(this.pasteBox33);
            this.tabPage3.Controls.Add(this.pasteBox34);
            this.tabPage3.Controls.Add(this.pasteBox35);
            this.tabPage3.Controls.Add(this.pasteBox36);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(356, 456);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "P3";
            // 
            // pasteBox25
            // 
            this.pasteBox25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox25.Location = new System.Drawing.Point(15, 6);
            this.pasteBox25.Name = "pasteBox25";
            this.pasteBox25.Size = new System.Drawing.Size(312, 46);
            this.pasteBox25.TabIndex = 25;
            // 
            // pasteBox26
            // 
            this.pasteBox26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox26.Location = new System.Drawing.Point(15, 44);
            this.pasteBox26.Name = "pasteBox26";
            this.pasteBox26.Size = new System.Drawing.Size(312, 46);
            this.pasteBox26.TabIndex = 24;
            // 
            // pasteBox27
            // 
            this.pasteBox27.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox27.Location = new System.Drawing.Point(15, 78);
            this.pasteBox27.Name = "pasteBox27";
            this.pasteBox27.Size = new System.Drawing.Size(312, 46);
            this.pasteBox27.TabIndex = 26;
            // 
            // pasteBox28
            // 
            this.pasteBox28.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox28.Location = new System.Drawing.Point(15, 115);
            this.pasteBox28.Name = "pasteBox28";
            this.pasteBox28.Size = new System.Drawing.Size(312, 46);
            this.pasteBox28.TabIndex = 27;
            // 
            // pasteBox29
            // 
            this.pasteBox29.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox29.Location = new System.Drawing.Point(15, 152);
            this.pasteBox29.Name = "pasteBox29";
            this.pasteBox29.Size = new System.Drawing.Size(312, 46);
            this.pasteBox29.TabIndex = 28;
            // 
            // pasteBox30
            // 
            this.pasteBox30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox30.Location = new System.Drawing.Point(15, 414);
            this.pasteBox30.Name = "pasteBox30";
            this.pasteBox30.Size = new System.Drawing.Size(312, 46);
            this.pasteBox30.TabIndex = 35;
            // 
            // pasteBox31
            // 
            this.pasteBox31.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox31.Location = new System.Drawing.Point(15, 189);
            this.pasteBox31.Name = "pasteBox31";
            this.pasteBox31.Size = new System.Drawing.Size(312, 46);
            this.pasteBox31.TabIndex = 29;
            // 
            // pasteBox32
            // 
            this.pasteBox32.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox32.Location = new System.Drawing.Point(15, 376);
            this.pasteBox32.Name = "pasteBox32";
            this.pasteBox32.Size = new System.Drawing.Size(312, 46);
            this.pasteBox32.TabIndex = 34;
            // 
            // pasteBox33
            // 
            this.pasteBox33.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox33.Location = new System.Drawing.Point(15, 226);
            this.pasteBox33.Name = "pasteBox33";
            this.pasteBox33.Size = new System.Drawing.Size(312, 46);
            this.pasteBox33.TabIndex = 30;
            // 
            // pasteBox34
            // 
            this.pasteBox34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox34.Location = new System.Drawing.Point(15, 338);
            this.pasteBox34.Name = "pasteBox34";
            this.pasteBox34.Size = new System.Drawing.Size(312, 46);
            this.pasteBox34.TabIndex = 33;
            // 
            // pasteBox35
            // 
            this.pasteBox35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox35.Location = new System.Drawing.Point(15, 262);
            this.pasteBox35.Name = "pasteBox35";
            this.pasteBox35.Size = new System.Drawing.Size(312, 46);
            this.pasteBox35.TabIndex = 31;
            // 
            // pasteBox36
            // 
            this.pasteBox36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox36.Location = new System.Drawing.Point(15, 300);
            this.pasteBox36.Name = "pasteBox36";
            this.pasteBox36.Size = new System.Drawing.Size(312, 46);
            this.pasteBox36.TabIndex = 32;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.PaleGreen;
            this.tabPage4.Controls.Add(this.pasteBox37);
            this.tabPage4.Controls.Add(this.pasteBox38);
            this.tabPage4.Controls.Add(this.pasteBox39);
            this.tabPage4.Controls.Add(this.pasteBox40);
            this.tabPage4.Controls.Add(this.pasteBox41);
            this.tabPage4.Controls.Add(this.pasteBox42);
            this.tabPage4.Controls.Add(this.pasteBox43);
            this.tabPage4.Controls.Add(this.pasteBox44);
            this.tabPage4.Controls.Add(this.pasteBox45);
            this.tabPage4.Controls.Add(this.pasteBox46);
            this.tabPage4.Controls.Add(this.pasteBox47);
            this.tabPage4.Controls.Add(this.pasteBox48);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(356, 456);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "P4";
            // 
            // pasteBox37
            // 
            this.pasteBox37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox37.Location = new System.Drawing.Point(15, 6);
            this.pasteBox37.Name = "pasteBox37";
            this.pasteBox37.Size = new System.Drawing.Size(312, 46);
            this.pasteBox37.TabIndex = 25;
            // 
            // pasteBox38
            // 
            this.pasteBox38.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox38.Location = new System.Drawing.Point(15, 46);
            this.pasteBox38.Name = "pasteBox38";
            this.pasteBox38.Size = new System.Drawing.Size(312, 46);
            this.pasteBox38.TabIndex = 24;
            // 
            // pasteBox39
            // 
            this.pasteBox39.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox39.Location = new System.Drawing.Point(15, 78);
            this.pasteBox39.Name = "pasteBox39";
            this.pasteBox39.Size = new System.Drawing.Size(312, 46);
            this.pasteBox39.TabIndex = 26;
            // 
            // pasteBox40
            // 
            this.pasteBox40.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox40.Location = new System.Drawing.Point(15, 115);
            this.pasteBox40.Name = "pasteBox40";
            this.pasteBox40.Size = new System.Drawing.Size(312, 46);
            this.pasteBox40.TabIndex = 27;
            // 
            // pasteBox41
            // 
            this.pasteBox41.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox41.Location = new System.Drawing.Point(15, 152);
            this.pasteBox41.Name = "pasteBox41";
            this.pasteBox41.Size = new System.Drawing.Size(312, 46);
            this.pasteBox41.TabIndex = 28;
            // 
            // pasteBox42
            // 
            this.pasteBox42.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox42.Location = new System.Drawing.Point(15, 414);
            this.pasteBox42.Name = "pasteBox42";
            this.pasteBox42.Size = new System.Drawing.Size(312, 46);
            this.pasteBox42.TabIndex = 35;
            // 
            // pasteBox43
            // 
            this.pasteBox43.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox43.Location = new System.Drawing.Point(15, 189);
            this.pasteBox43.Name = "pasteBox43";
            this.pasteBox43.Size = new System.Drawing.Size(312, 46);
            this.pasteBox43.TabIndex = 29;
            // 
            // pasteBox44
            // 
            this.pasteBox44.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox44.Location = new System.Drawing.Point(15, 376);
            this.pasteBox44.Name = "pasteBox44";
            this.pasteBox44.Size = new System.Drawing.Size(312, 46);
            this.pasteBox44.TabIndex = 34;
            // 
            // pasteBox45
            // 
            this.pasteBox45.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox45.Location = new System.Drawing.Point(15, 226);
            this.pasteBox45.Name = "pasteBox45";
            this.pasteBox45.Size = new System.Drawing.Size(312, 46);
            this.pasteBox45.TabIndex = 30;
            // 
            // pasteBox46
            // 
            this.pasteBox46.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox46.Location = new System.Drawing.Point(15, 338);
            this.pasteBox46.Name = "pasteBox46";
            this.pasteBox46.Size = new System.Drawing.Size(312, 46);
            this.pasteBox46.TabIndex = 33;
            // 
            // pasteBox47
            // 
            this.pasteBox47.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox47.Location = new System.Drawing.Point(15, 262);
            this.pasteBox47.Name = "pasteBox47";
            this.pasteBox47.Size = new System.Drawing.Size(312, 46);
            this.pasteBox47.TabIndex = 31;
            // 
            // pasteBox48
            // 
            this.pasteBox48.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox48.Location = new System.Drawing.Point(15, 300);
            this.pasteBox48.Name = "pasteBox48";
            this.pasteBox48.Size = new System.Drawing.Size(312, 46);
            this.pasteBox48.TabIndex = 32;
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.LightSkyBlue;
            this.tabPage5.Controls.Add(this.pasteBox49);
            this.tabPage5.Controls.Add(this.pasteBox50);
            this.tabPage5.Controls.Add(this.pasteBox51);
            this.tabPage5.Controls.Add(this.pasteBox52);
            this.tabPage5.Controls.Add(this.pasteBox53);
            this.tabPage5.Controls.Add(this.pasteBox54);
            this.tabPage5.Controls.Add(this.pasteBox55);
            this.tabPage5.Controls.Add(this.pasteBox56);
            this.tabPage5.Controls.Add(this.pasteBox57);
            this.tabPage5.Controls.Add(this.pasteBox58);
            this.tabPage5.Controls.Add(this.pasteBox59);
            this.tabPage5.Controls.Add(this.pasteBox60);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(356, 456);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "P5";
            // 
            // pasteBox49
            // 
            this.pasteBox49.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox49.Location = new System.Drawing.Point(15, 6);
            this.pasteBox49.Name = "pasteBox49";
            this.pasteBox49.Size = new System.Drawing.Size(312, 46);
            this.pasteBox49.TabIndex = 25;
            // 
            // pasteBox50
            // 
            this.pasteBox50.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox50.Location = new System.Drawing.Point(15, 40);
            this.pasteBox50.Name = "pasteBox50";
            this.pasteBox50.Size = new System.Drawing.Size(312, 46);
            this.pasteBox50.TabIndex = 24;
            // 
            // pasteBox51
            // 
            this.pasteBox51.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox51.Location = new System.Drawing.Point(15, 78);
            this.pasteBox51.Name = "pasteBox51";
            this.pasteBox51.Size = new System.Drawing.Size(312, 46);
            this.pasteBox51.TabIndex = 26;
            // 
            // pasteBox52
            // 
            this.pasteBox52.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox52.Location = new System.Drawing.Point(15, 115);
            this.pasteBox52.Name = "pasteBox52";
            this.pasteBox52.Size = new System.Drawing.Size(312, 46);
            this.pasteBox52.TabIndex = 27;
            // 
            // pasteBox53
            // 
            this.pasteBox53.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox53.Location = new System.Drawing.Point(15, 152);
            this.pasteBox53.Name = "pasteBox53";
            this.pasteBox53.Size = new System.Drawing.Size(312, 46);
            this.pasteBox53.TabIndex = 28;
            // 
            // pasteBox54
            // 
            this.pasteBox54.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox54.Location = new System.Drawing.Point(15, 414);
            this.pasteBox54.Name = "pasteBox54";
            this.pasteBox54.Size = new System.Drawing.Size(312, 46);
            this.pasteBox54.TabIndex = 35;
            // 
            // pasteBox55
            // 
            this.pasteBox55.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox55.Location = new System.Drawing.Point(15, 189);
            this.pasteBox55.Name = "pasteBox55";
            this.pasteBox55.Size = new System.Drawing.Size(312, 46);
            this.pasteBox55.TabIndex = 29;
            // 
            // pasteBox56
            // 
            this.pasteBox56.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox56.Location = new System.Drawing.Point(15, 376);
            this.pasteBox56.Name = "pasteBox56";
            this.pasteBox56.Size = new System.Drawing.Size(312, 46);
            this.pasteBox56.TabIndex = 34;
            // 
            // pasteBox57
            // 
            this.pasteBox57.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox57.Location = new System.Drawing.Point(15, 226);
            this.pasteBox57.Name = "pasteBox57";
            this.pasteBox57.Size = new System.Drawing.Size(312, 46);
            this.pasteBox57.TabIndex = 30;
            // 
            // pasteBox58
            // 
            this.pasteBox58.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox58.Location = new System.Drawing.Point(15, 338);
            this.pasteBox58.Name = "pasteBox58";
            this.pasteBox58.Size = new System.Drawing.Size(312, 46);
            this.pasteBox58.TabIndex = 33;
            // 
            // pasteBox59
            // 
            this.pasteBox59.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox59.Location = new System.Drawing.Point(15, 262);
            this.pasteBox59.Name = "pasteBox59";
            this.pasteBox59.Size = new System.Drawing.Size(312, 46);
            this.pasteBox59.TabIndex = 31;
            // 
            // pasteBox60
            // 
            this.pasteBox60.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox60.Location = new System.Drawing.Point(15, 300);
            this.pasteBox60.Name = "pasteBox60";
            this.pasteBox60.Size = new System.Drawing.Size(312, 46);
            this.pasteBox60.TabIndex = 32;
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.LightGray;
            this.tabPage6.Controls.Add(this.pasteBox61);
            this.tabPage6.Controls.Add(this.pasteBox62);
            this.tabPage6.Controls.Add(this.pasteBox63);
            this.tabPage6.Controls.Add(this.pasteBox64);
            this.tabPage6.Controls.Add(this.pasteBox65);
            this.tabPage6.Controls.Add(this.pasteBox66);
            this.tabPage6.Controls.Add(this.pasteBox67);
            this.tabPage6.Controls.Add(this.pasteBox68);
            this.tabPage6.Controls.Add(this.pasteBox69);
            this.tabPage6.Controls.Add(this.pasteBox70);
            this.tabPage6.Controls.Add(this.pasteBox71);
            this.tabPage6.Controls.Add(this.pasteBox72);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(356, 456);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "P6";
            // 
            // pasteBox61
            // 
            this.pasteBox61.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox61.Location = new System.Drawing.Point(15, 6);
            this.pasteBox61.Name = "pasteBox61";
            this.pasteBox61.Size = new System.Drawing.Size(312, 46);
            this.pasteBox61.TabIndex = 25;
            // 
            // pasteBox62
            // 
            this.pasteBox62.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox62.Location = new System.Drawing.Point(15, 44);
            this.pasteBox62.Name = "pasteBox62";
            this.pasteBox62.Size = new System.Drawing.Size(312, 46);
            this.pasteBox62.TabIndex = 24;
            // 
            // pasteBox63
            // 
            this.pasteBox63.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox63.Location = new System.Drawing.Point(15, 78);
            this.pasteBox63.Name = "pasteBox63";
            this.pasteBox63.Size = new System.Drawing.Size(312, 46);
            this.pasteBox63.TabIndex = 26;
            // 
            // pasteBox64
            // 
            this.pasteBox64.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox64.Location = new System.Drawing.Point(15, 115);
            this.pasteBox64.Name = "pasteBox64";
            this.pasteBox64.Size = new System.Drawing.Size(312, 46);
            this.pasteBox64.TabIndex = 27;
            // 
            // pasteBox65
            // 
            this.pasteBox65.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox65.Location = new System.Drawing.Point(15, 152);
            this.pasteBox65.Name = "pasteBox65";
            this.pasteBox65.Size = new System.Drawing.Size(312, 46);
            this.pasteBox65.TabIndex = 28;
            // 
            // pasteBox66
            // 
            this.pasteBox66.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox66.Location = new System.Drawing.Point(15, 414);
            this.pasteBox66.Name = "pasteBox66";
            this.pasteBox66.Size = new System.Drawing.Size(312, 46);
            this.pasteBox66.TabIndex = 35;
            // 
            // pasteBox67
            // 
            this.pasteBox67.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox67.Location = new System.Drawing.Point(15, 189);
            this.pasteBox67.Name = "pasteBox67";
            this.pasteBox67.Size = new System.Drawing.Size(312, 46);
            this.pasteBox67.TabIndex = 29;
            // 
            // pasteBox68
            // 
            this.pasteBox68.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox68.Location = new System.Drawing.Point(15, 376);
            this.pasteBox68.Name = "pasteBox68";
            this.pasteBox68.Size = new System.Drawing.Size(312, 46);
            this.pasteBox68.TabIndex = 34;
            // 
            // pasteBox69
            // 
            this.pasteBox69.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox69.Location = new System.Drawing.Point(15, 226);
            this.pasteBox69.Name = "pasteBox69";
            this.pasteBox69.Size = new System.Drawing.Size(312, 46);
            this.pasteBox69.TabIndex = 30;
            // 
            // pasteBox70
            // 
            this.pasteBox70.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox70.Location = new System.Drawing.Point(15, 338);
            this.pasteBox70.Name = "pasteBox70";
            this.pasteBox70.Size = new System.Drawing.Size(312, 46);
            this.pasteBox70.TabIndex = 33;
            // 
            // pasteBox71
            // 
            this.pasteBox71.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox71.Location = new System.Drawing.Point(15, 262);
            this.pasteBox71.Name = "pasteBox71";
            this.pasteBox71.Size = new System.Drawing.Size(312, 46);
            this.pasteBox71.TabIndex = 31;
            // 
            // pasteBox72
            // 
            this.pasteBox72.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pasteBox72.Location = new System.Drawing.Point(15, 300);
            this.pasteBox72.Name = "pasteBox72";
            this.pasteBox72.Size = new System.Drawing.Size(312, 46);
            this.pasteBox72.TabIndex = 32;
            // 
            // totalTextBox
            // 
            this.totalTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.totalTextBox.Location = new System.Drawing.Point(338, 595);
            this.totalTextBox.Name = "totalTextBox";
            this.totalTextBox.Size = new System.Drawing.Size(34, 20);
            this.totalTextBox.TabIndex = 17;
            this.totalTextBox.Text = "0";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTitleLabel,
            this.toolStripTitleTextBox,
            this.toolStripOpenButton,
            this.toolStripSaveButton,
            this.toolStripNewButton,
            this.toolStripTabNameTextBox,
            this.toolStripTabLabel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(384, 25);
            this.toolStrip1.TabIndex = 18;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripTitleLabel
            // 
            this.toolStripTitleLabel.Name = "toolStripTitleLabel";
            this.toolStripTitleLabel.Size = new System.Drawing.Size(30, 22);
            this.toolStripTitleLabel.Text = "Title";
            // 
            // toolStripTitleTextBox
            // 
            this.toolStripTitleTextBox.Name = "toolStripTitleTextBox";
            this.toolStripTitleTextBox.Size = new System.Drawing.Size(100, 25);
            this.toolStripTitleTextBox.ToolTipText = "The title of this set of paste items";
            this.toolStripTitleTextBox.TextChanged += new System.EventHandler(this.toolStripTitleTextBox_TextChanged);
            // 
            // toolStripOpenButton
            // 
            this.toolStripOpenButton.BackgroundImage = global::PasteMaster.Properties.Resources.OPENFOLD;
            this.toolStripOpenButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.toolStripOpenButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripOpenButton.Image = global::PasteMaster.Properties.Resources.OPENFOLD;
            this.toolStripOpenButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripOpenButton.Name = "toolStripOpenButton";
            this.toolStripOpenButton.Size = new System.Drawing.Size(23, 22);
            this.toolStripOpenButton.Text = "Open";
            this.toolStripOpenButton.ToolTipText = "Open a file of paste settings";
            this.toolStripOpenButton.Click += new System.EventHandler(this.toolStripOpenButton_Click);
            // 
            // toolStripSaveButton
            // 
            this.toolStripSaveButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.toolStripSaveButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSaveButton.Image = global::PasteMaster.Properties.Resources.DISK06;
            this.toolStripSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSaveButton.Name = "toolStripSaveButton";
            this.toolStripSaveButton.Size = new System.Drawing.Size(23, 22);
            this.toolStripSaveButton.Text = "Save";
            this.toolStripSaveButton.ToolTipText = "Save into a file of paste settings";
            this.toolStripSaveButton.Click += new System.EventHandler(this.toolStripSaveButton_Click);
            // 
            // toolStripNewButton
            // 
            this.toolStripNewButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripNewButton.Image = global::PasteMaster.Properties.Resources.delete_16x;
            this.toolStripNewButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripNewButton.Name = "toolStripNewButton";
            this.toolStripNewButton.Size = new System.Drawing.Size(23, 22);
            this.toolStripNewButton.Text = "New";
            this.toolStripNewButton.ToolTipText = "Clear the form and empty all the fields";
            this.toolStripNewButton.Click += new System.EventHandler(this.toolStripNewButton_Click);
            // 
            // toolStripTabNameTextBox
            // 
            this.toolStripTabNameTextBox.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripTabNameTextBox.Name = "toolStripTabNameTextBox";
            this.toolStripTabNameTextBox.Size = new System.Drawing.Size(100, 25);
            this.toolStripTabNameTextBox.ToolTipText = "The title of the selected tab";
            this.toolStripTabNameTextBox.TextChanged += new System.EventHandler(this.toolStripTabNameTextBox_TextChanged);
            // 
            // toolStripTabLabel
            // 
            this.toolStripTabLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripTabLabel.Name = "toolStripTabLabel";
            this.toolStripTabLabel.Size = new System.Drawing.Size(27, 22);
            this.toolStripTabLabel.Text = "Tab";
            // 
            // pasteSaveFileDialog
            // 
            this.pasteSaveFileDialog.Filter = "Paste file |*.xml";
            this.pasteSaveFileDialog.Title = "Save Assessment Design";
            // 
            // pasteOpenFileDialog
            // 
            this.pasteOpenFileDialog.Filter = "Paste file |*.xml";
            this.pasteOpenFileDialog.Title = "Open Assessment Design";
            // 
            // newlineButton
            // 
            this.newlineButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.newlineButton.Location = new System.Drawing.Point(305, 516);
            this.newlineButton.Name = "newlineButton";
            this.newlineButton.Size = new System.Drawing.Size(67, 22);
            this.newlineButton.TabIndex = 19;
            this.newlineButton.Text = "Newline";
            this.newlineButton.UseVisualStyleBackColor = true;
            this.newlineButton.Click += new System.EventHandler(this.newlineButton_Click);
            // 
            // tabTitleInsertCheckBox
            // 
            this.tabTitleInsertCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.tabTitleInsertCheckBox.AutoSize = true;
            this.tabTitleInsertCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tabTitleInsertCheckBox.Location = new System.Drawing.Point(305, 572);
            this.tabTitleInsertCheckBox.Name = "tabTitleInsertCheckBox";
            this.tabTitleInsertCheckBox.Size = new System.Drawing.Size(50, 17);
            this.tabTitleInsertCheckBox.TabIndex = 20;
            this.tabTitleInsertCheckBox.Text = "Tabs";
            this.tabTitleInsertCheckBox.UseVisualStyleBackColor = true;
            // 
            // PasteMasterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 624);
            this.Controls.Add(this.tabTitleInsertCheckBox);
            this.Controls.Add(this.newlineButton);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.totalTextBox);
            this.Controls.Add(this.pasteTabControl);
            this.Controls.Add(this.clearButton);
            this.Controls.Add(this.outputTextBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(400, 660);
            this.Name = "PasteMasterForm";
            this.Text = "Paste Master Vsn. 3.0  www.pastetool.example";
            this.Deactivate += new System.EventHandler(this.PasteMasterForm_Deactivate);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PasteMasterForm_FormClosed);
            this.pasteTabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox outputTextBox;
        private System.Windows.Forms.Button clearButton;
        private System.Windows.Forms.TabControl pasteTabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private PasteBox pasteBox13;
        private PasteBox pasteBox14;
        private PasteBox pasteBox15;
        private PasteBox pasteBox16;
        private PasteBox pasteBox17;
        private PasteBox pasteBox18;
        private PasteBox pasteBox19;
        private PasteBox pasteBox20;
        private PasteBox pasteBox21;
        private PasteBox pasteBox22;
        private PasteBox pasteBox23;
        private PasteBox pasteBox24;
        private System.Windows.Forms.TabPage tabPage3;
        private PasteBox pasteBox25;
        private PasteBox pasteBox26;
        private PasteBox pasteBox27;
        private PasteBox pasteBox28;
        private PasteBox pasteBox29;
        private PasteBox pasteBox30;
        private PasteBox pasteBox31;
        private PasteBox pasteBox32;
        private PasteBox pasteBox33;
        private PasteBox pasteBox34;
        private PasteBox pasteBox35;
        private PasteBox pasteBox36;
        private System.Windows.Forms.TabPage tabPage4;
        private PasteBox pasteBox37;
        private PasteBox pasteBox38;
        private PasteBox pasteBox39;
        private PasteBox pasteBox40;
        private PasteBox pasteBox41;
        private PasteBox pasteBox42;
        private PasteBox pasteBox43;
        private PasteBox pasteBox44;
        private PasteBox pasteBox45;
        private PasteBox pasteBox46;
        private PasteBox pasteBox47;
        private PasteBox pasteBox48;
        private System.Windows.Forms.TabPage tabPage5;
        private PasteBox pasteBox49;
        private PasteBox pasteBox50;
        private PasteBox pasteBox51;
        private PasteBox pasteBox52;
        private PasteBox pasteBox53;
        private PasteBox pasteBox54;
        private PasteBox pasteBox55;
        private PasteBox pasteBox56;
        private PasteBox pasteBox57;
        private PasteBox pasteBox58;
        private PasteBox pasteBox59;
        private PasteBox pasteBox60;
        private System.Windows.Forms.TabPage tabPage6;
        private PasteBox pasteBox61;
        private PasteBox pasteBox62;
        private PasteBox pasteBox63;
        private PasteBox pasteBox64;
        private PasteBox pasteBox65;
        private PasteBox pasteBox66;
        private PasteBox pasteBox67;
        private PasteBox pasteBox68;
        private PasteBox pasteBox69;
        private PasteBox pasteBox70;
        private PasteBox pasteBox71;
        private PasteBox pasteBox72;
        private PasteBox pasteBox1;
        private PasteBox pasteBox2;
        private PasteBox pasteBox3;
        private PasteBox pasteBox4;
        private PasteBox pasteBox5;
        private PasteBox pasteBox6;
        private PasteBox pasteBox7;
        private PasteBox pasteBox8;
        private PasteBox pasteBox9;
        private PasteBox pasteBox10;
        private PasteBox pasteBox11;
        private PasteBox pasteBox12;
        private System.Windows.Forms.TextBox totalTextBox;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripTextBox toolStripTabNameTextBox;
        private System.Windows.Forms.SaveFileDialog pasteSaveFileDialog;
        private System.Windows.Forms.ToolStripTextBox toolStripTitleTextBox;
        private System.Windows.Forms.ToolStripButton toolStripOpenButton;
        private System.Windows.Forms.ToolStripButton toolStripSaveButton;
        private System.Windows.Forms.ToolStripButton toolStripNewButton;
        private System.Windows.Forms.OpenFileDialog pasteOpenFileDialog;
        private System.Windows.Forms.ToolStripLabel toolStripTitleLabel;
        private System.Windows.Forms.ToolStripLabel toolStripTabLabel;
        private System.Windows.Forms.Button newlineButton;
        private System.Windows.Forms.CheckBox tabTitleInsertCheckBox;
    }
}
