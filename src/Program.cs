using System;
using System.Windows.Forms;

namespace The_Western_Gunslinger_Final_Project_Game
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            //Enabling visual styles for the forms
            Application.EnableVisualStyles();

            //Opens the main menu, the first window of the game
            Application.Run(new mainScreen());
        }
    }
}
