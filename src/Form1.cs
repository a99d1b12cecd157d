/*
 * Runs a scoreboard for a two-team quiz game: a countdown game clock, a dare ladder, a one-minute
 * challenge clock and one score per team. All state sits in the int fields below; each handler
 * changes them and then repaints through UpdateGameTimer, UpdateScores, UpdateColors and
 * UpdateDare. After ResetGame the operator picks a team with a Give Control button and fills both
 * name boxes before the start button appears; start and stop then swap between the running clock
 * label and the minute and second spinners. Both clocks count down one tenth per tick, because no
 * Interval is set and the Timer's default is 100 ms.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DoubleDare
{
    public partial class Form1 : Form
    {

        // For the timers
        private int minutes = 7, seconds, tenths;
        /// <summary>
        /// Defaults taken from the spinners at the first start after a reset, and restored by
        /// ResetGame.
        /// </summary>
        private int defaultMinutes = 7, defaultSeconds = 0;
        /// <summary>
        /// Challenge clock parts, set to 1:00.0 each time a physical challenge begins.
        /// </summary>
        private int pcMinutes, pcSeconds, pcTenths;

        // For the rest of the game
        private int team, dareLevel;
        /// <summary>
        /// team is 0 for left, 1 for right and -1 for no one; dareLevel runs 0 to 3 and indexes the
        /// lookup arrays in UpdateColors, UpdateDare and the answer handlers. Scores can drop below
        /// zero through the -50 buttons.
        /// </summary>
        private int leftScore, rightScore;


        /// <summary>
        /// InitializeComponent must run before ResetGame, because ResetGame sets properties on the
        /// controls it creates.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            ResetGame();

        }

        // This function resets the entire game.
        public void ResetGame()
        {

            // Reset UI elements
            reverseTipLabel.Visible = true;
            // Emptying both boxes raises TextChanged, and that handler hides the start button
            // while a name is empty.
            leftTeamBox.Text = "";
            rightTeamBox.Text = "";

            // Reset Timer

            
            adjustMinControl.Value = defaultMinutes;
            adjustSecControl.Value = defaultSeconds;
            // The running clock is set from the defaults so the repaint below shows the starting
            // time.
            minutes = defaultMinutes;
            seconds = defaultSeconds;
            
            UpdateGameTimer();
            tenths = 0;


            // Reset main game
            dareLevel = 0;
            // team and dareLevel are reset before UpdateDare and UpdateScores, so both dare labels
            // clear (dareText[0] is "") and the scores repaint as 0.
            team = -1;
            leftScore = 0;
            rightScore = 0;

            // Reset dare menu
            UpdateDare();

            // Reset player scores
            UpdateScores();

            // Stop the timer
            gameTimer.Stop();
            // UpdateGameTimer turns the text red when minutes is 0, so black is restored here
            // after it.
            timerLabel.ForeColor = System.Drawing.Color.Black;

            // Reset physical challenge timer
            physicalChallengeTimer.Stop();
            physicalChallengeTimerLabel.Visible = false;
            physicalChallengeTimerButton.Visible = false;

            // Configure left contestant
            leftScoreHeaderLabel.Visible = false;
            leftScoreLabel.Visible = false;
            leftTeamAdd50Button.Visible = false;
            leftTeamSub50Button.Visible = false;
            // The end of a game hides both control buttons, so a reset must show them again.
            leftControlButton.Visible = true;

            // Configure right contestant
            rightScoreHeaderLabel.Visible = false;
            rightScoreLabel.Visible = false;
            rightTeamAdd50Button.Visible = false;
            rightTeamSub50Button.Visible = false;
            rightControlButton.Visible = true;

            // Dare menu buttons are not visible
            dareButton.Visible = false;
            correctButton.Visible = false;
            incorrectButton.Visible = false;
            // A physical challenge renames these buttons to Complete and Incomplete.
            correctButton.Text = "Correct";
            incorrectButton.Text = "Incorrect";

            // Cheat button it not visible
            oneMinuteLeftToolStripMenuItem.Visible = false;

            // Timer colors
            timerLabel.BackColor = System.Drawing.Color.White;
            timerLabel.ForeColor = System.Drawing.Color.Black;

            // Stays hidden until a team is chosen and both names are entered again.
            timerStartButton.Visible = false;
            timerStartButton.Text = "Start Timer";

            // Timer adjust controls
            adjustMinControl.Visible = true;
            // The spinners and timerLabel must start in opposite visibility states, because
            // ToggleTimerAdjust only flips them.
            adjustSecControl.Visible = true;

            adjustMinLabel.Visible = true;
            adjustSecLabel.Visible = true;

            timerLabel.Visible = false;
        }

        // This is the main timer behind the game.
        // It controls the timing for the main game to start and end the game.
        private void gameTimer_Tick(object sender, EventArgs e)
        {
            // Borrows tenths into seconds and seconds into minutes. For example, 1:00.0 becomes
            // tenths -1, then 9 with seconds -1, then 59 with minutes 0, which shows 0:59.9.
            // UpdateGameTimer stops the clock at 0:00.0, so the count never goes below zero.
            tenths--;

            if (tenths < 0)
            {
                tenths += 10;
                seconds--;
            }

            if (seconds < 0)
            {
                seconds += 60;
                minutes--;
            }

            UpdateGameTimer();
        }


        // Updates the main game timer.
        private void UpdateGameTimer()
        {
            // Builds m:ss.t text, for example 0:07.3.
            string timerText = minutes.ToString() + ":";

            // The text turns red for the whole final minute.
            if (minutes == 0)
            {
                timerLabel.ForeColor = System.Drawing.Color.Red;
            }


            // Seconds under 10 get a leading zero. In the final minute the background is salmon
            // when tenths is 0, 7, 8 or 9 and white otherwise, so it flashes once a second through
            // the last ten seconds.
            if (seconds < 10)
            {
                timerText += "0";

                if (tenths > 6 || tenths == 0)
                {
                    if (minutes == 0) {
                        timerLabel.BackColor = System.Drawing.Color.Salmon;
                    } else {
                        timerLabel.BackColor = System.Drawing.Color.White;
                    }
                }
                else
                {
                    timerLabel.BackColor = System.Drawing.Color.White;
                }
            }

            timerText += seconds.ToString() + "." + tenths.ToString();

            timerLabel.Text = timerText;

            // At 0:00.0 the game ends: UpdateScores sees all-zero clock fields and announces the
            // winner, team -1 clears the highlight, and every play button is hidden until the game
            // is reset.
            if (minutes == 0 && seconds == 0 && tenths == 0)
            {

                timerLabel.ForeColor = System.Drawing.Color.Black;
                timerLabel.BackColor = System.Drawing.Color.Red;
                gameTimer.Stop();

                UpdateScores();

                team = -1;
                UpdateColors();
                timerStartButton.Visible = false;
                leftControlButton.Visible = false;
                rightControlButton.Visible = false;

                dareButton.Visible = false;
                correctButton.Visible = false;
                incorrectButton.Visible = false;
                oneMinuteLeftToolStripMenuItem.Visible = false;            
            }
            
        }

        // Updates the physical challenge timer.
        // The physical challenge timer controls how long the team has to complete a physical challenge
        // or an end game early challenge.
        private void UpdatePhysicalChallengeTimer()
        {
            // Same m:ss.t format as the game clock. The challenge clock only repaints through
            // ticks, so its starting 1:00.0 is written directly by dareButton_Click.
            string timerText = pcMinutes.ToString() + ":";

            if (pcSeconds < 10)
            {
                timerText += "0";

                // Red text from 0:09.9 down.
                if (pcMinutes == 0)
                {
                    physicalChallengeTimerLabel.ForeColor = System.Drawing.Color.Red;
                }
            }


            // In the last five seconds the background flashes salmon on tenths 0, 7, 8 and 9.
            if (pcSeconds < 5)
            {
                if ( pcTenths > 6 || pcTenths == 0 )
                {
                    physicalChallengeTimerLabel.BackColor = System.Drawing.Color.Salmon;
                }
                else
                {
                    physicalChallengeTimerLabel.BackColor = System.Drawing.Color.White;
                }
            }

            timerText += pcSeconds.ToString() + "." + pcTenths.ToString();

            physicalChallengeTimerLabel.Text = timerText;

            // The label stays visible at 0:00.0 until Correct or Incorrect hides it, but its start
            // button goes away.
            if (pcMinutes == 0 && pcSeconds == 0 && pcTenths == 0)
            {
                physicalChallengeTimerLabel.BackColor = System.Drawing.Color.Red;
                physicalChallengeTimerLabel.ForeColor = System.Drawing.Color.Black;
                physicalChallengeTimer.Stop();
                physicalChallengeTimerButton.Visible = false;
            }
        }


        /// <summary>
        /// The winner check reads the game clock fields, so a result is shown only when the clock
        /// reads 0:00.0. A -50 or +50 change after the end announces the result again. The result
        /// is written into the dare labels over any dare text.
        /// </summary>
        private void UpdateScores()
        {
            // Display winner and loser messages at the end of the game
            if (minutes == 0 && seconds == 0 && tenths == 0)
            {
                if (leftScore > rightScore)
                {
                    leftDareLabel.Text = "WINNER!";
                    rightDareLabel.Text = "";
                }
                else if (rightScore > leftScore)
                {
                    leftDareLabel.Text = "";
                    rightDareLabel.Text = "WINNER!";
                }
                else
                {
                    leftDareLabel.Text = "TIE!";
                    rightDareLabel.Text = "TIE!";
                }
            }

            leftScoreLabel.Text = leftScore.ToString();
            rightScoreLabel.Text = rightScore.ToString();
            UpdateColors();
        }


        /// <summary>
        /// Flips each control instead of setting it, so it relies on ResetGame leaving the spinners
        /// shown and timerLabel hidden. Each start or stop then swaps edit mode and the running
        /// display.
        /// </summary>
        private void ToggleTimerAdjust()
        {
            adjustMinControl.Visible = !adjustMinControl.Visible;
            adjustSecControl.Visible = !adjustSecControl.Visible;

            adjustMinLabel.Visible = !adjustMinLabel.Visible;
            adjustSecLabel.Visible = !adjustSecLabel.Visible;

            timerLabel.Visible = !timerLabel.Visible;
        }



        private void timerStartButton_Click(object sender, EventArgs e)
        {

            
            // The tip is visible only until the first start after a reset, so the defaults are
            // captured once per game.
            if (reverseTipLabel.Visible)
            {
                defaultMinutes = (int)adjustMinControl.Value;
                defaultSeconds = (int)adjustSecControl.Value;
            }
            



            reverseTipLabel.Visible = false;

            
            // The button text doubles as the running or stopped state.
            if (timerStartButton.Text == "Start Timer") {

                // Resumes from the spinners, so a time edited while paused takes effect. tenths is
                // not read from the spinners and keeps its value.
                minutes = (int)adjustMinControl.Value;
                seconds = (int)adjustSecControl.Value;

                gameTimer.Start();

                // Configure left contestant
                leftScoreHeaderLabel.Visible = true;
                leftScoreLabel.Visible = true;
                leftTeamAdd50Button.Visible = true;
                leftTeamSub50Button.Visible = true;

                // Configure right contestant
                rightScoreHeaderLabel.Visible = true;
                rightScoreLabel.Visible = true;
                rightTeamAdd50Button.Visible = true;
                rightTeamSub50Button.Visible = true;

                // At level 3 a challenge or an early end is under way, so the dare button stays hidden.
                dareButton.Visible   = dareLevel < 3;
                correctButton.Visible = true;
                incorrectButton.Visible = true;

                // The challenge clock resumes only while a challenge is on screen (its button is
                // visible only then) and its clock was running when the game clock was paused.
                if (physicalChallengeTimerButton.Visible && physicalChallengeTimerButton.Text == "Stop Timer")
                    physicalChallengeTimer.Start();

                timerStartButton.Text = "Stop Timer";
                oneMinuteLeftToolStripMenuItem.Visible = true;

            } else {
                gameTimer.Stop();
                physicalChallengeTimer.Stop();
                timerStartButton.Text = "Start Timer";

                // Writes the paused time into the spinners that ToggleTimerAdjust is about to
                // show.
                adjustMinControl.Value = minutes;
                adjustSecControl.Value = seconds;

            }

            // Runs on both start and stop to swap the spinners and the clock label.
            ToggleTimerAdjust();

            // Repaints at once so the label is current before the first tick.
            UpdateGameTimer();

        }


        /// <summary>
        /// Control buttons set team directly, here 0 for the left team. Because a team has just
        /// been chosen, the start button only waits for both names.
        /// </summary>
        private void leftControlButton_Click(object sender, EventArgs e)
        {
            team = 0;
            UpdateColors();
            timerStartButton.Visible = (leftTeamBox.Text != "" && rightTeamBox.Text != "");
        }

        private void rightControlButton_Click(object sender, EventArgs e)
        {
            team = 1;
            UpdateColors();
            timerStartButton.Visible = (leftTeamBox.Text != "" && rightTeamBox.Text != "");
        }

        /// <summary>
        /// Swaps 0 and 1. From -1 it gives 0, since (-1 + 1) % 2 is 0.
        /// </summary>
        private void SwitchControl()
        {
            team = (team + 1) % 2;
            UpdateColors();
        }


        private void UpdateColors()
        {

            // Indexed by dareLevel: yellow for a plain question, orange for a dare, and red for a
            // double dare or a challenge.
            Color[] colorCode = { Color.Yellow, Color.Orange, Color.Red, Color.Red };


            if (team == 0) // The left team is actively playing.
            {
                leftTeamBox.BackColor = colorCode[dareLevel];
                rightTeamBox.BackColor = Color.White;
            }
            else if (team == 1) // The right team is actively playing.
            {
                leftTeamBox.BackColor = Color.White;
                rightTeamBox.BackColor = colorCode[dareLevel];
            }
            else // team == -1, no one is playing.
            {
                leftTeamBox.BackColor = Color.White;
                rightTeamBox.BackColor = Color.White;
            }
            

        }


        private void UpdateDare()
        {

            // dareButtonText names the next step the operator can take, while dareText labels the
            // current level. For example, at level 1 the button offers DOUBLE DARE and the label
            // reads DARE!.
            string[] dareButtonText = { "DARE", "DOUBLE DARE", "Physical Challenge", "" };
            string[] dareText = { "", "DARE!", "DOUBLE DARE!!", "Physical Challenge!" };

            // In the final minute the third step ends the game instead of starting a challenge.
            if (minutes == 0)
            {
                dareButtonText[2] = "End Game Early";
            }

            dareButton.Text = dareButtonText[dareLevel];

            // team 1 and team -1 both land here. At level 0 both labels end up empty.
            if (team == 0)
            {
                leftDareLabel.Text = dareText[dareLevel];
                rightDareLabel.Text = "";
            }
            else
            {
                leftDareLabel.Text = "";
                rightDareLabel.Text = dareText[dareLevel];
            }
        }


        /// <summary>
        /// Levels 1 and 2 pass control to the other team. Level 3 keeps control with the team that
        /// was double dared. Control switches before UpdateDare so the dare text appears on the
        /// side of the team now in control.
        /// </summary>
        private void dareButton_Click(object sender, EventArgs e)
        {
            dareLevel++;
            if (dareLevel < 3)
            {
                SwitchControl();
            }

            UpdateDare();

            // The button is hidden at level 3, so dareLevel never passes 3.
            if (dareLevel == 3)
            {
                // End game early
                if (minutes == 0)
                {
                    // Ending early sets the clock to 0:00.1, so the next tick reaches 0:00.0 and
                    // ends the game through UpdateGameTimer.
                    team = -1;
                    UpdateColors();
                    minutes = 0;
                    seconds = 0;
                    tenths = 1;
                    UpdateGameTimer();
                    // A paused clock resumes from the spinners, so they must hold the new time.
                    adjustMinControl.Value = minutes;
                    adjustSecControl.Value = seconds;
                    dareButton.Visible = false;
                }
                else
                {
                    // The challenge clock is shown at 1:00.0 but only runs after its own Start
                    // button is pressed.
                    physicalChallengeTimerButton.Visible = true;
                    physicalChallengeTimerLabel.Visible = true;

                    dareButton.Visible = false;

                    physicalChallengeTimerButton.Enabled = true;
                    physicalChallengeTimerButton.Text = "Start Timer";
                    correctButton.Text = "Complete";
                    incorrectButton.Text = "Incomplete";

                    pcMinutes = 1;
                    pcSeconds = 0; pcTenths = 0;

                    physicalChallengeTimerLabel.Text = "1:00.0";

                    physicalChallengeTimerLabel.ForeColor = System.Drawing.Color.Black;
                    physicalChallengeTimerLabel.BackColor = System.Drawing.Color.White;
                }


            }

        }


        private void correctButton_Click(object sender, EventArgs e)
        {

            // Clears any challenge and brings back the dare button, which level 3 hides.
            physicalChallengeTimerButton.Visible = false;
            physicalChallengeTimerLabel.Visible = false;

            dareButton.Visible = true;

            // Points by dareLevel: 50 for a plain question, 100 for a dare, 200 for a double dare
            // or a challenge. For example, the left team answering at level 2 gains 200. Control
            // stays with the team that answered.
            int[] valCode = { 50, 100, 200, 200 };
            if (team == 0)
            {
                leftScore += valCode[dareLevel];
            } else
            {
                rightScore += valCode[dareLevel]; 
            }
            // Level 0 makes the next UpdateDare offer DARE again and clear both dare labels.
            dareLevel = 0;

            UpdateScores();

            UpdateDare();


            correctButton.Text = "Correct";
            incorrectButton.Text = "Incorrect";

            physicalChallengeTimer.Stop();



        }


        private void incorrectButton_Click(object sender, EventArgs e)
        {

            physicalChallengeTimerButton.Visible = false;
            physicalChallengeTimerLabel.Visible = false;

            dareButton.Visible = true;

            // A miss awards the points to the other team, and a plain question at level 0 awards
            // nothing. For example, if the right team misses a double dare, the left team gains
            // 200 and SwitchControl below hands control to the left team.
            int[] valCode = { 0, 100, 200, 200 };
            if (team == 0)
            {
                rightScore += valCode[dareLevel];
            }
            else
            {
                leftScore += valCode[dareLevel];
            }

            dareLevel = 0;

            UpdateScores();

            SwitchControl();
            UpdateDare();

            correctButton.Text = "Correct";
            incorrectButton.Text = "Incorrect";

            physicalChallengeTimer.Stop();


        }

        private void leftTeamBox_TextChanged(object sender, EventArgs e)
        {
            // Requires a chosen team as well as both names, so the game cannot start with no team
            // in control.
            timerStartButton.Visible = (leftTeamBox.Text != "" && rightTeamBox.Text != "" && team != -1);
        }

        private void rightTeamBox_TextChanged(object sender, EventArgs e)
        {
            timerStartButton.Visible = (leftTeamBox.Text != "" && rightTeamBox.Text != "" && team != -1);
        }

        private void physicalChallengeTimer_Tick(object sender, EventArgs e)
        {
            // Same borrow steps as gameTimer_Tick. UpdatePhysicalChallengeTimer stops the clock at
            // 0:00.0.
            pcTenths--;

            if (pcTenths < 0)
            {
                pcTenths += 10;
                pcSeconds--;
            }

            if (pcSeconds < 0)
            {
                pcSeconds += 60;
                pcMinutes--;
            }

            UpdatePhysicalChallengeTimer();
        }

        private void physicalChallengeTimerButton_Click(object sender, EventArgs e)
        {
            // The text is also read by timerStartButton_Click to decide whether this clock resumes
            // with the game clock.
            if (physicalChallengeTimerButton.Text == "Start Timer")
            {
                physicalChallengeTimer.Start();
                physicalChallengeTimerButton.Text = "Stop Timer";
            }
            else
            {
                physicalChallengeTimer.Stop();
                physicalChallengeTimerButton.Text = "Start Timer";
            }
        }

        private void oneMinuteLeftToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Jumps the clock to one minute left. The label catches up on the next tick, and only
            // while the clock is running; a paused clock resumes from the spinners set here.
            minutes = 1;
            seconds = 0;
            tenths = 0;
            adjustMinControl.Value = minutes;
            adjustSecControl.Value = seconds;
        }

        /// <summary>
        /// Manual corrections of 50 points with no lower bound; each one repaints and rechecks the
        /// end-of-game result.
        /// </summary>
        private void leftTeamSub50Button_Click(object sender, EventArgs e)
        {
            leftScore -= 50;
            UpdateScores();
        }

        private void leftTeamAdd50Button_Click(object sender, EventArgs e)
        {
            leftScore += 50;
            UpdateScores();
        }

        private void rightTeamSub50Button_Click(object sender, EventArgs e)
        {
            rightScore -= 50;
            UpdateScores();
        }

        private void rightTeamAdd50Button_Click(object sender, EventArgs e)
        {
            rightScore += 50;
            UpdateScores();
        }

        /// <summary>
        /// Resets the whole game at any time, even while the clocks are running.
        /// </summary>
        private void resetGameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ResetGame();
        }
    }
}
