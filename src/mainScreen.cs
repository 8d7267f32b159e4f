using System;
using System.Windows.Forms;

namespace The_Western_Gunslinger_Final_Project_Game
{
    public partial class mainScreen : Form
    {
        public mainScreen()
        {
            //Initialising Components
            InitializeComponent();
        }

        /// <summary>
        /// Each Play builds a new settings form, so a Winchester Carbine unlocked in a game shows
        /// on the next one.
        /// </summary>
        private void bttnPlay_Click(object sender, EventArgs e)
        {
            //Hides the current form
            this.Hide();

            //Generates a new form and storing it in a variable named p(Golfing)
            The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu p = new The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu();

            //When true, closes the form
            p.Closed += (s, args) => this.Close();

            //Displays the form
            p.Show();
        }

        private void bttnInstructions_Click(object sender, EventArgs e)
        {
            //Hides the current form
            this.Hide();

            //Generates a new form and storing it in a variable named p(Golfing)
            The_Western_Gunslinger_Game_Instructions p = new The_Western_Gunslinger_Game_Instructions();

            //When true, closes the form
            p.Closed += (s, args) => this.Close();

            //Displays the form
            p.Show();
        }

        private void bttnExit_Click(object sender, EventArgs e)
        {
            //Closes the form, which ends the game
            Close();
        }
    }
}
