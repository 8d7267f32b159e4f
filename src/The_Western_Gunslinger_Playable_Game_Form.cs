using System;
using System.Drawing;
using System.Windows.Forms;

namespace The_Western_Gunslinger_Final_Project_Game
{
    public partial class The_Western_Gunslinger_Playable_Game_Form : Form
    {
        //Setting up a public scope boolean that the settings form reads to enable the winchester carbine
        public static bool winchesterUnlock = false;

        //Setting up the targets in Basic, Intermediate, Advanced and Special order: their colours, points and the hits they take
        static readonly Color[] targetColours = { Color.Black, Color.Green, Color.Red, Color.Gold };
        static readonly int[] targetPoints = { 10, 30, 50, 100 };
        static readonly int[] targetHits = { 1, 1, 2, 3 };

        //Setting up the weapon, its magazine and the target's speed from the settings
        bool winchester;
        int magazineSize;
        int roundsLeft;
        int targetSpeed;

        //Setting up the score, the current target and the way it moves
        int score = 0;
        int targetType;
        int hitsLeft;
        int targetDirection = 1;
        Random random = new Random();

        public The_Western_Gunslinger_Playable_Game_Form()
        {
            //Initialising Components
            InitializeComponent();

            //Reading the key set by the settings form; 0 means nothing was confirmed and plays as the revolver on Easy
            int key = Math.Max(The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu.SettingsKey, 1);
            int difficulty = (key - 1) % 3;

            //Keys 4 to 6 are the winchester carbine, which holds 12 rounds; the revolver holds 6
            winchester = key > 3;
            magazineSize = winchester ? 12 : 6;
            roundsLeft = magazineSize;

            //Targets move faster on each harder difficulty
            targetSpeed = 3 + 2 * difficulty;

            //The difficulty picks the starting target: Easy Basic, Medium Intermediate, Hard Advanced
            NewTarget(difficulty);
            UpdateLabels();
        }

        private void NewTarget(int type)
        {
            //Sets up the target's type, colour and the hits it takes
            targetType = type;
            hitsLeft = targetHits[type];
            picboxTarget.BackColor = targetColours[type];
        }

        private void UpdateLabels()
        {
            //Shows the score and the rounds left
            lblScore.Text = "Score: " + score;
            lblRoundsLeft.Text = "Rounds Left: " + roundsLeft;
        }

        private void tmrGame_Tick(object sender, EventArgs e)
        {
            //Moves the target and turns it at the range's edges
            picboxTarget.Top += targetSpeed * targetDirection;
            if (picboxTarget.Top <= lblScore.Bottom)
            {
                targetDirection = 1;
            }
            else if (picboxTarget.Bottom >= ClientSize.Height)
            {
                targetDirection = -1;
            }

            //Nothing more to move while no bullet is in flight
            if (!picboxBullet.Visible)
            {
                return;
            }

            //Moves the bullet right
            picboxBullet.Left += 30;

            //A bullet that touches the target takes one hit off it
            if (picboxBullet.Bounds.IntersectsWith(picboxTarget.Bounds))
            {
                picboxBullet.Visible = false;
                hitsLeft--;

                //When its hits are gone, its points go to the score and the next target comes
                if (hitsLeft == 0)
                {
                    score += targetPoints[targetType];
                    NewTarget(random.Next(targetHits.Length));
                    UpdateLabels();
                }

                //Reaching 500 points unlocks the winchester carbine for the settings form
                if (score >= 500 && !winchesterUnlock)
                {
                    winchesterUnlock = true;
                    lblWinchesterUnlocked.Visible = true;
                }
            }

            //A bullet that leaves the range is a miss
            else if (picboxBullet.Left > ClientSize.Width)
            {
                picboxBullet.Visible = false;
            }
        }

        private void The_Western_Gunslinger_Playable_Game_Form_KeyDown(object sender, KeyEventArgs e)
        {
            //While the game is paused, only F works: it resumes the game
            if (!tmrGame.Enabled)
            {
                if (e.KeyCode == Keys.F)
                {
                    tmrGame.Start();
                    lblPaused.Visible = false;
                }
                return;
            }

            //The revolver moves with the arrow keys and the winchester with W and S
            if (e.KeyCode == (winchester ? Keys.W : Keys.Up))
            {
                picboxGun.Top = Math.Max(picboxGun.Top - 10, lblScore.Bottom);
            }
            else if (e.KeyCode == (winchester ? Keys.S : Keys.Down))
            {
                picboxGun.Top = Math.Min(picboxGun.Top + 10, ClientSize.Height - picboxGun.Height);
            }

            //Spacebar fires one round when the magazine is not empty and no bullet is in flight
            else if (e.KeyCode == Keys.Space && roundsLeft > 0 && !picboxBullet.Visible)
            {
                roundsLeft--;
                picboxBullet.Location = new Point(picboxGun.Right, picboxGun.Top + (picboxGun.Height - picboxBullet.Height) / 2);
                picboxBullet.Visible = true;
            }

            //R reloads the magazine to full
            else if (e.KeyCode == Keys.R)
            {
                roundsLeft = magazineSize;
            }

            //P pauses the game
            else if (e.KeyCode == Keys.P)
            {
                tmrGame.Stop();
                lblPaused.Visible = true;
            }
            UpdateLabels();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Closes the form
            Close();
        }

        /// <summary>
        /// Each return builds a new main screen, whose next settings form offers a winchester
        /// carbine unlocked in this game.
        /// </summary>
        private void returnToMainMenuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Hides the current form
            this.Hide();

            //Generates a new form and storing it in a variable named p(Golfing)
            mainScreen p = new mainScreen();

            //When true, closes the form
            p.Closed += (s, args) => this.Close();

            //Displays the form
            p.Show();
        }
    }
}
