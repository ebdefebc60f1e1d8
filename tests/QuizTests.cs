using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using PAQuiz;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PAQuiz.Tests
{
    /// <summary>
    /// Drives Form1 as Program creates it: shown, and answered by clicking its buttons.
    /// </summary>
    public class QuizTests
    {
        static Form1 StartQuiz()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        static T Field<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static Button AnswerButton(Form1 form, bool right)
        {
            int correctAnswer = Field<int>(form, "correctAnswer");
            return Enumerable.Range(1, 4).Select(i => (Button)form.Controls["button" + i])
                .First(b => (Convert.ToInt32(b.Tag) == correctAnswer) == right);
        }

        static void Answer(Form1 form, bool right)
        {
            AnswerButton(form, right).PerformClick();
        }

        static void PumpFor(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        [Fact]
        public void StartShowsAQuestionFourAnswersAndTheHintButton()
        {
            using (Form1 form = StartQuiz())
            {
                Assert.NotEqual("question box", form.Controls["lblQuestion"].Text);
                Assert.NotEmpty(form.Controls["lblQuestion"].Text);
                for (int i = 1; i <= 4; i++)
                {
                    Assert.DoesNotMatch("^(B[1-5])?$", form.Controls["button" + i].Text);
                }
                Assert.Equal("I'm unsure", form.Controls["button5"].Text);
                Assert.True(form.Controls["pictureBox3"].Visible);
            }
        }

        [Fact]
        public void RightAnswerScoresAndMovesOnWrongAnswerAddsNothing()
        {
            using (Form1 form = StartQuiz())
            {
                Answer(form, true);
                Assert.Equal(2, Field<int>(form, "questionNumber"));
                int score = Field<int>(form, "score");
                Assert.True(score > 0);

                Answer(form, false);
                Assert.Equal(3, Field<int>(form, "questionNumber"));
                Assert.Equal(score, Field<int>(form, "score"));
            }
        }

        [Fact]
        public void LevelRisesAfterThreeRightAndFallsAfterTwoWrongWithinOneToThree()
        {
            using (Form1 form = StartQuiz())
            {
                bool[] answers = { true, true, true, true, false, false, false, false };
                int[] levels = { 2, 2, 3, 3, 3, 2, 1, 1 };
                for (int i = 0; i < answers.Length; i++)
                {
                    int shownAt = Field<int>(form, "currentDifficultyLevel");
                    int score = Field<int>(form, "score");
                    Answer(form, answers[i]);
                    Assert.Equal(levels[i], Field<int>(form, "currentDifficultyLevel"));
                    // A quick right answer earns just under 25 points for each level it was shown at.
                    Assert.InRange(Field<int>(form, "score") - score, answers[i] ? shownAt * 20 : 0, answers[i] ? shownAt * 25 : 0);
                }
            }
        }

        [Fact]
        public void HintRevealsThePictureThenCountsAsWrong()
        {
            using (Form1 form = StartQuiz())
            {
                Button hint = (Button)form.Controls["button5"];
                hint.PerformClick();
                Assert.False(form.Controls["pictureBox3"].Visible);
                Assert.Equal("I don't know", hint.Text);
                Assert.Equal(1, Field<int>(form, "questionNumber"));

                hint.PerformClick();
                Assert.Equal(2, Field<int>(form, "questionNumber"));
                Assert.Equal(0, Field<int>(form, "score"));
                Assert.Equal('R', Field<System.Collections.Generic.List<char>>(form, "answerResults").Single());
                Assert.True(form.Controls["pictureBox3"].Visible);
                Assert.Equal("I'm unsure", hint.Text);
            }
        }

        [Fact]
        public void TimerLabelCountsSecondsOnTheCurrentQuestion()
        {
            using (Form1 form = StartQuiz())
            {
                PumpFor(1100);
                Assert.Equal("1", form.Controls["lblTimer"].Text);
                Answer(form, true);
                PumpFor(100);
                Assert.Equal("0", form.Controls["lblTimer"].Text);
            }
        }

        [Fact]
        public void LastAnswerClosesTheQuizAndShowsEveryFigureInResults()
        {
            Form1 form = StartQuiz();
            ((Button)form.Controls["button5"]).PerformClick();
            PumpFor(1100);
            Answer(form, true);
            Answer(form, false);
            for (int i = 3; i <= 15; i++)
            {
                Answer(form, true);
            }
            Assert.True(form.IsDisposed);
            Form results = Application.OpenForms.OfType<Results>().Single();
            try
            {
                string outcomes = results.Controls["lblOutcomes"].Text;
                Assert.Contains("Question 1: correct with hint", outcomes);
                Assert.Contains("Question 2: wrong", outcomes);
                Assert.Contains("Question 15: correct", outcomes);
                Assert.Contains((100.0 / 15).ToString("0.00") + " %", results.Controls["lblHintPercentage"].Text);
                Assert.True(int.Parse(results.Controls["lblScore"].Text.Replace("Score: ", "")) > 0);
                Assert.Contains("whole quiz", results.Controls["lblTotalTime"].Text);
                // The first question took over a second and the last one almost none.
                Assert.True(double.Parse(results.Controls["lblTotalResponseTime"].Text.Replace("Total response time: ", "").Replace(" s", "")) >= 1.1);
                Assert.Contains("per question", results.Controls["lblAverageTime"].Text);
            }
            finally
            {
                results.Close();
            }
        }
    }
}
