/*
 * Runs a fifteen-question adaptive quiz in one window and hands the tallies to a results form at
 * the end. The constructor builds the per-run lists, shuffles the question order and shows the
 * first question. askQuestion then fills the label, the subject picture and the answer buttons
 * from the current position in that order and the current difficulty level. Every button click
 * goes to ClickAnswerEvent, which either records a hint request or grades the clicked button's
 * Tag, updates the score and the three-answer window that moves the difficulty, and then advances.
 * startTime is shared state: each new question resets it, and the timer label, the stored response
 * time and CalculateScore all measure from it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PAQuiz
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Separate timer built in the constructor with a 10 ms interval. It drives the seconds
        /// label and is the timer stopped on the last answer; the designer's timer1 is hooked to
        /// the same Tick handler.
        /// </summary>
        Timer quizTimer;
        /// <summary>
        /// Moment the current question was shown. It is reset on each advance, so the label, the
        /// stored response time and CalculateScore all count from here.
        /// </summary>
        DateTime startTime;
        /// <summary>
        /// Tag value, from 1 to 4, of the button that holds the right answer to the current
        /// question. askQuestion sets it, and no question sets it to 5, the Tag of button5.
        /// </summary>
        int correctAnswer;
        /// <summary>
        /// Running total of the CalculateScore results for correct answers only; wrong answers add
        /// nothing.
        /// </summary>
        int score;
        /// <summary>
        /// Set to 15 in the constructor before any Initialize method runs, because they size their
        /// lists from it. It matches the 15 question ids that askQuestion handles.
        /// </summary>
        int totalQuestions;
        /// <summary>
        /// One-based position in the shuffled order, not a question id. Position p reads
        /// questionOrder[p - 1] and hintUsage[p - 1].
        /// </summary>
        private int questionNumber = 1;
        /// <summary>
        /// The ids 1 to 15 in random order; askQuestion reads it by position to pick which question
        /// to show.
        /// </summary>
        List<int> questionOrder;
        /// <summary>
        /// One entry per question, each set to the difficulty level in effect when the list is
        /// built.
        /// </summary>
        List<int> questionDifficulties;
        /// <summary>
        /// Level from 1 to 3 that picks the wording in askQuestion and scales the score. It starts
        /// at 2, and ClickAnswerEvent clamps every change to that range.
        /// </summary>
        private int currentDifficultyLevel = 2;
        /// <summary>
        /// How many of the most recent outcomes recentAnswers keeps; the raise and lower thresholds
        /// are fractions of it.
        /// </summary>
        private int performanceWindowSize = 3;
        /// <summary>
        /// One elapsed time per graded answer, appended in order; it is summed and averaged when
        /// the last question is graded.
        /// </summary>
        private List<TimeSpan> questionResponseTimes;
        /// <summary>
        /// One flag per quiz position, set when the unsure button is pressed on that question. The
        /// grading codes read it.
        /// </summary>
        private List<bool> hintUsage;
        /// <summary>
        /// One code per graded answer, in order: Q is correct without a hint, S correct after a
        /// hint, R wrong after a hint, E wrong without one.
        /// </summary>
        private List<char> answerResults;
        /// <summary>
        /// Sliding window of the latest correct or incorrect outcomes, trimmed so it never holds
        /// more than performanceWindowSize entries.
        /// </summary>
        private Queue<bool> recentAnswers;
        /// <summary>
        /// Set once, before the first question is shown, and used for the whole-run time on the
        /// last answer.
        /// </summary>
        private DateTime quizStartTime;
        public Form1()
        {
            // Must run first, because askQuestion below writes to the label, picture boxes and
            // buttons that this creates.
            InitializeComponent();
            totalQuestions = 15;
            // questionOrder must exist before askQuestion, which indexes it by position.
            InitializeQuestionOrder();
            InitializeQuestionDifficulties();
            InitializeQuestionResponseTimes();
            InitializeHintUsage();
            InitializeAnswerResults();
            InitializeRecentAnswers();
            quizStartTime = DateTime.Now;
            // Runs before startTime is assigned; startTime is set just below, before the timer
            // starts, so timing for the first question begins there.
            askQuestion();
            quizTimer = new Timer();
            // Ticks about every 10 ms, but the label only changes once per whole second because
            // the handler truncates.
            quizTimer.Interval = 10; 
            quizTimer.Tick += timer1_Tick;
            startTime = DateTime.Now;
            quizTimer.Start();
        }
        private void InitializeAnswerResults()
        {
            // Starts empty and grows by one code per graded answer.
            answerResults = new List<char>();
        }
        private void InitializeQuestionOrder()
        {
            // Range(1, 15) yields each id from 1 to 15 exactly once, so every question appears
            // once per run before the shuffle reorders them.
            questionOrder = Enumerable.Range(1, totalQuestions).ToList();
            Shuffle(questionOrder);
        }

        private void InitializeQuestionDifficulties()
        {
            // Every entry equals currentDifficultyLevel at call time, which is 2 both in the
            // constructor and after the end-of-quiz reset.
            questionDifficulties = Enumerable.Repeat(currentDifficultyLevel, totalQuestions).ToList();
        }

        private void InitializeQuestionResponseTimes()
        {
            // Starts empty; one entry is appended per graded answer, so it holds 15 entries when
            // the last question is graded.
            questionResponseTimes = new List<TimeSpan>();
        }

        private void InitializeHintUsage()
        {
            // Pre-filled with 15 false values so it can be indexed by position at once, unlike the
            // lists that grow by appending.
            hintUsage = Enumerable.Repeat(false, totalQuestions).ToList();
        }

        private void InitializeRecentAnswers()
        {
            // Starts empty and fills up to three outcomes over the first answers, which keeps the
            // thresholds from being reached early.
            recentAnswers = new Queue<bool>();
        }

        /// <summary>
        /// Fisher–Yates shuffle in place. Walking n down from the end, each slot n swaps with a
        /// random slot from 0 to n inclusive. For 15 items the first pass has n = 14 and k in
        /// 0..14, and the last has n = 1 and k in 0..1. Lists of 0 or 1 items are left unchanged.
        /// </summary>
        private void Shuffle<T>(IList<T> list)
        {
            Random rng = new Random();
            int n = list.Count;
            while (n > 1)
            {
                n--;
                // Next(n + 1) returns 0 to n, so a slot may keep its own item; excluding n would
                // bias the result.
                int k = rng.Next(n + 1);
                T value = list[k];
                list[k] = list[n];
                list[n] = value;
            }
        }


        /// <summary>
        /// Handles all five buttons. It tells the hint press apart by the button's Text and grades
        /// every other press by its Tag.
        /// </summary>
        private void ClickAnswerEvent(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            // askQuestion gives button5 this text on every question, so this branch is the first
            // press of that button. The text change below sends a second press on to grading.
            if (btn.Text == "I'm unsure")
            {
                // pictureBox3 is added to Controls first, so it sits on top of pictureBox1 at the
                // same spot. Hiding it uncovers the subject image that askQuestion loaded, which
                // serves as the hint.
                pictureBox3.Hide();
                btn.Text = "I don't know";
                // Marks the hint by quiz position, not question id. For example, a hint on the
                // fourth question sets index 3, whichever id is shown there.
                hintUsage[questionNumber - 1] = true;
            }
            else
            {
                int buttonAnswer = Convert.ToInt32(btn.Tag);
                bool isCorrect = buttonAnswer == correctAnswer;
                // Enqueue then trim keeps at most three outcomes, dropping the oldest first.
                recentAnswers.Enqueue(isCorrect);
                if (recentAnswers.Count > performanceWindowSize)
                {
                    recentAnswers.Dequeue();
                }
                // Raising is checked only on a correct answer and lowering only on a wrong one, so
                // a single answer moves the level by at most one step.
                if (isCorrect)
                {
                    // The hint flag for this position splits correct answers into S and Q.
                    if (hintUsage[questionNumber - 1])
                    {
                        answerResults.Add('S');
                    }
                    else
                    {
                        answerResults.Add('Q');
                    }
                    // The score is taken before the level may rise below, so a correct answer is
                    // paid at the level it was asked at.
                    score += CalculateScore();
                    // With a window of 3 the threshold is 2.4, so only three correct in the last
                    // three raises the level. For example, [true, true, true] raises it and
                    // [false, true, true] does not. Min caps the level at 3.
                    if (recentAnswers.Count(r => r) >= performanceWindowSize * 0.8)
                    {
                        currentDifficultyLevel = Math.Min(currentDifficultyLevel + 1, 3);
                    }
                }
                else
                {
                    // The hint flag for this position splits wrong answers into R and E.
                    if (hintUsage[questionNumber - 1])
                    {
                        answerResults.Add('R');
                    }
                    else
                    {
                        answerResults.Add('E');
                    }
                    // The threshold is 1.8, so two wrong among the last three lowers the level.
                    // For example, outcomes correct, wrong, wrong lower it on the third answer.
                    // Max floors the level at 1.
                    if (recentAnswers.Count(r => !r) >= performanceWindowSize * 0.6)
                    {
                        currentDifficultyLevel = Math.Max(currentDifficultyLevel - 1, 1);
                    }
                }

                // question response time calc
                TimeSpan questionResponseTime = DateTime.Now - startTime;
                // Measured from startTime, so it includes any time spent before pressing the
                // unsure button. It is stored for every graded answer, the last one included.
                questionResponseTimes.Add(questionResponseTime);

                // questionNumber reaches totalQuestions only after fourteen advances, so this
                // branch runs once per run of 15 answers.
                if (questionNumber == totalQuestions)
                {
                    quizTimer.Stop();
                    // The sum of every question's response time. The whole-quiz span comes from
                    // quizStartTime.
                    TimeSpan totalResponseTime = TimeSpan.FromTicks(questionResponseTimes.Sum(time => time.Ticks));
                    // The list holds 15 entries by this point, so Average has data. For example, a
                    // summed 150 s gives an average of 10 seconds.
                    double averageResponseTime = questionResponseTimes.Average(time => time.TotalSeconds);
                    // The cast comes before the division, so integer division cannot drop the
                    // fraction. For example, 3 hints out of 15 gives 3.0 / 15 * 100 = 20.
                    double hintPercentage = (double)hintUsage.Count(used => used) / totalQuestions * 100;
                    
                    quizTimer.Stop();
                    // Wall-clock span from quizStartTime, set in the constructor, to this last
                    // answer.
                    TimeSpan totalPARuntime = DateTime.Now - quizStartTime;

                    // Passes the score, the summed and whole-run times, the average, the hint
                    // percentage and the list of answer codes to the Results form, then shows it.
                    Results resultsForm = new Results(score, totalResponseTime, totalPARuntime, averageResponseTime, hintPercentage, answerResults);
                    resultsForm.Show();
                    Close();
                    // These lines restore the score, position, level, order, difficulty, time,
                    // hint and window state to their starting values, then show the first question
                    // of a new shuffled order.
                    score = 0; 
                    questionNumber = 1; 
                    currentDifficultyLevel = 2;
                    InitializeQuestionOrder();
                    InitializeQuestionDifficulties();
                    InitializeQuestionResponseTimes();
                    InitializeHintUsage();
                    InitializeRecentAnswers();
                    askQuestion();
                }
                else
                {
                    // The position must advance before askQuestion, which reads questionOrder at
                    // questionNumber - 1. Resetting startTime here restarts both the label and the
                    // next response time.
                    questionNumber++;
                    startTime = DateTime.Now;
                    askQuestion();
                }
            }
        }

        /// <summary>
        /// Computes 100 × (1 − seconds/30) × level × 0.25, floored at 0 and truncated. For example,
        /// 6 s at level 2 gives 100 × 0.8 × 0.5 = 40, and 3 s at level 3 gives 67.5, stored as 67.
        /// A question can earn at most 75, at level 3 with an instant answer.
        /// </summary>
        private int CalculateScore()
        {
            double baseScore = 100;

            // Read from startTime at the moment the handler calls this, just before it stores the
            // same interval as the response time.
            double responseSeconds = (DateTime.Now - startTime).TotalSeconds;
            // Falls from 1 at 0 s to 0 at 30 s and goes negative beyond that; the Max below keeps
            // the result from dropping under zero.
            double responseTimeMultiplier = 1 - responseSeconds / 30;

            // The levels map to multipliers of 0.25, 0.5 and 0.75.
            double difficultyMultiplier = currentDifficultyLevel * 0.25; 

            double questionScore = baseScore * responseTimeMultiplier * difficultyMultiplier;

            // The clamp comes before the int cast, which then truncates toward zero, so 67.5
            // becomes 67 and any negative value becomes 0.
            return (int)Math.Max(questionScore, 0);
        }

        /// <summary>
        /// Looks up the id at the current position and, inside it, the wording for the current
        /// level. The levels of a question share the same four answers and the same correctAnswer,
        /// so only lblQuestion changes with difficulty.
        /// </summary>
        private void askQuestion()
        {
            // Covers the subject image again so each question starts with the hint hidden.
            pictureBox3.Show();
            
            // For example, an order of [7, 3, …] at position 1 gives id 7, the photosynthesis
            // question.
            int questionId = questionOrder[questionNumber - 1];
            // Each id from 1 to 15 has a case, and each inner switch covers levels 1 to 3, the
            // range ClickAnswerEvent clamps to.
            switch (questionId)
            {
                case 1:
                    // Loaded now but kept hidden behind pictureBox3 until the unsure button is
                    // pressed.
                    pictureBox1.Image = Properties.Resources.math;
                    switch (currentDifficultyLevel)
                    {
                        case 1:
                            lblQuestion.Text = "If you have x^3 and y^3, what do you get when you multiply them?";
                            button1.Text = "(xy)^6";
                            button2.Text = "(xy)^3";
                            button3.Text = "xy^3";
                            button4.Text = "xy^6";
                            // Resetting this text on every question re-arms the hint branch in
                            // ClickAnswerEvent, which renamed the button after the last hint.
                            button5.Text = "I'm unsure";
                            // correctAnswer is a Tag, not an on-screen slot. The designer lays the
                            // buttons out left to right as button2, button3, button1 and button4,
                            // so Tag 2 here is the leftmost button.
                            correctAnswer = 2;
                            break;
                        case 2:
                            lblQuestion.Text = "When you multiply the cube of x by the cube of y, what is the result?";
                            button1.Text = "(xy)^6";
                            button2.Text = "(xy)^3";
                            button3.Text = "xy^3";
                            button4.Text = "xy^6";
                            button5.Text = "I'm unsure";
                            correctAnswer = 2;
                            break;
                        case 3:
                            lblQuestion.Text = "Perform the operation  x^3 * y^3";
                            button1.Text = "(xy)^6";
                            button2.Text = "(xy)^3";
                            button3.Text = "xy^3";
                            button4.Text = "xy^6";
                            button5.Text = "I'm unsure";
                            correctAnswer = 2;
                            break;
                    }
                    break;

                case 2:
                    pictureBox1.Image = Properties.Resources.history;
                    switch (currentDifficultyLevel)
                    {
                        case 1:
                            lblQuestion.Text = "What type of government has a ruler who takes care of education, conducts military reforms, and often limits the privileges of the Catholic Church?";
                            button1.Text = "Enlightened absolutism";
                            button2.Text = "Republic";
                            button3.Text = "Theocracy";
                            button4.Text = "Absolute monarchy";
                            button5.Text = "I'm unsure";
                            // Tag 1 is button1, drawn third from the left at x 516, even though it
                            // is named first.
                            correctAnswer = 1;
                            break;
                        case 2:
                            lblQuestion.Text = "Which type of government do these characteristics correspond to? The power belongs to the monarch, most often serfdom has been abolished, the ruler takes care of education, conducts the military reforms, often limit the privileges of the Catholic Church.";
                            button1.Text = "Enlightened absolutism";
                            button2.Text = "Republic";
                            button3.Text = "Theocracy";
                            button4.Text = "Absolute monarchy";
                            button5.Text = "I'm unsure";
                            correctAnswer = 1;
                            break;
                        case 3:
                            lblQuestion.Text = "Analyze the political system characterized by a monarch wielding power, typically accompanied by the abolition of serfdom, direct involvement in educational and military matters, and frequent curbing of the Catholic Church's privileges. What term encapsulates these features?";
                            button1.Text = "Enlightened absolutism";
                            button2.Text = "Republic";
                            button3.Text = "Theocracy";
                            button4.Text = "Absolute monarchy";
                            button5.Text = "I'm unsure";
                            correctAnswer = 1;
                            break;
                    }
                    break;

                case 3:
                    pictureBox1.Image = Properties.Resources.sociology;
                    switch (currentDifficultyLevel)
                    {
                        case 1:
                            lblQuestion.Text = "What is one factor that influences employees' choice of workplace and is related to money?";
                            button1.Text = "Special offers of cooperation partners";
                            button2.Text = "Accident insurance";
                            button3.Text = "Compensation for car and telephone use";
                            button4.Text = "Organizational prestige";
                            button5.Text = "I'm unsure";
                            // Tag 3 is button3, the second button from the left.
                            correctAnswer = 3;
                            break;
                        case 2:
                            lblQuestion.Text = "Determine which of the proposed determining factors of employees' workplace choice is monetary!";
                            button1.Text = "Special offers of cooperation partners";
                            button2.Text = "Accident insurance";
                            button3.Text = "Compensation for car and telephone use";
                            button4.Text = "Organizational prestige";
                            button5.Text = "I'm unsure";
                            correctAnswer = 3;
                            break;
                        case 3:
                            lblQuestion.Text = "Within the array of determinants influencing employees' selection of workplace, identify the factor directly linked to pecuniary matters.";
                            button1.Text = "Special offers of cooperation partners";
                            button2.Text = "Accident insurance";
                            button3.Text = "Compensation for car and telephone use";
                            button4.Text = "Organizational prestige";
                            button5.Text = "I'm unsure";
                            correctAnswer = 3;
                            break;
                    }
                    break;

                case 4:
                    pictureBox1.Image = Properties.Resources.geography;
                    switch (currentDifficultyLevel)
                    {
                        case 1:
                            lblQuestion.Text = "Chile and Peru mine a lot of copper. What mountains are known for copper in South America?";
                            button1.Text = "Cordillera Mountains";
                            button2.Text = "Amazon plain";
                            button3.Text = "Guyana Plateau";
                            button4.Text = "Andes Mountains";
                            button5.Text = "I'm unsure";
                            // Tag 4 is button4, the rightmost of the four answer buttons.
                            correctAnswer = 4;
                            break;
                        case 2:
                            lblQuestion.Text = "Chile and Peru are major copper producers. Which mountain range in South America is famous for copper mining?";
                            button1.Text = "Cordillera Mountains";
                            button2.Text = "Amazon plain";
                            button3.Text = "Guyana Plateau";
                            button4.Text = "Andes Mountains";
                            button5.Text = "I'm unsure";
                            correctAnswer = 4;
                            break;
                        case 3:
                            lblQuestion.Text = "Chile and Peru rank high in global copper production. What geographical feature in South America is renowned for its significant copper deposits?";
                            button1.Text = "Cordillera Mountains";
                            button2.Text = "Amazon plain";
                            button3.Text = "Guyana Plateau";
                            button4.Text = "Andes Mountains";
                            button5.Text = "I'm unsure";
                            correctAnswer = 4;
                            break;
                    }
                    break;

                case 5:
                    pictureBox1.Image = Properties.Resources.biology;
                    switch (currentDifficultyLevel)
                    {
                        case 1:
                            lblQuestion.Text = "What is needed for our body to make substances that help us stay healthy?";
                            button1.Text = "Lipids";
                            button2.Text = "Vitamins";
                            button3.Text = "Carbohydrates";
                            button4.Text = "Proteins";
                            button5.Text = "I'm unsure";
                            // Tag 4 again points to button4 on the right, at every level of this
                            // question.
                            correctAnswer = 4;
                            break;
                        case 2:
                            lblQuestion.Text = "Inadequate nutrition can disrupt the production of immune substances in the body. Which nutrients are primarily required for this production?";
                            button1.Text = "Lipids";
                            button2.Text = "Vitamins";
                            button3.Text = "Carbohydrates";
                            button4.Text = "Proteins";
                            button5.Text = "I'm unsure";
                            correctAnswer = 4;
                            break;
                        case 3:
                            lblQuestion.Text = "When the body lacks essential nutrients, it can adversely affect the synthesis of immune substances crucial for maintaining health. Which category of nutrients plays the most significant role in this synthesis?";
                            button1.Text = "Lipids";
                            button2.Text = "Vitamins";
                            button3.Text = "Carbohydrates";
                            button4.Text = "Proteins";
                            button5.Text = "I'm unsure";
                            correctAnswer = 4;
                            break;
                    }
                    break;

                case 6:
                    pictureBox1.Image = Properties.Resources.Physics;
                    switch (currentDifficultyLevel)
                    {
                        case 1:
                            lblQuestion.Text = "If you apply a force of 10 N to a mass of 2 kg, what is the acceleration?";
                            button1.Text = "5 m/s²";
                            button2.Text = "10 m/s²";
                            button3.Text = "2.5 m/s²";
                            button4.Text = "20 m/s²";
                            button5.Text = "I'm unsure";
                            // Tag 1 maps to the button showing 5 m/s², third from the left on
                            // screen.
                            correctAnswer = 1;
                            break;
                        case 2:
                            lblQuestion.Text = "What is the acceleration of a 2 kg object when a force of 10 N is applied to it?";
                            button1.Text = "5 m/s²";
                            button2.Text = "10 m/s²";
                            button3.Text = "2.5 m/s²";
                            button4.Text = "20 m/s²";
                            button5.Text = "I'm unsure";
                            correctAnswer = 1;
                            break;
                        case 3:
                            lblQuestion.Text = "Calculate the acceleration imparted to a 2 kg mass when subjected to a net force of 10 N according to Newton's second law.";
                            button1.Text = "5 m/s²";
                            button2.Text = "10 m/s²";
                            button3.Text = "2.5 m/s²";
                            button4.Text = "20 m/s²";
                            button5.Text = "I'm unsure";
                            correctAnswer = 1;
                            break;
                    }
                    break;

                case 7:
                    pictureBox1.Image = Properties.Resources.Photosynthesis;
                    switch (currentDifficultyLevel)
                    {
                        case 1:
                            lblQuestion.Text = "What gas do plants take in during photosynthesis?";
                            button1.Text = "Carbon monoxide";
                            button2.Text = "Carbon dioxide";
                            button3.Text = "Oxygen";
                            button4.Text = "Air";
                            button5.Text = "I'm unsure";
                            // Tag 2 maps to the leftmost button, whose text is set through button2
                            // above.
                            correctAnswer = 2;
                            break;
                        case 2:
                            lblQuestion.Text = "During the process of photosynthesis, which gas is absorbed by plants from the atmosphere?";
                            button1.Text = "Carbon monoxide";
                            button2.Text = "Carbon dioxide";
                            button3.Text = "Oxygen";
                            button4.Text = "Air";
                            button5.Text = "I'm unsure";
                            correctAnswer = 2;
                            break;
                        case 3:
                            lblQuestion.Text = "Identify the gas that plants utilize from the surrounding air in the photosynthetic process to produce glucose and oxygen.";
                            button1.Text = "Carbon monoxide";
                            button2.Text = "Carbon dioxide";
                            button3.Text = "Oxygen";
                            button4.Text = "Air";
                            button5.Text = "I'm unsure";
                            correctAnswer = 2;
                            break;
                    }
                    break;

                case 8:
                    pictureBox1.Image = Properties.Resources.Roman;
                    switch (currentDifficultyLevel)
                    {
                        case 1:
                            lblQuestion.Text = "What year is commonly associated with the fall of the Western Roman Empire?";
                            button1.Text = "476 BC";
                            button2.Text = "367 BC";
                            button3.Text = "476 AD";
                            button4.Text = "326 AD";
                            button5.Text = "I'm unsure";
                            // Tag 3 maps to button3, second from the left, showing 476 AD.
                            correctAnswer = 3;
                            break;
                        case 2:
                            lblQuestion.Text = "In which year did the Western Roman Empire collapse, marking the end of ancient Rome's dominance?";
                            button1.Text = "476 BC";
                            button2.Text = "367 BC";
                            button3.Text = "476 AD";
                            button4.Text = "326 AD";
                            button5.Text = "I'm unsure";
                            correctAnswer = 3;
                            break;
                        case 3:
                            lblQuestion.Text = "Identify the historically significant year that denotes the fall of the Western Roman Empire, often cited as a pivotal point in ancient history.";
                            button1.Text = "476 BC";
                            button2.Text = "367 BC";
                            button3.Text = "476 AD";
                            button4.Text = "326 AD";
                            button5.Text = "I'm unsure";
                            correctAnswer = 3;
                            break;
                    }
                    break;

                case 9:
                    pictureBox1.Image = Properties.Resources.Table;
                    switch (currentDifficultyLevel)
                    {
                        case 1:
                            lblQuestion.Text = "What happens to the atomic radius as you move down a group in the periodic table?";
                            button1.Text = "Fusion occurs";
                            button2.Text = "The atomic radius decreases";
                            button3.Text = "Atoms maintain a fixed distance from each other";
                            button4.Text = "The atomic radius increases";
                            button5.Text = "I'm unsure";
                            correctAnswer = 4;
                            break;
                        case 2:
                            lblQuestion.Text = "Describe the trend in atomic radius observed as one progresses down a column in the periodic table.";
                            button1.Text = "Fusion occurs";
                            button2.Text = "The atomic radius decreases";
                            button3.Text = "Atoms maintain a fixed distance from each other";
                            button4.Text = "The atomic radius increases";
                            button5.Text = "I'm unsure";
                            correctAnswer = 4;
                            break;
                        case 3:
                            lblQuestion.Text = "Analyze the change in atomic radius as one descends through the elements in a vertical group on the periodic table, explaining the underlying reasons for this trend.";
                            button1.Text = "Fusion occurs";
                            button2.Text = "The atomic radius decreases";
                            button3.Text = "Atoms maintain a fixed distance from each other";
                            button4.Text = "The atomic radius increases";
                            button5.Text = "I'm unsure";
                            correctAnswer = 4;
                            break;
                    }
                    break;

                case 10:
                    pictureBox1.Image = Properties.Resources.Tokyo;
                    switch (currentDifficultyLevel)
                    {
                        case 1:
                            lblQuestion.Text = "What is the capital city of Japan?";
                            button1.Text = "Dubai";
                            button2.Text = "Wosan";
                            button3.Text = "Chennai";
                            button4.Text = "Tokyo";
                            button5.Text = "I'm unsure";
                            // Tag 4 maps to button4, the rightmost button, showing Tokyo.
                            correctAnswer = 4;
                            break;
                        case 2:
                            lblQuestion.Text = "Identify the capital city of the country that is composed of four main islands, including Honshu and Hokkaido.";
                            button1.Text = "Dubai";
                            button2.Text = "Wosan";
                            button3.Text = "Chennai";
                            button4.Text = "Tokyo";
                            button5.Text = "I'm unsure";
                            correctAnswer = 4;
                            break;
                        case 3:
                            lblQuestion.Text = "Name the capital city of the East Asian island nation known for its major economic and cultural influence, particularly centered on the largest island, Honshu.";
                            button1.Text = "Dubai";
                            button2.Text = "Wosan";
                            button3.Text = "Chennai";
                            button4.Text = "Tokyo";
                            button5.Text = "I'm unsure";
                            correctAnswer = 4;
                            break;
                    }
                    break;

                case 11:
                    pictureBox1.Image = Properties.Resources.Shakesphere;
                    switch (currentDifficultyLevel)
                    {
                        case 1:
                            lblQuestion.Text = "Which Shakespearean play features the characters Romeo and Juliet?";
                            button1.Text = "Romeo and Juliet";
                            button2.Text = "Macbeth";
                            button3.Text = "Hamlet";
                            button4.Text = "Othello";
                            button5.Text = "I'm unsure";
                            // Tag 1 maps to button1, third from the left, whose text here matches
                            // the play named in the question.
                            correctAnswer = 1;
                            break;
                        case 2:
                            lblQuestion.Text = "Identify the Shakespearean tragedy that revolves around the ill-fated love story of two young protagonists from feuding families.";
                            button1.Text = "Romeo and Juliet";
                            button2.Text = "Macbeth";
                            button3.Text = "Hamlet";
                            button4.Text = "Othello";
                            button5.Text = "I'm unsure";
                            correctAnswer = 1;
                            break;
                        case 3:
                            lblQuestion.Text = "Name the Shakespearean tragedy characterized by the tragic romance between members of rival households, whose love ultimately leads to their untimely demise.";
                            button1.Text = "Romeo and Juliet";
                            button2.Text = "Macbeth";
                            button3.Text = "Hamlet";
                            button4.Text = "Othello";
                            button5.Text = "I'm unsure";
                            correctAnswer = 1;
                            break;
                    }
                    break;

                case 12:
                    pictureBox1.Image = Properties.Resources.Trigo;
                    switch (currentDifficultyLevel)
                    {
                        case 1:
                            lblQuestion.Text = "What is the reciprocal of the sine function?";
                            button1.Text = "Arcsine function (asin)";
                            button2.Text = "Cosecant function (csc)";
                            button3.Text = "Tangent function (tan)";
                            button4.Text = "Secant function (sec)";
                            button5.Text = "I'm unsure";
                            // Tag 2 maps to button2, the leftmost, showing the cosecant option.
                            correctAnswer = 2;
                            break;
                        case 2:
                            lblQuestion.Text = "Determine the reciprocal of the trigonometric function that represents the ratio of the length of the hypotenuse to the length of the opposite side in a right triangle.";
                            button1.Text = "Arcsine function (asin)";
                            button2.Text = "Cosecant function (csc)";
                            button3.Text = "Tangent function (tan)";
                            button4.Text = "Secant function (sec)";
                            button5.Text = "I'm unsure";
                            correctAnswer = 2;
                            break;
                        case 3:
                            lblQuestion.Text = "Find the reciprocal of the trigonometric ratio corresponding to the side opposite an acute angle in a right triangle, relative to the length of the hypotenuse.";
                            button1.Text = "Arcsine function (asin)";
                            button2.Text = "Cosecant function (csc)";
                            button3.Text = "Tangent function (tan)";
                            button4.Text = "Secant function (sec)";
                            button5.Text = "I'm unsure";
                            correctAnswer = 2;
                            break;
                    }
                    break;

                case 13:
                    pictureBox1.Image = Properties.Resources.Economics;
                    switch (currentDifficultyLevel)
                    {
                        case 1:
                            lblQuestion.Text = "What happens to the price of a good when its demand increases?";
                            button1.Text = "The price remains unchanged.";
                            button2.Text = "The price decreases.";
                            button3.Text = " The price increases.";
                            button4.Text = "The price fluctuates unpredictably.";
                            button5.Text = "I'm unsure";
                            // Tag 3 maps to button3. Its text starts with a space, which does not
                            // affect grading because grading compares Tags, not Text.
                            correctAnswer = 3;
                            break;
                        case 2:
                            lblQuestion.Text = "Explain the effect on the price of a commodity when there is a surge in its demand, assuming supply remains constant.";
                            button1.Text = "The price remains unchanged.";
                            button2.Text = "The price decreases.";
                            button3.Text = " The price increases.";
                            button4.Text = "The price fluctuates unpredictably.";
                            button5.Text = "I'm unsure";
                            correctAnswer = 3;
                            break;
                        case 3:
                            lblQuestion.Text = "Analyze the impact on the market price of a product in response to an increase in consumer demand, holding all other factors constant within the framework of supply and demand theory.";
                            button1.Text = "The price remains unchanged.";
                            button2.Text = "The price decreases.";
                            button3.Text = " The price increases.";
                            button4.Text = "The price fluctuates unpredictably.";
                            button5.Text = "I'm unsure";
                            correctAnswer = 3;
                            break;
                    }
                    break;

                case 14:
                    pictureBox1.Image = Properties.Resources.QM;
                    switch (currentDifficultyLevel)
                    {
                        case 1:
                            lblQuestion.Text = "Who proposed the uncertainty principle?";
                            button1.Text = "Niels Bohr";
                            button2.Text = "Albert Einstein";
                            button3.Text = "Max Planck";
                            button4.Text = "Werner Heisenberg";
                            button5.Text = "I'm unsure";
                            // Tag 4 maps to button4, the rightmost button.
                            correctAnswer = 4;
                            break;
                        case 2:
                            lblQuestion.Text = "Identify the physicist credited with formulating the principle that states the impossibility of simultaneously measuring certain pairs of physical properties with precision.";
                            button1.Text = "Niels Bohr";
                            button2.Text = "Albert Einstein";
                            button3.Text = "Max Planck";
                            button4.Text = "Werner Heisenberg";
                            button5.Text = "I'm unsure";
                            correctAnswer = 4;
                            break;
                        case 3:
                            lblQuestion.Text = "Name the scientist renowned for articulating the principle that asserts the inherent limitations in simultaneously determining the precise values of certain pairs of complementary physical quantities.";
                            button1.Text = "Niels Bohr";
                            button2.Text = "Albert Einstein";
                            button3.Text = "Max Planck";
                            button4.Text = "Werner Heisenberg";
                            button5.Text = "I'm unsure";
                            correctAnswer = 4;
                            break;
                    }
                    break;

                case 15:
                    pictureBox1.Image = Properties.Resources.ww2;
                    switch (currentDifficultyLevel)
                    {
                        case 1:
                            lblQuestion.Text = "What event marked the beginning of World War II?";
                            button1.Text = "The Battle of Stalingrad";
                            button2.Text = "The signing of the Treaty of Versailles";
                            button3.Text = "The bombing of Pearl Harbor";
                            button4.Text = "The invasion of Poland";
                            button5.Text = "I'm unsure";
                            // Tag 4 maps to button4, the rightmost button, at all three levels of
                            // this last question id.
                            correctAnswer = 4;
                            break;
                        case 2:
                            lblQuestion.Text = "Describe the event that triggered the commencement of global hostilities known as World War II.";
                            button1.Text = "The Battle of Stalingrad";
                            button2.Text = "The signing of the Treaty of Versailles";
                            button3.Text = "The bombing of Pearl Harbor";
                            button4.Text = "The invasion of Poland";
                            button5.Text = "I'm unsure";
                            correctAnswer = 4;
                            break;
                        case 3:
                            lblQuestion.Text = "Identify the specific incident or occurrence that served as the catalyst for the outbreak of the Second World War on a worldwide scale.";
                            button1.Text = "The Battle of Stalingrad";
                            button2.Text = "The signing of the Treaty of Versailles";
                            button3.Text = "The bombing of Pearl Harbor";
                            button4.Text = "The invasion of Poland";
                            button5.Text = "I'm unsure";
                            correctAnswer = 4;
                            break;
                    }
                    // Ends the outer case; an id outside 1 to 15 would leave the previous
                    // question's texts and correctAnswer in place.
                    break;
            }
        }

        /// <summary>
        /// Runs on each quizTimer tick and shows whole seconds since startTime, so the count
        /// restarts from 0 whenever a new question resets startTime.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            TimeSpan timeElapsed = DateTime.Now - startTime;
            // The int cast truncates, so 9.99 s shows as 9.
            lblTimer.Text = ((int)timeElapsed.TotalSeconds).ToString();
        }
    }
}
