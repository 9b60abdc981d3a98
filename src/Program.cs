using System;
using System.Windows.Forms;

namespace StudyGuide
{
    static class Program
    {
        /// <summary>
        /// Usage: StudyGuide [exam file] [number of questions]. The exam file defaults to
        /// exam.xml in the current folder and the number to the whole pool.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            questions clsQuestions = new questions(args.Length > 0 ? args[0] : "exam.xml");
            int intPoolSize = clsQuestions.GetPoolSize();
            int intNumber = args.Length > 1 ? Convert.ToInt32(args[1]) : intPoolSize;
            clsQuestions.LoadQuestions(intNumber, intPoolSize);

            // frmQuestionReview takes the questions to show as zero-based indexes into eq.
            string strQuestionNumbers = String.Empty;
            for (int i = 0; i < intNumber; i++)
            {
                strQuestionNumbers = strQuestionNumbers + " " + i.ToString();
            }

            frmQuestionReview frm = new frmQuestionReview();
            frm.eqStruct = clsQuestions.eq;
            frm.ReviewQuestions = strQuestionNumbers.Trim();
            frm.Show();
            // No main form: the forms hand off to each other and end the program themselves
            // through Application.Exit() in FormClosing.
            Application.Run();
        }
    }
}
