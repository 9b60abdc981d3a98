using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using StudyGuide;
using Xunit;

// The forms share Application.OpenForms, so no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FormsTests : IDisposable
{
    static T Find<T>(Form frm, string strName) where T : Control
    {
        return (T)frm.Controls.Find(strName, true).Single();
    }

    static T OpenForm<T>() where T : Form
    {
        return Application.OpenForms.OfType<T>().Single();
    }

    static string[] Rows(Form frm)
    {
        return Find<FlowLayoutPanel>(frm, "flowLayoutPanel1").Controls.Cast<Control>().Select(c => c.Text).ToArray();
    }

    /// <summary>
    /// One question for each entry of choices, with the blank entry at the end as the loader
    /// leaves it: even positions are multiple_choice with answer "3", odd ones true_false with "1".
    /// </summary>
    static questions.Question[] Exam(params string[] choices)
    {
        questions.Question[] eq = new questions.Question[choices.Length + 1];
        for (int i = 0; i < choices.Length; i++)
        {
            eq[i].intQuestionID = i + 1;
            eq[i].strQuestion = "Q" + (i + 1);
            eq[i].strType = i % 2 == 0 ? "multiple_choice" : "true_false";
            eq[i].strAnswer1 = "A1";
            eq[i].strAnswer2 = "A2";
            eq[i].strAnswer3 = i % 2 == 0 ? "A3" : null;
            eq[i].strAnswer4 = i % 2 == 0 ? "A4" : null;
            eq[i].strCorrect = i % 2 == 0 ? "3" : "1";
            eq[i].strExplanation = "E" + (i + 1);
            eq[i].strUserChoice = choices[i];
        }
        return eq;
    }

    static frmReview ShowReview(questions.Question[] eq)
    {
        frmReview frm = new frmReview();
        frm.eqStruct = eq;
        frm.Show();
        return frm;
    }

    public void Dispose()
    {
        while (Application.OpenForms.Count > 0)
        {
            Application.OpenForms[0].Close();
        }
    }

    [Fact]
    public void Taking_the_exam_stores_answers_and_marks_in_the_shared_array()
    {
        questions.Question[] eq = Exam(null, null);
        frmQuestionReview frm = new frmQuestionReview();
        frm.eqStruct = eq;
        frm.ReviewQuestions = "0 1";
        frm.Show();

        Assert.Equal("Question 1 of 2", Find<Label>(frm, "lblProgress").Text);
        Assert.False(Find<Button>(frm, "btnPrevious").Enabled);
        Find<RadioButton>(frm, "optAnswer2").PerformClick();
        Find<CheckBox>(frm, "chkReview").Checked = true;
        Assert.Equal("2", eq[0].strUserChoice);
        Assert.True(eq[0].blnMarkQuestion);

        Find<Button>(frm, "btnNext").PerformClick();
        Assert.Equal("Question 2 of 2", Find<Label>(frm, "lblProgress").Text);
        Assert.False(Find<Button>(frm, "btnNext").Enabled);
        Assert.False(Find<RadioButton>(frm, "optAnswer3").Visible);
        Assert.False(Find<CheckBox>(frm, "chkReview").Checked);
        Find<RadioButton>(frm, "optAnswer1").PerformClick();
        Assert.Equal("1", eq[1].strUserChoice);
        Assert.Equal("2", eq[0].strUserChoice);
        Assert.False(eq[1].blnMarkQuestion);

        Find<Button>(frm, "btnPrevious").PerformClick();
        Assert.True(Find<RadioButton>(frm, "optAnswer2").Checked);
        Assert.True(Find<CheckBox>(frm, "chkReview").Checked);

        Find<Button>(frm, "btnEnd").PerformClick();
        Assert.Equal(new[] { "1", "Question marked for review", "2", "Complete" }, Rows(OpenForm<frmReview>()));
        Assert.False(frm.Visible);
    }

    [Fact]
    public void An_exam_of_no_questions_takes_a_click_on_an_answer_or_the_mark_and_ends()
    {
        frmQuestionReview frm = new frmQuestionReview { eqStruct = Exam(), ReviewQuestions = "" };
        frm.Show();

        Find<RadioButton>(frm, "optAnswer1").PerformClick();
        Find<CheckBox>(frm, "chkReview").Checked = true;
        Find<Button>(frm, "btnEnd").PerformClick();

        Assert.Empty(Rows(OpenForm<frmReview>()));
    }

    [Fact]
    public void Review_lists_each_status_and_reviews_the_incomplete_question()
    {
        questions.Question[] eq = Exam("1", null, "3");
        eq[0].blnMarkQuestion = true;
        frmReview frm = ShowReview(eq);

        Assert.Equal(new[] { "1", "Question marked for review", "2", "Incomplete", "3", "Complete" }, Rows(frm));
        Assert.True(Find<CheckBox>(frm, "chkMarked").Enabled);
        Assert.True(Find<CheckBox>(frm, "chkIncomplete").Enabled);
        Assert.False(Find<Button>(frm, "btnReview").Enabled);

        Find<CheckBox>(frm, "chkIncomplete").Checked = true;
        Find<Button>(frm, "btnReview").PerformClick();

        frmQuestionReview frmQR = OpenForm<frmQuestionReview>();
        Assert.Equal("Question 1 of 1", Find<Label>(frmQR, "lblProgress").Text);
        Assert.Equal("Q2", Find<Label>(frmQR, "lblQuestion").Text);
    }

    [Theory]
    [InlineData(true, false, "Q1 Q4")]
    [InlineData(false, true, "Q2 Q4")]
    [InlineData(true, true, "Q1 Q2 Q4")]
    public void Review_filters_pick_marked_incomplete_or_both(bool blnMarked, bool blnIncomplete, string strQuestions)
    {
        // 1 marked and answered, 2 unanswered, 3 answered, 4 marked and unanswered.
        questions.Question[] eq = Exam("1", null, "3", null);
        eq[0].blnMarkQuestion = true;
        eq[3].blnMarkQuestion = true;
        frmReview frm = ShowReview(eq);

        Find<CheckBox>(frm, "chkMarked").Checked = blnMarked;
        Find<CheckBox>(frm, "chkIncomplete").Checked = blnIncomplete;
        Find<Button>(frm, "btnReview").PerformClick();

        frmQuestionReview frmQR = OpenForm<frmQuestionReview>();
        string strShown = Find<Label>(frmQR, "lblQuestion").Text;
        while (Find<Button>(frmQR, "btnNext").Enabled)
        {
            Find<Button>(frmQR, "btnNext").PerformClick();
            strShown += " " + Find<Label>(frmQR, "lblQuestion").Text;
        }
        Assert.Equal(strQuestions, strShown);
    }

    [Fact]
    public void A_marked_unanswered_question_shows_as_marked_and_leaves_the_incomplete_filter_off()
    {
        questions.Question[] eq = Exam(null, "1");
        eq[0].blnMarkQuestion = true;
        frmReview frm = ShowReview(eq);

        Assert.Equal(new[] { "1", "Question marked for review", "2", "Complete" }, Rows(frm));
        Assert.True(Find<CheckBox>(frm, "chkMarked").Enabled);
        Assert.False(Find<CheckBox>(frm, "chkIncomplete").Enabled);
    }

    [Fact]
    public void Grade_Exam_scores_the_answers_and_explains_the_missed_ones()
    {
        // Right, right, wrong, unanswered, right, right.
        questions.Question[] eq = Exam("3", "1", "1", null, "3", "1");
        ShowReview(eq);
        Find<Button>(OpenForm<frmReview>(), "btnGrade").PerformClick();

        frmScoring frm = OpenForm<frmScoring>();
        Assert.Equal("Score: 4 of 6 (66%)", Find<Label>(frm, "lblScore").Text);
        Assert.Equal(new[] { "1", "Correct", "2", "Correct", "3", "Incorrect", "E3", "4", "Incorrect", "E4", "5", "Correct", "6", "Correct" }, Rows(frm));
        Assert.Equal(Color.Red, Find<Label>(frm, "lblMessage3").ForeColor);
        Assert.Equal(Color.Green, Find<Label>(frm, "lblMessage4").ForeColor);
        Assert.Empty(Application.OpenForms.OfType<frmReview>());
    }

    [Fact]
    public void Closing_a_window_ends_the_program_without_crashing()
    {
        frmReview frm = ShowReview(Exam("1"));
        new frmQuestionReview { eqStruct = Exam("1"), ReviewQuestions = "0" }.Show();

        frm.Close();

        Assert.Empty(Application.OpenForms);
    }
}
