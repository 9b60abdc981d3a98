using System;
using System.Drawing;
using System.Windows.Forms;

namespace StudyGuide
{
    public partial class frmScoring : Form
    {
        private questions clsQuestions = new questions("");

        private bool blnCloseApp = true;

        public questions.Question[] eqStruct
        {
            set
            {
                clsQuestions.eq = value;
            }
        }

        public frmScoring()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A question is right when the stored choice equals its correct answer; an unanswered one
        /// has no choice and so is wrong. Each wrong one is followed by its explanation.
        /// </summary>
        private void frmScoring_Load(object sender, EventArgs e)
        {
            CenterToParent();
            int intCorrect = 0;
            //We don't want to grade the blank question at the end of the structure so subtract one.
            int intTotal = clsQuestions.eq.Length - 1;

            for (int i = 0; i < intTotal; i++)
            {
                Label lblQuestionNumber = new Label();
                lblQuestionNumber.Name = "lblQuestionNumber" + i.ToString();
                lblQuestionNumber.Text = (i + 1).ToString();
                lblQuestionNumber.AutoSize = false;
                lblQuestionNumber.Width = 30;
                lblQuestionNumber.TextAlign = ContentAlignment.MiddleRight;
                flowLayoutPanel1.Controls.Add(lblQuestionNumber);

                Label lblMessage = new Label();
                lblMessage.Name = "lblMessage" + i.ToString();
                lblMessage.AutoSize = false;
                lblMessage.Width = 200;
                lblMessage.TextAlign = ContentAlignment.MiddleLeft;
                flowLayoutPanel1.Controls.Add(lblMessage);
                flowLayoutPanel1.SetFlowBreak(lblMessage, true);

                if (clsQuestions.eq[i].strUserChoice == clsQuestions.eq[i].strCorrect)
                {
                    lblMessage.Text = "Correct";
                    lblMessage.ForeColor = Color.Green;
                    intCorrect++;
                }
                else
                {
                    lblMessage.Text = "Incorrect";
                    lblMessage.ForeColor = Color.Red;

                    Label lblExplanation = new Label();
                    lblExplanation.Name = "lblExplanation" + i.ToString();
                    lblExplanation.Text = clsQuestions.eq[i].strExplanation;
                    lblExplanation.AutoSize = true;
                    // Indented under the status and wrapped to the panel's width.
                    lblExplanation.Margin = new Padding(39, 0, 3, 6);
                    lblExplanation.MaximumSize = new Size(250, 0);
                    flowLayoutPanel1.Controls.Add(lblExplanation);
                    flowLayoutPanel1.SetFlowBreak(lblExplanation, true);
                }
            }

            lblScore.Text = "Score: " + intCorrect.ToString() + " of " + intTotal.ToString() + " (" + (intCorrect * 100 / intTotal).ToString() + "%)";
        }

        private void frmScoring_FormClosing(object sender, FormClosingEventArgs e)
        {
            clsQuestions = null;
            if (blnCloseApp)
            {
                // Cleared first: under Mono, Application.Exit() raises FormClosing again.
                blnCloseApp = false;
                //This will close all open forms and exit the application
                Application.Exit();
            }
        }
    }
}
