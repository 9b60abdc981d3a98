/*
 * Shows each question's status as marked, incomplete or complete, and from there lets the user
 * reopen a filtered subset of questions in frmQuestionReview or go on to grading in frmScoring.
 * The question array arrives through eqStruct before the form loads. frmReview_Load builds one row
 * of labels per question and enables a filter checkbox only when at least one question fits that
 * filter. btnReview_Click turns the chosen filters into a space-separated list of zero-based
 * indexes and passes it, with the same array, to frmQuestionReview.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace StudyGuide
{
    public partial class frmReview : Form
    {
        private questions clsQuestions = new questions("");

        /// <summary>
        /// True means closing this form exits the whole application; each button that opens another
        /// form clears it first.
        /// </summary>
        private bool blnCloseApp = true;

        /// <summary>
        /// Must be set before Show, because frmReview_Load reads clsQuestions.eq.Length straight
        /// away.
        /// </summary>
        public questions.Question[] eqStruct
        {
            set
            {
                clsQuestions.eq = value;
            }
        }

        public frmReview()
        {
            InitializeComponent();
        }

        private void frmReview_Load(object sender, EventArgs e)
        {
            CenterToParent();
            this.Text = "   Review Question Status";
            chkIncomplete.Enabled = false;
            chkMarked.Enabled = false;

            //We don't want to loop the blank question at the end of the structure so subtract one.
            for (int i = 0; i < clsQuestions.eq.Length - 1; i++)
            {
                Label lblQuestionNumber = new Label();
                lblQuestionNumber.Name = lblQuestionNumber + i.ToString();
                lblQuestionNumber.Text = (i + 1).ToString();
                lblQuestionNumber.AutoSize = false;
                lblQuestionNumber.Width = 30;
                lblQuestionNumber.TextAlign = ContentAlignment.MiddleRight;
                flowLayoutPanel1.Controls.Add(lblQuestionNumber);

                Label lblMessage = new Label();
                lblMessage.Name = lblMessage + i.ToString();
                // Marked takes precedence, so a question that is both marked and unanswered shows
                // only as marked and enables only chkMarked.
                if (clsQuestions.eq[i].blnMarkQuestion)
                {
                    lblMessage.Text = "Question marked for review";
                    lblMessage.ForeColor = Color.Blue;
                    chkMarked.Enabled = true;
                }
                else if (clsQuestions.eq[i].strUserChoice == String.Empty | clsQuestions.eq[i].strUserChoice == null)
                {
                    lblMessage.Text = "Incomplete";
                    lblMessage.ForeColor = Color.Red;
                    chkIncomplete.Enabled = true;
                }
                else
                {
                    lblMessage.Text = "Complete";
                    lblMessage.ForeColor = Color.Green;
                }
                lblMessage.AutoSize = false;
                lblMessage.Width = 200;
                lblMessage.TextAlign = ContentAlignment.MiddleLeft;
                flowLayoutPanel1.Controls.Add(lblMessage);
                // The break after the message keeps each question on its own row: the number
                // label, then the status label.
                flowLayoutPanel1.SetFlowBreak(lblMessage, true);
            }
        }
        
        //Both following subs are identical
        //They enable the Review button if either of the two checkboxes is checked
        private void chkMarked_CheckedChanged(object sender, EventArgs e)
        {
            btnReview.Enabled = chkMarked.Checked | chkIncomplete.Checked;
        }
        private void chkIncomplete_CheckedChanged(object sender, EventArgs e)
        {
            btnReview.Enabled = chkMarked.Checked | chkIncomplete.Checked;
        }

        private void btnReview_Click(object sender, EventArgs e)
        {
            string strQuestionNumbers = string.Empty;

            int i;
            string strTemp;
            bool blnTemp;
            
            //check for incomplete, marked or incomplete and marked
            for (i = 0; i < clsQuestions.eq.Length - 1; i++)
            {
                strTemp = clsQuestions.eq[i].strUserChoice;
                blnTemp = clsQuestions.eq[i].blnMarkQuestion;
                // Both filters together form a union, so an index is added if the question is
                // marked or has no choice. Example: q0 marked, q1 answered, q2 unanswered gives "0
                // 2".
                if (chkIncomplete.Checked && chkMarked.Checked)
                {
                    if (blnTemp | strTemp == String.Empty | strTemp == null)
                    {
                        // Each index is added with a leading space, so the list starts with one
                        // until it is trimmed below.
                        strQuestionNumbers = strQuestionNumbers + " " + i.ToString();
                    }
                }
                else if (chkIncomplete.Checked)
                {
                    if (strTemp == String.Empty | strTemp == null)
                    {
                        strQuestionNumbers = strQuestionNumbers + " " + i.ToString();
                    }
                }
                else if (chkMarked.Checked)
                {
                    if (blnTemp)
                    {
                        strQuestionNumbers = strQuestionNumbers + " " + i.ToString();
                    }
                }
            }

            // Cleared before Close so frmReview_FormClosing does not call Application.Exit while
            // the next form is opening.
            blnCloseApp = false;

            // Without the trim, Split(' ') in frmQuestionReview would yield an empty first token
            // and Convert.ToInt32 would throw.
            strQuestionNumbers = strQuestionNumbers.Trim();
            frmQuestionReview frmQR = new frmQuestionReview();
            frmQR.ReviewQuestions = strQuestionNumbers;
            frmQR.eqStruct = clsQuestions.eq;
            frmQR.Show();
            Close();
        }

        private void btnGrade_Click(object sender, EventArgs e)
        {
            this.Hide();
            // As in btnReview_Click, this stops FormClosing from ending the application once
            // frmScoring has been shown.
            blnCloseApp = false;

            //Create the instance and pass the structure to the new instance
            frmScoring frm = new frmScoring();
            frm.eqStruct = clsQuestions.eq;
            frm.Show();
            Close();
        }

        private void frmReview_FormClosing(object sender, FormClosingEventArgs e)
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
