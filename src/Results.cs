using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PAQuiz
{
    public partial class Results : Form
    {
        /// <summary>
        /// Shows the figures Form1 computes after the last answer. totalResponseTime is the sum of
        /// every question's response time; totalPARuntime covers the whole quiz.
        /// </summary>
        public Results(int score, TimeSpan totalResponseTime, TimeSpan totalPARuntime, double averageResponseTime, double hintPercentage, List<char> answerResults)
        {
            InitializeComponent();
            lblScore.Text = "Score: " + score;
            lblTotalResponseTime.Text = "Total response time: " + totalResponseTime.TotalSeconds.ToString("0.0") + " s";
            lblTotalTime.Text = "Time for the whole quiz: " + totalPARuntime.TotalSeconds.ToString("0.0") + " s";
            lblAverageTime.Text = "Average time per question: " + averageResponseTime.ToString("0.0") + " s";
            lblHintPercentage.Text = "Hint revealed on " + hintPercentage.ToString("0.00") + " % of the questions";
            lblOutcomes.Text = string.Join(Environment.NewLine, answerResults.Select((code, i) => "Question " + (i + 1) + ": " + DescribeOutcome(code)));
        }

        /// <summary>
        /// Outcome codes as Form1 writes them: Q correct, S correct with hint, E wrong, R wrong
        /// with hint.
        /// </summary>
        private static string DescribeOutcome(char code)
        {
            switch (code)
            {
                case 'Q': return "correct";
                case 'S': return "correct with hint";
                case 'E': return "wrong";
                default: return "wrong with hint";
            }
        }
    }
}
