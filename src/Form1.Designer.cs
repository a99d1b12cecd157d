namespace DoubleDare
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.leftTeamBox = new System.Windows.Forms.TextBox();
            this.leftTeamLabel = new System.Windows.Forms.Label();
            this.rightTeamLabel = new System.Windows.Forms.Label();
            this.rightTeamBox = new System.Windows.Forms.TextBox();
            this.timerLabel = new System.Windows.Forms.Label();
            this.gameTimer = new System.Windows.Forms.Timer(this.components);
            this.timeRemainingLabel = new System.Windows.Forms.Label();
            this.timerStartButton = new System.Windows.Forms.Button();
            this.dareButton = new System.Windows.Forms.Button();
            this.correctButton = new System.Windows.Forms.Button();
            this.incorrectButton = new System.Windows.Forms.Button();
            this.leftControlButton = new System.Windows.Forms.Button();
            this.rightControlButton = new System.Windows.Forms.Button();
            this.leftScoreLabel = new System.Windows.Forms.Label();
            this.rightScoreLabel = new System.Windows.Forms.Label();
            this.leftScoreHeaderLabel = new System.Windows.Forms.Label();
            this.rightScoreHeaderLabel = new System.Windows.Forms.Label();
            this.leftDareLabel = new System.Windows.Forms.Label();
            this.rightDareLabel = new System.Windows.Forms.Label();
            this.physicalChallengeTimerLabel = new System.Windows.Forms.Label();
            this.physicalChallengeTimerButton = new System.Windows.Forms.Button();
            this.physicalChallengeTimer = new System.Windows.Forms.Timer(this.components);
            this.leftTeamSub50Button = new System.Windows.Forms.Button();
            this.leftTeamAdd50Button = new System.Windows.Forms.Button();
            this.rightTeamSub50Button = new System.Windows.Forms.Button();
            this.rightTeamAdd50Button = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.resetGameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oneMinuteLeftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reverseTipLabel = new System.Windows.Forms.Label();
            this.adjustMinControl = new System.Windows.Forms.NumericUpDown();
            this.adjustSecControl = new System.Windows.Forms.NumericUpDown();
            this.adjustMinLabel = new System.Windows.Forms.Label();
            this.adjustSecLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.adjustMinControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adjustSecControl)).BeginInit();
            this.SuspendLayout();
            // 
            // leftTeamBox
            // 
            this.leftTeamBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.leftTeamBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F);
            this.leftTeamBox.Location = new System.Drawing.Point(84, 148);
            this.leftTeamBox.Name = "leftTeamBox";
            this.leftTeamBox.Size = new System.Drawing.Size(83, 62);
            this.leftTeamBox.TabIndex = 0;
            this.leftTeamBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.leftTeamBox.TextChanged += new System.EventHandler(this.leftTeamBox_TextChanged);
            // 
            // leftTeamLabel
            // 
            this.leftTeamLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.leftTeamLabel.AutoSize = true;
            this.leftTeamLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.leftTeamLabel.Location = new System.Drawing.Point(92, 120);
            this.leftTeamLabel.Name = "leftTeamLabel";
            this.leftTeamLabel.Size = new System.Drawing.Size(66, 25);
            this.leftTeamLabel.TabIndex = 1;
            this.leftTeamLabel.Text = "Team";
            // 
            // rightTeamLabel
            // 
            this.rightTeamLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rightTeamLabel.AutoSize = true;
            this.rightTeamLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.rightTeamLabel.Location = new System.Drawing.Point(737, 120);
            this.rightTeamLabel.Name = "rightTeamLabel";
            this.rightTeamLabel.Size = new System.Drawing.Size(66, 25);
            this.rightTeamLabel.TabIndex = 1;
            this.rightTeamLabel.Text = "Team";
            // 
            // rightTeamBox
            // 
            this.rightTeamBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rightTeamBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F);
            this.rightTeamBox.Location = new System.Drawing.Point(729, 148);
            this.rightTeamBox.Name = "rightTeamBox";
            this.rightTeamBox.Size = new System.Drawing.Size(83, 62);
            this.rightTeamBox.TabIndex = 0;
            this.rightTeamBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.rightTeamBox.TextChanged += new System.EventHandler(this.rightTeamBox_TextChanged);
            // 
            // timerLabel
            // 
            this.timerLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.timerLabel.BackColor = System.Drawing.Color.White;
            this.timerLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.timerLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F);
            this.timerLabel.Location = new System.Drawing.Point(339, 140);
            this.timerLabel.Name = "timerLabel";
            this.timerLabel.Size = new System.Drawing.Size(219, 75);
            this.timerLabel.TabIndex = 3;
            this.timerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gameTimer
            // 
            this.gameTimer.Tick += new System.EventHandler(this.gameTimer_Tick);
            // 
            // timeRemainingLabel
            // 
            this.timeRemainingLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.timeRemainingLabel.AutoSize = true;
            this.timeRemainingLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.timeRemainingLabel.Location = new System.Drawing.Point(366, 101);
            this.timeRemainingLabel.Name = "timeRemainingLabel";
            this.timeRemainingLabel.Size = new System.Drawing.Size(167, 25);
            this.timeRemainingLabel.TabIndex = 4;
            this.timeRemainingLabel.Text = "Time Remaining";
            // 
            // timerStartButton
            // 
            this.timerStartButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.timerStartButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.timerStartButton.Location = new System.Drawing.Point(372, 231);
            this.timerStartButton.Name = "timerStartButton";
            this.timerStartButton.Size = new System.Drawing.Size(151, 48);
            this.timerStartButton.TabIndex = 5;
            this.timerStartButton.Text = "Start Timer";
            this.timerStartButton.UseVisualStyleBackColor = true;
            this.timerStartButton.Visible = false;
            this.timerStartButton.Click += new System.EventHandler(this.timerStartButton_Click);
            // 
            // dareButton
            // 
            this.dareButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dareButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F);
            this.dareButton.Location = new System.Drawing.Point(262, 323);
            this.dareButton.Name = "dareButton";
            this.dareButton.Size = new System.Drawing.Size(370, 59);
            this.dareButton.TabIndex = 6;
            this.dareButton.Text = "DARE";
            this.dareButton.UseVisualStyleBackColor = true;
            this.dareButton.Visible = false;
            this.dareButton.Click += new System.EventHandler(this.dareButton_Click);
            // 
            // correctButton
            // 
            this.correctButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.correctButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F);
            this.correctButton.Location = new System.Drawing.Point(262, 410);
            this.correctButton.Name = "correctButton";
            this.correctButton.Size = new System.Drawing.Size(166, 59);
            this.correctButton.TabIndex = 6;
            this.correctButton.Text = "Correct";
            this.correctButton.UseVisualStyleBackColor = true;
            this.correctButton.Visible = false;
            this.correctButton.Click += new System.EventHandler(this.correctButton_Click);
            // 
            // incorrectButton
            // 
            this.incorrectButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.incorrectButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F);
            this.incorrectButton.Location = new System.Drawing.Point(466, 410);
            this.incorrectButton.Name = "incorrectButton";
            this.incorrectButton.Size = new System.Drawing.Size(166, 59);
            this.incorrectButton.TabIndex = 6;
            this.incorrectButton.Text = "Incorrect";
            this.incorrectButton.UseVisualStyleBackColor = true;
            this.incorrectButton.Visible = false;
            this.incorrectButton.Click += new System.EventHandler(this.incorrectButton_Click);
            // 
            // leftControlButton
            // 
            this.leftControlButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.leftControlButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.leftControlButton.Location = new System.Drawing.Point(173, 161);
            this.leftControlButton.Name = "leftControlButton";
            this.leftControlButton.Size = new System.Drawing.Size(118, 36);
            this.leftControlButton.TabIndex = 7;
            this.leftControlButton.Text = "Give Control";
            this.leftControlButton.UseVisualStyleBackColor = true;
            this.leftControlButton.Click += new System.EventHandler(this.leftControlButton_Click);
            // 
            // rightControlButton
            // 
            this.rightControlButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rightControlButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.rightControlButton.Location = new System.Drawing.Point(605, 161);
            this.rightControlButton.Name = "rightControlButton";
            this.rightControlButton.Size = new System.Drawing.Size(118, 36);
            this.rightControlButton.TabIndex = 7;
            this.rightControlButton.Text = "Give Control";
            this.rightControlButton.UseVisualStyleBackColor = true;
            this.rightControlButton.Click += new System.EventHandler(this.rightControlButton_Click);
            // 
            // leftScoreLabel
            // 
            this.leftScoreLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.leftScoreLabel.BackColor = System.Drawing.Color.White;
            this.leftScoreLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.leftScoreLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F);
            this.leftScoreLabel.Location = new System.Drawing.Point(21, 323);
            this.leftScoreLabel.Name = "leftScoreLabel";
            this.leftScoreLabel.Size = new System.Drawing.Size(216, 90);
            this.leftScoreLabel.TabIndex = 8;
            this.leftScoreLabel.Text = "0";
            this.leftScoreLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.leftScoreLabel.Visible = false;
            // 
            // rightScoreLabel
            // 
            this.rightScoreLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rightScoreLabel.BackColor = System.Drawing.Color.White;
            this.rightScoreLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rightScoreLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F);
            this.rightScoreLabel.Location = new System.Drawing.Point(665, 323);
            this.rightScoreLabel.Name = "rightScoreLabel";
            this.rightScoreLabel.Size = new System.Drawing.Size(216, 90);
            this.rightScoreLabel.TabIndex = 8;
            this.rightScoreLabel.Text = "0";
            this.rightScoreLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rightScoreLabel.Visible = false;
            // 
            // leftScoreHeaderLabel
            // 
            this.leftScoreHeaderLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.leftScoreHeaderLabel.AutoSize = true;
            this.leftScoreHeaderLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.leftScoreHeaderLabel.Location = new System.Drawing.Point(84, 297);
            this.leftScoreHeaderLabel.Name = "leftScoreHeaderLabel";
            this.leftScoreHeaderLabel.Size = new System.Drawing.Size(86, 25);
            this.leftScoreHeaderLabel.TabIndex = 9;
            this.leftScoreHeaderLabel.Text = "SCORE";
            this.leftScoreHeaderLabel.Visible = false;
            // 
            // rightScoreHeaderLabel
            // 
            this.rightScoreHeaderLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rightScoreHeaderLabel.AutoSize = true;
            this.rightScoreHeaderLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.rightScoreHeaderLabel.Location = new System.Drawing.Point(729, 297);
            this.rightScoreHeaderLabel.Name = "rightScoreHeaderLabel";
            this.rightScoreHeaderLabel.Size = new System.Drawing.Size(86, 25);
            this.rightScoreHeaderLabel.TabIndex = 9;
            this.rightScoreHeaderLabel.Text = "SCORE";
            this.rightScoreHeaderLabel.Visible = false;
            // 
            // leftDareLabel
            // 
            this.leftDareLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.leftDareLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.leftDareLabel.Location = new System.Drawing.Point(33, 33);
            this.leftDareLabel.Name = "leftDareLabel";
            this.leftDareLabel.Size = new System.Drawing.Size(194, 78);
            this.leftDareLabel.TabIndex = 10;
            this.leftDareLabel.Text = "DOUBLE DARE!!";
            this.leftDareLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rightDareLabel
            // 
            this.rightDareLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rightDareLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rightDareLabel.Location = new System.Drawing.Point(679, 33);
            this.rightDareLabel.Name = "rightDareLabel";
            this.rightDareLabel.Size = new System.Drawing.Size(183, 78);
            this.rightDareLabel.TabIndex = 10;
            this.rightDareLabel.Text = "DOUBLE DARE!!";
            this.rightDareLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // physicalChallengeTimerLabel
            // 
            this.physicalChallengeTimerLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.physicalChallengeTimerLabel.BackColor = System.Drawing.Color.White;
            this.physicalChallengeTimerLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.physicalChallengeTimerLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F);
            this.physicalChallengeTimerLabel.Location = new System.Drawing.Point(339, 506);
            this.physicalChallengeTimerLabel.Name = "physicalChallengeTimerLabel";
            this.physicalChallengeTimerLabel.Size = new System.Drawing.Size(219, 75);
            this.physicalChallengeTimerLabel.TabIndex = 3;
            this.physicalChallengeTimerLabel.Text = "1:00.0";
            this.physicalChallengeTimerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.physicalChallengeTimerLabel.Visible = false;
            // 
            // physicalChallengeTimerButton
            // 
            this.physicalChallengeTimerButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.physicalChallengeTimerButton.Enabled = false;
            this.physicalChallengeTimerButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.physicalChallengeTimerButton.Location = new System.Drawing.Point(374, 596);
            this.physicalChallengeTimerButton.Name = "physicalChallengeTimerButton";
            this.physicalChallengeTimerButton.Size = new System.Drawing.Size(151, 48);
            this.physicalChallengeTimerButton.TabIndex = 5;
            this.physicalChallengeTimerButton.Text = "Start Timer";
            this.physicalChallengeTimerButton.UseVisualStyleBackColor = true;
            this.physicalChallengeTimerButton.Visible = false;
            this.physicalChallengeTimerButton.Click += new System.EventHandler(this.physicalChallengeTimerButton_Click);
            // 
            // physicalChallengeTimer
            // 
            this.physicalChallengeTimer.Tick += new System.EventHandler(this.physicalChallengeTimer_Tick);
            // 
            // leftTeamSub50Button
            // 
            this.leftTeamSub50Button.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.leftTeamSub50Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.leftTeamSub50Button.Location = new System.Drawing.Point(56, 425);
            this.leftTeamSub50Button.Name = "leftTeamSub50Button";
            this.leftTeamSub50Button.Size = new System.Drawing.Size(67, 44);
            this.leftTeamSub50Button.TabIndex = 11;
            this.leftTeamSub50Button.Text = "–50";
            this.leftTeamSub50Button.UseVisualStyleBackColor = true;
            this.leftTeamSub50Button.Visible = false;
            this.leftTeamSub50Button.Click += new System.EventHandler(this.leftTeamSub50Button_Click);
            // 
            // leftTeamAdd50Button
            // 
            this.leftTeamAdd50Button.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.leftTeamAdd50Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.leftTeamAdd50Button.Location = new System.Drawing.Point(132, 425);
            this.leftTeamAdd50Button.Name = "leftTeamAdd50Button";
            this.leftTeamAdd50Button.Size = new System.Drawing.Size(67, 44);
            this.leftTeamAdd50Button.TabIndex = 11;
            this.leftTeamAdd50Button.Text = "+50";
            this.leftTeamAdd50Button.UseVisualStyleBackColor = true;
            this.leftTeamAdd50Button.Visible = false;
            this.leftTeamAdd50Button.Click += new System.EventHandler(this.leftTeamAdd50Button_Click);
            // 
            // rightTeamSub50Button
            // 
            this.rightTeamSub50Button.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rightTeamSub50Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.rightTeamSub50Button.Location = new System.Drawing.Point(702, 425);
            this.rightTeamSub50Button.Name = "rightTeamSub50Button";
            this.rightTeamSub50Button.Size = new System.Drawing.Size(67, 44);
            this.rightTeamSub50Button.TabIndex = 11;
            this.rightTeamSub50Button.Text = "–50";
            this.rightTeamSub50Button.UseVisualStyleBackColor = true;
            this.rightTeamSub50Button.Visible = false;
            this.rightTeamSub50Button.Click += new System.EventHandler(this.rightTeamSub50Button_Click);
            // 
            // rightTeamAdd50Button
            // 
            this.rightTeamAdd50Button.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rightTeamAdd50Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.rightTeamAdd50Button.Location = new System.Drawing.Point(778, 425);
            this.rightTeamAdd50Button.Name = "rightTeamAdd50Button";
            this.rightTeamAdd50Button.Size = new System.Drawing.Size(67, 44);
            this.rightTeamAdd50Button.TabIndex = 11;
            this.rightTeamAdd50Button.Text = "+50";
            this.rightTeamAdd50Button.UseVisualStyleBackColor = true;
            this.rightTeamAdd50Button.Visible = false;
            this.rightTeamAdd50Button.Click += new System.EventHandler(this.rightTeamAdd50Button_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resetGameToolStripMenuItem,
            this.oneMinuteLeftToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(902, 24);
            this.menuStrip1.TabIndex = 12;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // resetGameToolStripMenuItem
            // 
            this.resetGameToolStripMenuItem.Name = "resetGameToolStripMenuItem";
            this.resetGameToolStripMenuItem.Size = new System.Drawing.Size(81, 20);
            this.resetGameToolStripMenuItem.Text = "Reset Game";
            this.resetGameToolStripMenuItem.Click += new System.EventHandler(this.resetGameToolStripMenuItem_Click);
            // 
            // oneMinuteLeftToolStripMenuItem
            // 
            this.oneMinuteLeftToolStripMenuItem.Name = "oneMinuteLeftToolStripMenuItem";
            this.oneMinuteLeftToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.oneMinuteLeftToolStripMenuItem.Text = "1:00 Left";
            this.oneMinuteLeftToolStripMenuItem.Click += new System.EventHandler(this.oneMinuteLeftToolStripMenuItem_Click);
            // 
            // reverseTipLabel
            // 
            this.reverseTipLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.reverseTipLabel.AutoSize = true;
            this.reverseTipLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reverseTipLabel.Location = new System.Drawing.Point(269, 344);
            this.reverseTipLabel.Name = "reverseTipLabel";
            this.reverseTipLabel.Size = new System.Drawing.Size(352, 72);
            this.reverseTipLabel.TabIndex = 13;
            this.reverseTipLabel.Text = "TIP:  When setting this program up,\r\nif you enter teams IN REVERSE ORDER,\r\nthey wi" +
    "ll look correct to the audience.";
            this.reverseTipLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // adjustMinControl
            // 
            this.adjustMinControl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.adjustMinControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 46F);
            this.adjustMinControl.Location = new System.Drawing.Point(328, 140);
            this.adjustMinControl.Name = "adjustMinControl";
            this.adjustMinControl.Size = new System.Drawing.Size(63, 77);
            this.adjustMinControl.TabIndex = 14;
            this.adjustMinControl.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            // 
            // adjustSecControl
            // 
            this.adjustSecControl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.adjustSecControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 46F);
            this.adjustSecControl.Location = new System.Drawing.Point(443, 140);
            this.adjustSecControl.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.adjustSecControl.Name = "adjustSecControl";
            this.adjustSecControl.Size = new System.Drawing.Size(88, 77);
            this.adjustSecControl.TabIndex = 14;
            // 
            // adjustMinLabel
            // 
            this.adjustMinLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.adjustMinLabel.AutoSize = true;
            this.adjustMinLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.adjustMinLabel.Location = new System.Drawing.Point(391, 167);
            this.adjustMinLabel.Name = "adjustMinLabel";
            this.adjustMinLabel.Size = new System.Drawing.Size(46, 25);
            this.adjustMinLabel.TabIndex = 4;
            this.adjustMinLabel.Text = "min";
            // 
            // adjustSecLabel
            // 
            this.adjustSecLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.adjustSecLabel.AutoSize = true;
            this.adjustSecLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.adjustSecLabel.Location = new System.Drawing.Point(531, 167);
            this.adjustSecLabel.Name = "adjustSecLabel";
            this.adjustSecLabel.Size = new System.Drawing.Size(46, 25);
            this.adjustSecLabel.TabIndex = 4;
            this.adjustSecLabel.Text = "sec";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(95, 213);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 26);
            this.label1.TabIndex = 15;
            this.label1.Text = "House Left\r\nStage Right";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(737, 213);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 26);
            this.label2.TabIndex = 15;
            this.label2.Text = "Stage Left\r\nHouse Right";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGreen;
            this.ClientSize = new System.Drawing.Size(902, 657);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.adjustSecControl);
            this.Controls.Add(this.adjustMinControl);
            this.Controls.Add(this.rightTeamAdd50Button);
            this.Controls.Add(this.leftTeamAdd50Button);
            this.Controls.Add(this.rightTeamSub50Button);
            this.Controls.Add(this.leftTeamSub50Button);
            this.Controls.Add(this.rightDareLabel);
            this.Controls.Add(this.leftDareLabel);
            this.Controls.Add(this.rightScoreHeaderLabel);
            this.Controls.Add(this.leftScoreHeaderLabel);
            this.Controls.Add(this.rightScoreLabel);
            this.Controls.Add(this.leftScoreLabel);
            this.Controls.Add(this.rightControlButton);
            this.Controls.Add(this.leftControlButton);
            this.Controls.Add(this.incorrectButton);
            this.Controls.Add(this.correctButton);
            this.Controls.Add(this.dareButton);
            this.Controls.Add(this.physicalChallengeTimerButton);
            this.Controls.Add(this.timerStartButton);
            this.Controls.Add(this.adjustSecLabel);
            this.Controls.Add(this.adjustMinLabel);
            this.Controls.Add(this.timeRemainingLabel);
            this.Controls.Add(this.physicalChallengeTimerLabel);
            this.Controls.Add(this.timerLabel);
            this.Controls.Add(this.rightTeamLabel);
            this.Controls.Add(this.leftTeamLabel);
            this.Controls.Add(this.rightTeamBox);
            this.Controls.Add(this.leftTeamBox);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.reverseTipLabel);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Double Dare!";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.adjustMinControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adjustSecControl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox leftTeamBox;
        private System.Windows.Forms.Label leftTeamLabel;
        private System.Windows.Forms.Label rightTeamLabel;
        private System.Windows.Forms.TextBox rightTeamBox;
        private System.Windows.Forms.Label timerLabel;
        private System.Windows.Forms.Timer gameTimer;
        private System.Windows.Forms.Label timeRemainingLabel;
        private System.Windows.Forms.Button timerStartButton;
        private System.Windows.Forms.Button dareButton;
        private System.Windows.Forms.Button correctButton;
        private System.Windows.Forms.Button incorrectButton;
        private System.Windows.Forms.Button leftControlButton;
        private System.Windows.Forms.Button rightControlButton;
        private System.Windows.Forms.Label leftScoreLabel;
        private System.Windows.Forms.Label rightScoreLabel;
        private System.Windows.Forms.Label leftScoreHeaderLabel;
        private System.Windows.Forms.Label rightScoreHeaderLabel;
        private System.Windows.Forms.Label leftDareLabel;
        private System.Windows.Forms.Label rightDareLabel;
        private System.Windows.Forms.Label physicalChallengeTimerLabel;
        private System.Windows.Forms.Button physicalChallengeTimerButton;
        private System.Windows.Forms.Timer physicalChallengeTimer;
        private System.Windows.Forms.Button leftTeamSub50Button;
        private System.Windows.Forms.Button leftTeamAdd50Button;
        private System.Windows.Forms.Button rightTeamSub50Button;
        private System.Windows.Forms.Button rightTeamAdd50Button;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem resetGameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oneMinuteLeftToolStripMenuItem;
        private System.Windows.Forms.Label reverseTipLabel;
        private System.Windows.Forms.NumericUpDown adjustMinControl;
        private System.Windows.Forms.NumericUpDown adjustSecControl;
        private System.Windows.Forms.Label adjustMinLabel;
        private System.Windows.Forms.Label adjustSecLabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
