namespace PasteMaster
{
    partial class PasteBox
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

        private void InitializeComponent()
        {
            this.pasteTextBox = new System.Windows.Forms.TextBox();
            this.pasteButton = new System.Windows.Forms.Button();
            this.markTextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // pasteTextBox
            // 
            this.pasteTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pasteTextBox.Location = new System.Drawing.Point(3, 13);
            this.pasteTextBox.Name = "pasteTextBox";
            this.pasteTextBox.Size = new System.Drawing.Size(264, 20);
            this.pasteTextBox.TabIndex = 0;
            this.pasteTextBox.TextChanged += new System.EventHandler(this.pasteTextBox_TextChanged);
            // 
            // pasteButton
            // 
            this.pasteButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pasteButton.Location = new System.Drawing.Point(315, 13);
            this.pasteButton.Name = "pasteButton";
            this.pasteButton.Size = new System.Drawing.Size(32, 22);
            this.pasteButton.TabIndex = 1;
            this.pasteButton.UseVisualStyleBackColor = true;
            this.pasteButton.Click += new System.EventHandler(this.pasteButton_Click);
            // 
            // markTextBox
            // 
            this.markTextBox.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.markTextBox.Location = new System.Drawing.Point(274, 13);
            this.markTextBox.Name = "markTextBox";
            this.markTextBox.Size = new System.Drawing.Size(34, 20);
            this.markTextBox.TabIndex = 2;
            this.markTextBox.TextChanged += new System.EventHandler(this.markTextBox_TextChanged);
            // 
            // PasteBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.markTextBox);
            this.Controls.Add(this.pasteButton);
            this.Controls.Add(this.pasteTextBox);
            this.Name = "PasteBox";
            this.Size = new System.Drawing.Size(351, 46);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox pasteTextBox;
        private System.Windows.Forms.Button pasteButton;
        private System.Windows.Forms.TextBox markTextBox;
    }
}
