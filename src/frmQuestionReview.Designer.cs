namespace StudyGuide
{
    partial class frmQuestionReview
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
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnEnd = new System.Windows.Forms.Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblQuestion = new System.Windows.Forms.Label();
            this.optAnswer1 = new System.Windows.Forms.RadioButton();
            this.optAnswer2 = new System.Windows.Forms.RadioButton();
            this.optAnswer3 = new System.Windows.Forms.RadioButton();
            this.optAnswer4 = new System.Windows.Forms.RadioButton();
            this.chkReview = new System.Windows.Forms.CheckBox();
            this.lblQuestionNumber = new System.Windows.Forms.Label();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblProgress = new System.Windows.Forms.Label();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnPrevious.Enabled = false;
            this.btnPrevious.Location = new System.Drawing.Point(6, 327);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(106, 23);
            this.btnPrevious.TabIndex = 2;
            this.btnPrevious.Text = "Previous Question";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnNext.Enabled = false;
            this.btnNext.Location = new System.Drawing.Point(128, 327);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(106, 23);
            this.btnNext.TabIndex = 3;
            this.btnNext.Text = "Next Question";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnEnd
            // 
            this.btnEnd.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnEnd.Location = new System.Drawing.Point(421, 329);
            this.btnEnd.Name = "btnEnd";
            this.btnEnd.Size = new System.Drawing.Size(75, 23);
            this.btnEnd.TabIndex = 4;
            this.btnEnd.Text = "End Exam";
            this.btnEnd.UseVisualStyleBackColor = true;
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel1.Controls.Add(this.lblQuestion);
            this.flowLayoutPanel1.Controls.Add(this.optAnswer1);
            this.flowLayoutPanel1.Controls.Add(this.optAnswer2);
            this.flowLayoutPanel1.Controls.Add(this.optAnswer3);
            this.flowLayoutPanel1.Controls.Add(this.optAnswer4);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(6, 31);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(490, 292);
            this.flowLayoutPanel1.TabIndex = 5;
            // 
            // lblQuestion
            // 
            this.lblQuestion.AutoSize = true;
            this.lblQuestion.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuestion.Location = new System.Drawing.Point(3, 6);
            this.lblQuestion.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.lblQuestion.Name = "lblQuestion";
            this.lblQuestion.Size = new System.Drawing.Size(65, 17);
            this.lblQuestion.TabIndex = 1;
            this.lblQuestion.Text = "Question";
            // 
            // optAnswer1
            // 
            this.optAnswer1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.optAnswer1.AutoSize = true;
            this.optAnswer1.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.optAnswer1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optAnswer1.Location = new System.Drawing.Point(3, 33);
            this.optAnswer1.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.optAnswer1.Name = "optAnswer1";
            this.optAnswer1.Size = new System.Drawing.Size(101, 20);
            this.optAnswer1.TabIndex = 3;
            this.optAnswer1.TabStop = true;
            this.optAnswer1.Text = "radioButton1";
            this.optAnswer1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.optAnswer1.UseVisualStyleBackColor = true;
            this.optAnswer1.CheckedChanged += new System.EventHandler(this.optAnswer1_CheckedChanged);
            // 
            // optAnswer2
            // 
            this.optAnswer2.AutoSize = true;
            this.optAnswer2.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.optAnswer2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optAnswer2.Location = new System.Drawing.Point(3, 59);
            this.optAnswer2.Name = "optAnswer2";
            this.optAnswer2.Size = new System.Drawing.Size(101, 20);
            this.optAnswer2.TabIndex = 4;
            this.optAnswer2.TabStop = true;
            this.optAnswer2.Text = "radioButton2";
            this.optAnswer2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.optAnswer2.UseVisualStyleBackColor = true;
            this.optAnswer2.CheckedChanged += new System.EventHandler(this.optAnswer2_CheckedChanged);
            // 
            // optAnswer3
            // 
            this.optAnswer3.AutoSize = true;
            this.optAnswer3.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.optAnswer3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optAnswer3.Location = new System.Drawing.Point(3, 85);
            this.optAnswer3.Name = "optAnswer3";
            this.optAnswer3.Size = new System.Drawing.Size(101, 20);
            this.optAnswer3.TabIndex = 5;
            this.optAnswer3.TabStop = true;
            this.optAnswer3.Text = "radioButton3";
            this.optAnswer3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.optAnswer3.UseVisualStyleBackColor = true;
            this.optAnswer3.CheckedChanged += new System.EventHandler(this.optAnswer3_CheckedChanged);
            // 
            // optAnswer4
            // 
            this.optAnswer4.AutoSize = true;
            this.optAnswer4.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.optAnswer4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optAnswer4.Location = new System.Drawing.Point(3, 111);
            this.optAnswer4.Name = "optAnswer4";
            this.optAnswer4.Size = new System.Drawing.Size(101, 20);
            this.optAnswer4.TabIndex = 6;
            this.optAnswer4.TabStop = true;
            this.optAnswer4.Text = "radioButton4";
            this.optAnswer4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.optAnswer4.UseVisualStyleBackColor = true;
            this.optAnswer4.CheckedChanged += new System.EventHandler(this.optAnswer4_CheckedChanged);
            // 
            // chkReview
            // 
            this.chkReview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkReview.AutoSize = true;
            this.chkReview.Location = new System.Drawing.Point(95, 3);
            this.chkReview.Name = "chkReview";
            this.chkReview.Size = new System.Drawing.Size(107, 17);
            this.chkReview.TabIndex = 8;
            this.chkReview.Text = "Mark For Review";
            this.chkReview.UseVisualStyleBackColor = true;
            this.chkReview.CheckedChanged += new System.EventHandler(this.chkReview_CheckedChanged);
            // 
            // lblQuestionNumber
            // 
            this.lblQuestionNumber.AutoSize = true;
            this.lblQuestionNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuestionNumber.Location = new System.Drawing.Point(482, 9);
            this.lblQuestionNumber.Name = "lblQuestionNumber";
            this.lblQuestionNumber.Size = new System.Drawing.Size(0, 13);
            this.lblQuestionNumber.TabIndex = 9;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.lblProgress);
            this.flowLayoutPanel2.Controls.Add(this.chkReview);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(6, 2);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(336, 23);
            this.flowLayoutPanel2.TabIndex = 10;
            // 
            // lblProgress
            // 
            this.lblProgress.AutoSize = true;
            this.lblProgress.Location = new System.Drawing.Point(0, 4);
            this.lblProgress.Margin = new System.Windows.Forms.Padding(0, 4, 10, 0);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(82, 13);
            this.lblProgress.TabIndex = 10;
            this.lblProgress.Text = "Question 1 of 5 ";
            // 
            // frmQuestionReview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(503, 358);
            this.Controls.Add(this.flowLayoutPanel2);
            this.Controls.Add(this.lblQuestionNumber);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.btnEnd);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnPrevious);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmQuestionReview";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "   Question Review";
            this.Load += new System.EventHandler(this.frmQuestionReview_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmQuestionReview_FormClosing);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnEnd;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label lblQuestion;
        private System.Windows.Forms.RadioButton optAnswer1;
        private System.Windows.Forms.RadioButton optAnswer2;
        private System.Windows.Forms.RadioButton optAnswer3;
        private System.Windows.Forms.RadioButton optAnswer4;
        private System.Windows.Forms.CheckBox chkReview;
        private System.Windows.Forms.Label lblQuestionNumber;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Label lblProgress;
    }
}
