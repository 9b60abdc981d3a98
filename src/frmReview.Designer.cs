namespace StudyGuide
{
    partial class frmReview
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
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.chkMarked = new System.Windows.Forms.CheckBox();
            this.chkIncomplete = new System.Windows.Forms.CheckBox();
            this.btnReview = new System.Windows.Forms.Button();
            this.btnGrade = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 65);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(317, 309);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // chkMarked
            // 
            this.chkMarked.AutoSize = true;
            this.chkMarked.Location = new System.Drawing.Point(12, 10);
            this.chkMarked.Name = "chkMarked";
            this.chkMarked.Size = new System.Drawing.Size(112, 17);
            this.chkMarked.TabIndex = 0;
            this.chkMarked.Text = "Marked Questions";
            this.chkMarked.UseVisualStyleBackColor = true;
            this.chkMarked.CheckedChanged += new System.EventHandler(this.chkMarked_CheckedChanged);
            // 
            // chkIncomplete
            // 
            this.chkIncomplete.AutoSize = true;
            this.chkIncomplete.Location = new System.Drawing.Point(12, 39);
            this.chkIncomplete.Name = "chkIncomplete";
            this.chkIncomplete.Size = new System.Drawing.Size(128, 17);
            this.chkIncomplete.TabIndex = 1;
            this.chkIncomplete.Text = "Incomplete Questions";
            this.chkIncomplete.UseVisualStyleBackColor = true;
            this.chkIncomplete.CheckedChanged += new System.EventHandler(this.chkIncomplete_CheckedChanged);
            // 
            // btnReview
            // 
            this.btnReview.Enabled = false;
            this.btnReview.Location = new System.Drawing.Point(149, 6);
            this.btnReview.Name = "btnReview";
            this.btnReview.Size = new System.Drawing.Size(155, 23);
            this.btnReview.TabIndex = 2;
            this.btnReview.Text = "Review Selected Questions";
            this.btnReview.UseVisualStyleBackColor = true;
            this.btnReview.Click += new System.EventHandler(this.btnReview_Click);
            // 
            // btnGrade
            // 
            this.btnGrade.Location = new System.Drawing.Point(149, 35);
            this.btnGrade.Name = "btnGrade";
            this.btnGrade.Size = new System.Drawing.Size(155, 23);
            this.btnGrade.TabIndex = 3;
            this.btnGrade.Text = "Grade Exam";
            this.btnGrade.UseVisualStyleBackColor = true;
            this.btnGrade.Click += new System.EventHandler(this.btnGrade_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.pictureBox1.Location = new System.Drawing.Point(0, 65);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(317, 2);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // frmReview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(316, 374);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnGrade);
            this.Controls.Add(this.btnReview);
            this.Controls.Add(this.chkIncomplete);
            this.Controls.Add(this.chkMarked);
            this.Controls.Add(this.flowLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReview";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "   Review";
            this.Load += new System.EventHandler(this.frmReview_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReview_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.CheckBox chkMarked;
        private System.Windows.Forms.CheckBox chkIncomplete;
        private System.Windows.Forms.Button btnReview;
        private System.Windows.Forms.Button btnGrade;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
