using System;
using System.Windows.Forms;

namespace The_Western_Gunslinger_Final_Project_Game
{
    public partial class The_Western_Gunslinger_Game_Instructions : Form
    {
        public The_Western_Gunslinger_Game_Instructions()
        {
            //Initialising Components
            InitializeComponent();
        }

        private void lblTitleGameInstructions_Click(object sender, EventArgs e)
        {

        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Closes the form
            Close();
        }

        private void The_Western_Gunslinger_Game_Instructions_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// This page is hidden, not closed, and closes along with the continued page that replaced
        /// it.
        /// </summary>
        private void bttnNext_Click(object sender, EventArgs e)
        {
            //Hides the current form
            this.Hide();

            //Generates a new form and storing it in a variable named p(Golfing)
            The_Western_Gunslinger_Instructions_Continued p = new The_Western_Gunslinger_Instructions_Continued();

            //When true, closes the form
            p.Closed += (s, args) => this.Close();

            //Displays the form
            p.Show();
        }

        /// <summary>
        /// Each return builds a new main screen, and this hidden page closes along with it.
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

        /// <summary>
        /// The group box holds every first-page control, Next Page included, so making it visible
        /// restores the whole page.
        /// </summary>
        private void bttnBackPage_Click_1(object sender, EventArgs e)
        {
            //Shows the first page of instructions
            grpboxInstructions1.Visible = true;
        }
    }
}
