using System;
using System.Windows.Forms;

namespace The_Western_Gunslinger_Final_Project_Game
{
    public partial class The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu : Form
    {
        //Setting up a settings key to be used to communicate with the playable game form regarding packing in a different starting target to better fit the settings
        public static int SettingsKey = 0;

        //Setting up various public scope booleans to enable/disable certain settings
        public static bool EasyDifficulty = false;
        public static bool test = false;
        public static bool MediumDifficulty = false;
        public static bool HardDifficulty = false;

        //Checking if the winchester rifle is unlocked
        bool winchesterRifleUnlock = The_Western_Gunslinger_Playable_Game_Form.winchesterUnlock;

        public The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu()
        {
            //Initialising Components
            InitializeComponent();
        }

        /// <summary>
        /// This form is only hidden, so the handler closes it once the game form closes; otherwise
        /// the hidden menu would outlive the game window.
        /// </summary>
        private void bttnStartGame_Click(object sender, EventArgs e)
        {
            //Hides the current form
            this.Hide();

            //Generates a new form and storing it in a variable named p(Golfing)
            The_Western_Gunslinger_Playable_Game_Form p = new The_Western_Gunslinger_Playable_Game_Form();

            //When true, closes the form
            p.Closed += (s, args) => this.Close();

            //Displays the form
            p.Show();
        }

        /// <summary>
        /// The unlock flag is copied when this form is constructed, so a rifle unlocked later only
        /// shows on a newly created settings form.
        /// </summary>
        private void The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu_Load(object sender, EventArgs e)
        {
            //When winchester rifle is unlocked, enables the winchester checkbox option on this form
            if(winchesterRifleUnlock == true)
            {
                // The checkbox starts disabled in the designer and stays that way unless this
                // runs.
                chkboxWinchesterCarbine.Enabled = true;
            }
        }

        /// <summary>
        /// Branches are tried in order, so when both weapons are checked a revolver branch always
        /// wins. If no difficulty or no weapon is checked, the warning shows and the earlier settings
        /// stay.
        /// </summary>
        private void bttnConfirmSettings_Click(object sender, EventArgs e)
        {
            try
            {
                //Setting up if statements to determine thedifficulty and weapon selected and also to assign a unique global variable to be used as a "key" to pass key information to the Game Form when the game starts
                //There are multiple if statements because there are multiple combinations of difficulty choice and weapon choice that are possible
                if (radbttnEasy.Checked && chkboxRevolver.Checked == true)
                {
                    // Keys run 1 to 3 for the revolver and 4 to 6 for the Winchester, each in
                    // Easy, Medium, Hard order; Hard with the Winchester gives 3 + 3 = 6.
                    SettingsKey = 1;
                    EasyDifficulty = true;
                    //Clears the other difficulties' flags that an earlier confirm may have set
                    MediumDifficulty = HardDifficulty = false;
                    // Both picture boxes sit at the same spot, so showing one and hiding the other
                    // swaps the indicator.
                    picboxSet.Visible = true;
                    picboxNotSet.Visible = false;
                }

                else if (radbttnMedium.Checked && chkboxRevolver.Checked == true)
                {
                    SettingsKey = 2;
                    MediumDifficulty = true;
                    EasyDifficulty = HardDifficulty = false;
                    picboxSet.Visible = true;
                    picboxNotSet.Visible = false;
                }

                else if (radbttnHard.Checked && chkboxRevolver.Checked == true)
                {
                    SettingsKey = 3;
                    HardDifficulty = true;
                    EasyDifficulty = MediumDifficulty = false;
                    picboxSet.Visible = true;
                    picboxNotSet.Visible = false;
                }

                else if (radbttnEasy.Checked && chkboxWinchesterCarbine.Checked == true)
                {
                    SettingsKey = 4;
                    EasyDifficulty = true;
                    MediumDifficulty = HardDifficulty = false;
                    picboxSet.Visible = true;
                    picboxNotSet.Visible = false;
                }

                else if (radbttnMedium.Checked && chkboxWinchesterCarbine.Checked == true)
                {
                    SettingsKey = 5;
                    MediumDifficulty = true;
                    EasyDifficulty = HardDifficulty = false;
                    picboxSet.Visible = true;
                    picboxNotSet.Visible = false;
                }

                else if (radbttnHard.Checked && chkboxWinchesterCarbine.Checked == true)
                {
                    SettingsKey = 6;
                    HardDifficulty = true;
                    EasyDifficulty = MediumDifficulty = false;
                    picboxSet.Visible = true;
                    picboxNotSet.Visible = false;
                }

                //No difficulty or no weapon is checked, so the warning below shows
                else
                {
                    throw new InvalidOperationException();
                }
            }
            catch
            {
                //Provide Error Window to player if the settings could not be applied
                MessageBox.Show("Please select a weapon and difficulty", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
