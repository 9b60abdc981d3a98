using System;
using System.Drawing;
using System.Windows.Forms;

namespace StudyGuide
{
    public partial class frmQuestionReview : Form
    {
        private questions clsQuestions = new questions("");
        /// <summary>
        /// Position in intQuestionNumbers, from 0 to Length - 1. The question shown is
        /// eq[intQuestionNumbers[intCurrentQuestion]], not eq[intCurrentQuestion].
        /// </summary>
        private int intCurrentQuestion;
        private int[] intQuestionNumbers;
        /// <summary>
        /// While true, closing this form ends the whole application. Handing off to another form
        /// clears it before Close().
        /// </summary>
        private bool blnCloseApp = true;


        /// <summary>
        /// Arrays are reference types, so answers and marks set here are written into the same
        /// array the caller passed in. It must be set before the form loads.
        /// </summary>
        public questions.Question[] eqStruct
        {
            set
            {
                clsQuestions.eq = value;
            }
        }

        private string m_strQuestionNumbers = String.Empty;

        /// <summary>
        /// Space-separated zero-based indexes into eq, set before the form loads. Tokens need
        /// single spaces and no leading or trailing space, since an empty token makes
        /// Convert.ToInt32 throw; frmReview trims the list it builds. If left empty, no question is
        /// shown and intQuestionNumbers stays null, so the answer and review handlers store nothing.
        /// </summary>
        public string ReviewQuestions
        {
            set
            {
                m_strQuestionNumbers = value;
            }
        }

        public frmQuestionReview()
        {
            InitializeComponent();
        }

        private void frmQuestionReview_Load(object sender, EventArgs e)
        {
            CenterToParent();
            if (m_strQuestionNumbers != String.Empty)
            {
                string[] arrQuestionNumbers;
                int intQuestionCount;
                int i;

                arrQuestionNumbers = m_strQuestionNumbers.Split(' ');
                intQuestionCount = arrQuestionNumbers.Length;
                intQuestionNumbers = new int[intQuestionCount];
                for (i = 0; i < intQuestionCount; i++)
                {
                    // For "1 4 7", intQuestionNumbers is {1, 4, 7}, and "Question 2 of 3" shows
                    // eq[4].
                    intQuestionNumbers[i] = Convert.ToInt32(arrQuestionNumbers[i]);
                }
                intCurrentQuestion = 0;
                ShowQuestion();
            }
        }

        private void ShowQuestion()
        {
            // Previous and Next change intCurrentQuestion without bounds checks, so these two lines
            // keep it in range. With three questions, Next is disabled at intCurrentQuestion 2.
            btnPrevious.Enabled = intCurrentQuestion > 0;
            btnNext.Enabled = intCurrentQuestion < intQuestionNumbers.Length - 1;

            optAnswer1.ForeColor = Color.Black;
            optAnswer2.ForeColor = Color.Black;
            optAnswer3.ForeColor = Color.Black;
            optAnswer4.ForeColor = Color.Black;

            // Setting Checked raises chkReview_CheckedChanged, which writes the same value back.
            // intCurrentQuestion must already point at the new question so that write lands there.
            chkReview.Checked = clsQuestions.eq[intQuestionNumbers[intCurrentQuestion]].blnMarkQuestion;

            //This shows question number of total in progress
            lblProgress.Text = "Question " + (intCurrentQuestion + 1).ToString() + " of " + intQuestionNumbers.Length.ToString();

            lblQuestion.Text = WrapText(clsQuestions.eq[intQuestionNumbers[intCurrentQuestion]].strQuestion, 460);
            // Any other type is shown as True/False and stored as choice "1" or "2".
            if (clsQuestions.eq[intQuestionNumbers[intCurrentQuestion]].strType == "multiple_choice")
            {
                optAnswer1.Text = "a)  " + WrapText(clsQuestions.eq[intQuestionNumbers[intCurrentQuestion]].strAnswer1, 9.5, 430, true);
                optAnswer2.Text = "b)  " + WrapText(clsQuestions.eq[intQuestionNumbers[intCurrentQuestion]].strAnswer2, 9.5, 430, true);
                optAnswer3.Text = "c)  " + WrapText(clsQuestions.eq[intQuestionNumbers[intCurrentQuestion]].strAnswer3, 9.5, 430, true);
                optAnswer4.Text = "d)  " + WrapText(clsQuestions.eq[intQuestionNumbers[intCurrentQuestion]].strAnswer4, 9.5, 430, true);

                optAnswer3.Visible = true;
                optAnswer4.Visible = true;
            }
            else
            {
                optAnswer1.Text = "True";
                optAnswer2.Text = "False";
                optAnswer3.Visible = false;
                optAnswer4.Visible = false;
            }

            // Checking one radio button unchecks the others in the same panel and raises their
            // CheckedChanged. Their handlers act only on the button being checked, so the stored
            // choice is not overwritten. The default branch leaves the stored choice as it was.
            switch (clsQuestions.eq[intQuestionNumbers[intCurrentQuestion]].strUserChoice)
            {
                case "1":
                    optAnswer1.Checked = true;
                    break;
                case "2":
                    optAnswer2.Checked = true;
                    break;
                case "3":
                    optAnswer3.Checked = true;
                    break;
                case "4":
                    optAnswer4.Checked = true;
                    break;
                default:
                    optAnswer1.Checked = false;
                    optAnswer2.Checked = false;
                    optAnswer3.Checked = false;
                    optAnswer4.Checked = false;
                    break;
            }
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            intCurrentQuestion--;
            ShowQuestion();
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            intCurrentQuestion++;
            ShowQuestion();
        }

        /// <summary>
        /// Stores only when checked, because unchecking the previous choice raises this event too.
        /// </summary>
        private void optAnswer1_CheckedChanged(object sender, EventArgs e)
        {
            if (optAnswer1.Checked && intQuestionNumbers != null)
            {
                clsQuestions.eq[intQuestionNumbers[intCurrentQuestion]].strUserChoice = "1";
            }
        }

        private void optAnswer2_CheckedChanged(object sender, EventArgs e)
        {
            if (optAnswer2.Checked && intQuestionNumbers != null)
            {
                clsQuestions.eq[intQuestionNumbers[intCurrentQuestion]].strUserChoice = "2";
            }
        }

        private void optAnswer3_CheckedChanged(object sender, EventArgs e)
        {
            if (optAnswer3.Checked && intQuestionNumbers != null)
            {
                clsQuestions.eq[intQuestionNumbers[intCurrentQuestion]].strUserChoice = "3";
            }
        }

        private void optAnswer4_CheckedChanged(object sender, EventArgs e)
        {
            if (optAnswer4.Checked && intQuestionNumbers != null)
            {
                clsQuestions.eq[intQuestionNumbers[intCurrentQuestion]].strUserChoice = "4";
            }
        }

        private void frmQuestionReview_FormClosing(object sender, FormClosingEventArgs e)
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

        #region Word Wrap

        /// <summary>
        /// Collapses whitespace. If the text is then wider than WrapLength pixels in Microsoft Sans
        /// Serif at dFontSize, it is broken greedily between words with "\r\n". With Indent, five
        /// spaces start every line after the first. Text that fits is returned cleaned but
        /// unbroken.
        /// </summary>
        private string Wrap(string strInput, double dFontSize, int WrapLength, bool Indent)
        {
            string[] arrWord;

            string strLine = string.Empty;
            string returnValue = string.Empty;

            // Clean up any unncessary spaces in the input data.
            strInput = strInput.Replace("\r\n", " ");
            strInput = strInput.Trim();
            // Loops because one pass can leave runs: three spaces become two after a single
            // Replace.
            while (strInput.IndexOf("  ") != -1) // Condenses spaced words into one space
            {
                strInput = strInput.Replace("  ", " ");
            }
            Font drawFont = new Font("Microsoft Sans Serif", (float)dFontSize, FontStyle.Regular);

            // Let the framework calculate the width of the text in the specific font.
            Size size = TextRenderer.MeasureText(strInput, drawFont);
            if (size.Width > WrapLength)
            {
                arrWord = strInput.Split(' '); // This array contains all the words in the text.

                // Read each word separately and add them to the formatted text. Add a carriage return everytime the line exceeds the wrap length.
                for (int i = 0; i < arrWord.Length; i++)
                {
                    Size linesize = TextRenderer.MeasureText(strLine + " " + arrWord[i], drawFont);
                    if (linesize.Width < WrapLength)
                    {
                        strLine = strLine + arrWord[i] + " ";
                    }
                    else
                    {
                        returnValue = returnValue + strLine + "\r\n";
                        if (Indent == true)
                        {
                            returnValue += "     ";
                        }
                        strLine = arrWord[i] + " ";
                    }
                }
                returnValue += strLine;
                strInput = returnValue;
            }
            drawFont.Dispose();
            return strInput;
        }

        //Overload a non formatted version of this function that will set the font at default 10
        private string WrapText(string strInput, int WrapLength)
        {
            // Font sizes must match the target control's font (10 for lblQuestion, 9.5 for the
            // answers), or measured widths differ from what is drawn.
            return Wrap(strInput, 10, WrapLength, false);
        }

        //Overload a formatted version of this function take takes a font size and a wrap length
        private string WrapText(string strInput, double dFontSize, int WrapLength)
        {
            return Wrap(strInput, dFontSize, WrapLength, false);
        }

        //This overloaded function takes a font size and a wrap length and lets you indent or not
        private string WrapText(string strInput, double dFontSize, int WrapLength, bool Indent)
        {
            return Wrap(strInput, dFontSize, WrapLength, Indent);
        }

        #endregion

        private void chkReview_CheckedChanged(object sender, EventArgs e)
        {
            if (intQuestionNumbers != null)
            {
                clsQuestions.eq[intQuestionNumbers[intCurrentQuestion]].blnMarkQuestion = chkReview.Checked;
            }
        }

        private void btnEnd_Click(object sender, EventArgs e)
        {
            // Cleared before Close() so FormClosing does not exit the application.
            blnCloseApp = false;
            frmReview frm = new frmReview();
            frm.eqStruct = clsQuestions.eq;
            frm.Show();
            Close();
        }
    }
}
