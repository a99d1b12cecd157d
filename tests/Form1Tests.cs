/*
 * Tests the game-show scoreboard form by driving its named controls and menu items and then
 * checking their text, colours and visibility. Each test builds its own shown form and sets the
 * clock through the minute and second spinners before starting. Most tests then go through
 * StartGame, because the start button appears only once both teams are named and one has control.
 * The clock tests count in tenths: one call to a Tick handler takes 1:00.0 to 0:59.9. This lets a
 * count of calls stand for elapsed time.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DoubleDare.Tests
{
    // Drives Form1 as a host would: typing names, pressing buttons and menu items. The clocks
    // are ticked by calling the form's own Tick handlers, so no test waits for a timer.
    public class Form1Tests
    {
        /// <summary>
        /// Showing the form matters because a control's Visible property reads false while its
        /// parent form is hidden, which would make every Shown check fail.
        /// </summary>
        static Form1 NewForm()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        static T Get<T>(Form1 form, string name) where T : Control
        {
            // The recursive search finds controls nested inside containers. If no control has the
            // name, indexing [0] throws and fails the test. A control of the wrong type makes the
            // cast throw.
            return (T)form.Controls.Find(name, true)[0];
        }

        static void Press(Form1 form, string name)
        {
            Get<Button>(form, name).PerformClick();
        }

        static string Text(Form1 form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        static bool Shown(Form1 form, string name)
        {
            return Get<Control>(form, name).Visible;
        }

        static ToolStripItem Menu(Form1 form, string text)
        {
            // Only top-level items of the form's main menu strip are searched, by exact text, and
            // the first match is returned.
            foreach (ToolStripItem item in form.MainMenuStrip.Items)
                if (item.Text == text) return item;
            throw new ArgumentException(text);
        }

        static void Tick(Form1 form, string handler, int times = 1)
        {
            // The private handler is looked up by name and called directly with a null sender.
            // Each call counts as one tick even while the timer is disabled, so a test can advance
            // a clock without starting it.
            var tick = typeof(Form1).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic);
            for (int i = 0; i < times; i++)
                tick.Invoke(form, new object[] { null, EventArgs.Empty });
        }

        static bool Running(Form1 form, string timer)
        {
            // The private field is read as a Windows Forms Timer, the only Timer type these usings
            // bring in. Its Enabled flag shows whether that clock is counting.
            var field = typeof(Form1).GetField(timer, BindingFlags.Instance | BindingFlags.NonPublic);
            return ((Timer)field.GetValue(form)).Enabled;
        }

        static void SetClock(Form1 form, int min, int sec)
        {
            // NumericUpDown throws if a value falls outside its Minimum and Maximum, so the clock
            // values used in these tests must fit the spinners' ranges.
            Get<NumericUpDown>(form, "adjustMinControl").Value = min;
            Get<NumericUpDown>(form, "adjustSecControl").Value = sec;
        }

        // Names both teams, gives the left team control and starts the game clock.
        static void StartGame(Form1 form)
        {
            // Names must be set before control is given, so that giving control is what reveals
            // the start button.
            Get<TextBox>(form, "leftTeamBox").Text = "A";
            Get<TextBox>(form, "rightTeamBox").Text = "B";
            Press(form, "leftControlButton");
            Press(form, "timerStartButton");
        }

        static void Dare(Form1 form, int times)
        {
            // Each press moves one step up the dare ladder: dare, double dare, then physical
            // challenge.
            for (int i = 0; i < times; i++) Press(form, "dareButton");
        }

        [Fact]
        public void StartOpensInSetupState()
        {
            // The default clock is 7:00, and the scores and game buttons stay hidden until setup
            // is done.
            using (var form = NewForm())
            {
                Assert.Equal("Double Dare!", form.Text);
                Assert.True(Shown(form, "reverseTipLabel"));
                Assert.Equal(7m, Get<NumericUpDown>(form, "adjustMinControl").Value);
                Assert.Equal(0m, Get<NumericUpDown>(form, "adjustSecControl").Value);
                Assert.True(Shown(form, "leftControlButton") && Shown(form, "rightControlButton"));
                foreach (var name in new[] { "leftScoreLabel", "rightScoreLabel", "dareButton", "correctButton",
                                             "incorrectButton", "timerStartButton", "timerLabel" })
                    Assert.False(Shown(form, name), name);
            }
        }

        [Fact]
        public void StartTimerNeedsBothNamesAndControl()
        {
            using (var form = NewForm())
            {
                Get<TextBox>(form, "leftTeamBox").Text = "A";
                Get<TextBox>(form, "rightTeamBox").Text = "B";
                Assert.False(Shown(form, "timerStartButton"));

                // Giving control to the right team highlights its name yellow and leaves the left
                // name white.
                Press(form, "rightControlButton");
                Assert.True(Shown(form, "timerStartButton"));
                Assert.Equal(Color.Yellow, Get<TextBox>(form, "rightTeamBox").BackColor);
                Assert.Equal(Color.White, Get<TextBox>(form, "leftTeamBox").BackColor);

                // Clearing a name hides the start button again, even though a team still holds
                // control.
                Get<TextBox>(form, "leftTeamBox").Text = "";
                Assert.False(Shown(form, "timerStartButton"));
                // With the left name empty, the control highlight still moves to the left team,
                // but the start button stays hidden.
                Press(form, "leftControlButton");
                Assert.False(Shown(form, "timerStartButton"));
                Assert.Equal(Color.Yellow, Get<TextBox>(form, "leftTeamBox").BackColor);
            }
        }

        [Fact]
        public void GameClockCountsDownPausesAndFlashesInTheLastSeconds()
        {
            using (var form = NewForm())
            {
                SetClock(form, 1, 0);
                StartGame(form);
                Assert.Equal("1:00.0", Text(form, "timerLabel"));
                Assert.Equal("Stop Timer", Text(form, "timerStartButton"));
                Assert.Equal(Color.Black, Get<Label>(form, "timerLabel").ForeColor);

                // At 1:00.0 the digits are black; from 0:59.9 on, inside the last minute, they
                // turn red.
                Tick(form, "gameTimer_Tick");
                Assert.Equal("0:59.9", Text(form, "timerLabel"));
                Assert.Equal(Color.Red, Get<Label>(form, "timerLabel").ForeColor);

                // Pausing writes the remaining time back into the spinners without the tenths, so
                // 0:59.9 becomes 0 min 59 sec.
                Press(form, "timerStartButton");
                Assert.False(Running(form, "gameTimer"));
                Assert.Equal(0m, Get<NumericUpDown>(form, "adjustMinControl").Value);
                Assert.Equal(59m, Get<NumericUpDown>(form, "adjustSecControl").Value);

                // The expected 0:09.9 after ten ticks holds only if resuming keeps the .9 tenths
                // left over from the pause. That makes 0:10.9 at the start, and ten ticks take it
                // to 0:09.9.
                SetClock(form, 0, 10);
                Press(form, "timerStartButton");
                Assert.True(Running(form, "gameTimer"));
                Tick(form, "gameTimer_Tick", 10);
                Assert.Equal("0:09.9", Text(form, "timerLabel"));
                // Below ten seconds the background turns salmon. Three ticks later, at 0:09.6, it
                // is white again, so the background alternates.
                Assert.Equal(Color.Salmon, Get<Label>(form, "timerLabel").BackColor);
                Tick(form, "gameTimer_Tick", 3);
                Assert.Equal(Color.White, Get<Label>(form, "timerLabel").BackColor);
            }
        }

        [Fact]
        public void DareEscalatesAndPassesControl()
        {
            using (var form = NewForm())
            {
                StartGame(form);
                // The first dare hands control to the right team, marks its name orange and
                // relabels the button for a double dare.
                Dare(form, 1);
                Assert.Equal("DARE!", Text(form, "rightDareLabel"));
                Assert.Equal(Color.Orange, Get<TextBox>(form, "rightTeamBox").BackColor);
                Assert.Equal("DOUBLE DARE", Text(form, "dareButton"));

                // The double dare returns control to the left team, marks its name red and clears
                // the right team's dare text.
                Dare(form, 1);
                Assert.Equal("DOUBLE DARE!!", Text(form, "leftDareLabel"));
                Assert.Equal("", Text(form, "rightDareLabel"));
                Assert.Equal(Color.Red, Get<TextBox>(form, "leftTeamBox").BackColor);
                Assert.Equal("Physical Challenge", Text(form, "dareButton"));

                // The physical challenge stays with the left team, hides the dare button, shows
                // its own one-minute clock and relabels Correct as Complete.
                Dare(form, 1);
                Assert.Equal("Physical Challenge!", Text(form, "leftDareLabel"));
                Assert.False(Shown(form, "dareButton"));
                Assert.Equal("1:00.0", Text(form, "physicalChallengeTimerLabel"));
                Assert.Equal("Complete", Text(form, "correctButton"));
            }
        }

        // level: dare presses before the answer; control passes at the dare and double dare.
        [Theory]
        [InlineData(0, 50, 0)]
        [InlineData(1, 100, 100)]
        [InlineData(2, 200, 200)]
        [InlineData(3, 200, 200)]
        public void AnswersScoreByDareLevel(int level, int correctPoints, int incorrectPoints)
        {
            // Each level is run twice, once answered correctly and once incorrectly, each time on
            // a fresh form.
            foreach (var correct in new[] { true, false })
                using (var form = NewForm())
                {
                    StartGame(form);
                    Dare(form, level);
                    // The team in control is found by its non-white highlight. After 0 or 2 dares,
                    // or the challenge, the left team holds control; after 1 dare the right team
                    // does.
                    var left = Get<TextBox>(form, "leftTeamBox").BackColor != Color.White;
                    Assert.Equal(level != 1, left);
                    var inControl = left ? "left" : "right";
                    var other = left ? "right" : "left";

                    // A correct answer scores for the team in control and a wrong one for the
                    // other team. At level 0 a wrong answer scores nothing. Example: at level 2 a
                    // wrong answer gives the right team 200.
                    Press(form, correct ? "correctButton" : "incorrectButton");
                    Assert.Equal((correct ? correctPoints : incorrectPoints).ToString(),
                                 Text(form, (correct ? inControl : other) + "ScoreLabel"));
                    Assert.Equal("0", Text(form, (correct ? other : inControl) + "ScoreLabel"));
                    // Whichever team scored takes control, shown yellow, and the dare and correct
                    // buttons go back to their starting labels.
                    Assert.Equal(Color.Yellow, Get<TextBox>(form, (correct ? inControl : other) + "TeamBox").BackColor);
                    Assert.Equal("DARE", Text(form, "dareButton"));
                    Assert.Equal("Correct", Text(form, "correctButton"));
                }
        }

        [Fact]
        public void PhysicalChallengeHasItsOwnClock()
        {
            using (var form = NewForm())
            {
                StartGame(form);
                Dare(form, 3);
                Assert.Equal("Start Timer", Text(form, "physicalChallengeTimerButton"));
                Press(form, "physicalChallengeTimerButton");
                Assert.True(Running(form, "physicalChallengeTimer"));
                Tick(form, "physicalChallengeTimer_Tick");
                Assert.Equal("0:59.9", Text(form, "physicalChallengeTimerLabel"));

                // While a challenge is open, the game-clock button also pauses and resumes the
                // challenge clock, and the dare button stays hidden.
                Press(form, "timerStartButton");
                Assert.False(Running(form, "physicalChallengeTimer"));
                Press(form, "timerStartButton");
                Assert.True(Running(form, "physicalChallengeTimer"));
                Assert.False(Shown(form, "dareButton"));

                // The earlier tick plus 599 more make 600 tenths, exactly one minute. That reaches
                // 0:00.0, turns the background red, stops the clock and hides its button.
                Tick(form, "physicalChallengeTimer_Tick", 599);
                Assert.Equal("0:00.0", Text(form, "physicalChallengeTimerLabel"));
                Assert.Equal(Color.Red, Get<Label>(form, "physicalChallengeTimerLabel").BackColor);
                Assert.False(Running(form, "physicalChallengeTimer"));
                Assert.False(Shown(form, "physicalChallengeTimerButton"));

                // Completing the challenge gives the left team, which holds control, 200 points
                // and hides the challenge clock.
                Press(form, "correctButton");
                Assert.Equal("200", Text(form, "leftScoreLabel"));
                Assert.False(Shown(form, "physicalChallengeTimerLabel"));

                // After scoring, the left team keeps control, so three dares again end on its
                // challenge. The challenge clock is reset to 1:00.0 and its button reads Start
                // Timer again.
                Dare(form, 3);
                Assert.Equal("1:00.0", Text(form, "physicalChallengeTimerLabel"));
                Assert.True(Shown(form, "physicalChallengeTimerButton"));
                Assert.Equal("Start Timer", Text(form, "physicalChallengeTimerButton"));
                // Failing this challenge gives the 200 points to the right team.
                Press(form, "incorrectButton");
                Assert.Equal("200", Text(form, "rightScoreLabel"));
            }
        }

        [Fact]
        public void ScoreAdjustButtonsAddAndSubtractFifty()
        {
            using (var form = NewForm())
            {
                StartGame(form);
                Press(form, "leftTeamAdd50Button");
                Press(form, "leftTeamAdd50Button");
                Press(form, "leftTeamSub50Button");
                Press(form, "rightTeamSub50Button");
                Press(form, "rightTeamAdd50Button");
                Press(form, "rightTeamAdd50Button");
                // Traced: left 0 + 50 + 50 - 50 = 50, and right 0 - 50 + 50 + 50 = 50.
                Assert.Equal("50", Text(form, "leftScoreLabel"));
                Assert.Equal("50", Text(form, "rightScoreLabel"));
            }
        }

        // paused: both are used while the game clock is paused, and it is resumed after each.
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void OneMinuteLeftThenEndGameEarly(bool paused)
        {
            using (var form = NewForm())
            {
                StartGame(form);
                // The one-minute menu item is available while a game is running.
                var oneMinuteLeft = Menu(form, "1:00 Left");
                Assert.True(oneMinuteLeft.Visible);
                if (paused) Press(form, "timerStartButton");
                // The item sets the clock to 1:00 whether or not it is paused, so one tick later
                // the clock reads 0:59.9.
                oneMinuteLeft.PerformClick();
                if (paused) Press(form, "timerStartButton");
                Tick(form, "gameTimer_Tick");
                Assert.Equal("0:59.9", Text(form, "timerLabel"));

                // In the last minute the third step of the dare ladder is End Game Early instead
                // of Physical Challenge.
                Dare(form, 2);
                Assert.Equal("End Game Early", Text(form, "dareButton"));
                if (paused) Press(form, "timerStartButton");
                // Pressing it hides the button, and the button stays hidden after the clock
                // resumes.
                Press(form, "dareButton");
                Assert.False(Shown(form, "dareButton"));
                if (paused) Press(form, "timerStartButton");
                Assert.False(Shown(form, "dareButton"));
                Assert.True(Running(form, "gameTimer"));
                // A single tick after ending early reaches 0:00.0 and stops the game clock.
                Tick(form, "gameTimer_Tick");
                Assert.Equal("0:00.0", Text(form, "timerLabel"));
                Assert.False(Running(form, "gameTimer"));
                Assert.False(Shown(form, "dareButton"));
            }
        }

        // add50: the button pressed before the clock runs out; "" for none.
        [Theory]
        [InlineData("leftTeamAdd50Button", "WINNER!", "")]
        [InlineData("rightTeamAdd50Button", "", "WINNER!")]
        [InlineData("", "TIE!", "TIE!")]
        public void GameEndsAtZeroWithWinnerOrTie(string add50, string left, string right)
        {
            using (var form = NewForm())
            {
                // One second is ten ticks, so the clock runs out exactly at the tenth call.
                SetClock(form, 0, 1);
                StartGame(form);
                // A single +50 is the only score difference, so it alone decides the winner. With
                // no press, the scores are equal and the result is a tie.
                if (add50 != "") Press(form, add50);
                Tick(form, "gameTimer_Tick", 10);
                Assert.Equal("0:00.0", Text(form, "timerLabel"));
                Assert.Equal(Color.Red, Get<Label>(form, "timerLabel").BackColor);
                Assert.False(Running(form, "gameTimer"));
                Assert.Equal(left, Text(form, "leftDareLabel"));
                Assert.Equal(right, Text(form, "rightDareLabel"));
                // At game end the control highlight is cleared, and the control, timer and answer
                // buttons and the one-minute menu item are all hidden.
                Assert.Equal(Color.White, Get<TextBox>(form, "leftTeamBox").BackColor);
                foreach (var name in new[] { "leftControlButton", "rightControlButton", "timerStartButton",
                                             "dareButton", "correctButton", "incorrectButton" })
                    Assert.False(Shown(form, name), name);
                Assert.False(Menu(form, "1:00 Left").Visible);
            }
        }

        [Fact]
        public void ResetGameRestoresTheClockSetBeforeTheFirstStart()
        {
            using (var form = NewForm())
            {
                // The 3:30 set before the first start is what a reset restores. The 1:00 set later
                // during a pause does not replace it.
                SetClock(form, 3, 30);
                StartGame(form);
                Press(form, "leftTeamAdd50Button");
                Press(form, "timerStartButton");
                SetClock(form, 1, 0);
                Press(form, "timerStartButton");

                // A reset also stops the clock, clears the names, zeroes and hides the scores,
                // shows the control buttons again and relabels the start button.
                Menu(form, "Reset Game").PerformClick();
                Assert.Equal(3m, Get<NumericUpDown>(form, "adjustMinControl").Value);
                Assert.Equal(30m, Get<NumericUpDown>(form, "adjustSecControl").Value);
                Assert.False(Running(form, "gameTimer"));
                Assert.True(Shown(form, "reverseTipLabel"));
                Assert.Equal("", Text(form, "leftTeamBox"));
                Assert.Equal("0", Text(form, "leftScoreLabel"));
                Assert.False(Shown(form, "leftScoreLabel"));
                Assert.True(Shown(form, "leftControlButton"));
                Assert.Equal("Start Timer", Text(form, "timerStartButton"));
            }
        }
    }
}
