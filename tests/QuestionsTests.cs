using System.IO;
using System.Linq;
using System.Text;
using StudyGuide;
using Xunit;

public class QuestionsTests
{
    /// <summary>
    /// Writes a pool of questions with ids 1..count, odd ids multiple_choice and even ids
    /// true_false, each text naming its id, and returns the file's path.
    /// </summary>
    static string WriteExam(string fileName, int count)
    {
        StringBuilder xml = new StringBuilder("<exam>");
        for (int id = 1; id <= count; id++)
        {
            bool blnMultiple = id % 2 == 1;
            xml.Append("<questions id='" + id + "'><question type='" + (blnMultiple ? "multiple_choice" : "true_false") + "'>Q" + id + "</question>");
            for (int a = 1; a <= (blnMultiple ? 4 : 2); a++)
            {
                xml.Append("<answer id='" + a + "'>A" + id + "-" + a + "</answer>");
            }
            xml.Append("<correct>" + (id % 2 + 1) + "</correct><explanation>E" + id + "</explanation></questions>");
        }
        string strFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(strFolder);
        string strPath = Path.Combine(strFolder, fileName);
        File.WriteAllText(strPath, xml.Append("</exam>").ToString());
        return strPath;
    }

    [Fact]
    public void LoadQuestions_picks_distinct_questions_with_all_their_fields_and_a_blank_last_entry()
    {
        questions clsQuestions = new questions(WriteExam("exam.xml", 5));
        Assert.Equal(5, clsQuestions.GetPoolSize());

        clsQuestions.LoadQuestions(3, 5);

        Assert.Equal(4, clsQuestions.eq.Length);
        int[] ids = clsQuestions.eq.Take(3).Select(q => q.intQuestionID).ToArray();
        Assert.Equal(3, ids.Distinct().Count());
        Assert.All(ids, id => Assert.InRange(id, 1, 5));
        foreach (questions.Question q in clsQuestions.eq.Take(3))
        {
            int id = q.intQuestionID;
            Assert.Equal("Q" + id, q.strQuestion);
            Assert.Equal("A" + id + "-1", q.strAnswer1);
            Assert.Equal("A" + id + "-2", q.strAnswer2);
            Assert.Equal((id % 2 + 1).ToString(), q.strCorrect);
            Assert.Equal("E" + id, q.strExplanation);
            if (id % 2 == 1)
            {
                Assert.Equal("multiple_choice", q.strType);
                Assert.Equal("A" + id + "-4", q.strAnswer4);
            }
            else
            {
                Assert.Equal("true_false", q.strType);
                Assert.Null(q.strAnswer3);
                Assert.Null(q.strAnswer4);
            }
        }
        Assert.Null(clsQuestions.eq[3].strQuestion);
    }

    [Fact]
    public void LoadQuestions_of_the_whole_pool_loads_every_question_in_random_order()
    {
        questions clsQuestions = new questions(WriteExam("exam.xml", 5));
        bool[] blnSeenFirst = new bool[6];
        for (int run = 0; run < 100; run++)
        {
            clsQuestions.LoadQuestions(5, 5);
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, clsQuestions.eq.Take(5).Select(q => q.intQuestionID).OrderBy(id => id));
            blnSeenFirst[clsQuestions.eq[0].intQuestionID] = true;
        }
        Assert.All(Enumerable.Range(1, 5), id => Assert.True(blnSeenFirst[id]));
    }

    [Fact]
    public void A_flash_file_loads_only_question_and_explanation()
    {
        questions clsQuestions = new questions(WriteExam("flash.xml", 2));

        clsQuestions.LoadQuestions(2, 2);

        questions.Question q = clsQuestions.eq[0];
        Assert.Equal("Q" + q.intQuestionID, q.strQuestion);
        Assert.Equal("E" + q.intQuestionID, q.strExplanation);
        Assert.Null(q.strType);
        Assert.Null(q.strAnswer1);
        Assert.Null(q.strCorrect);
    }
}
