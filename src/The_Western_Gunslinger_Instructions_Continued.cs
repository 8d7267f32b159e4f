using System;
using System.Windows.Forms;

namespace The_Western_Gunslinger_Final_Project_Game
{
    public partial class The_Western_Gunslinger_Instructions_Continued : Form
    {
        public The_Western_Gunslinger_Instructions_Continued()
        {
            //Initialising Components
            InitializeComponent();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Closes the form
            Close();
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
    }
}
