/*
 * Drives the game's forms without a user by building them, clicking their buttons with
 * PerformClick, raising key presses through the form's protected OnKeyDown, and running game
 * frames by invoking the timer's OnTick directly instead of waiting for it. Settings pass between
 * forms through static members, so a test sets SettingsKey or winchesterUnlock before it builds
 * the form that reads them. Shoot is the core helper: it fires, then ticks until the bullet hides,
 * holding the target either on the bullet's row or at the bottom of the range. Navigation tests
 * check that closing an opened form disposes the hidden form that opened it.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using The_Western_Gunslinger_Final_Project_Game;
using Xunit;

//The forms share static settings and one display, so the tests run one at a time
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class GameTests
{
    /// <summary>
    /// Reaches the non-public instance members used below: Control.OnKeyDown, Timer.OnTick and the
    /// form's tmrGame field.
    /// </summary>
    const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

    static T Find<T>(Form form, string name) where T : Control
    {
        // Searches nested controls too; Single fails the test if the name is missing or appears
        // more than once.
        return (T)form.Controls.Find(name, true).Single();
    }

    //The one visible form of a type that a click opened
    static T Opened<T>() where T : Form
    {
        // Filtering on Visible skips hidden forms of the same type; Single fails when none or more
        // than one is visible.
        return Application.OpenForms.OfType<T>().Single(f => f.Visible);
    }

    static The_Western_Gunslinger_Playable_Game_Form NewGame(int key)
    {
        // Set before construction, because the game's constructor reads SettingsKey once to pick
        // the weapon, magazine, speed and first target.
        The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu.SettingsKey = key;
        var game = new The_Western_Gunslinger_Playable_Game_Form();
        game.Show();
        return game;
    }

    //A key goes through the form's own KeyDown event, as a key press does
    static void Press(Form game, Keys key)
    {
        // OnKeyDown raises KeyDown, which runs the form's handler.
        typeof(Control).GetMethod("OnKeyDown", Private).Invoke(game, new object[] { new KeyEventArgs(key) });
    }

    static Timer GameTimer(Form game)
    {
        // Read by its designer name, so renaming the timer breaks this lookup.
        return (Timer)game.GetType().GetField("tmrGame", Private).GetValue(game);
    }

    //Fires and ticks the game's timer until the bullet is gone, holding the target on the bullet's row or away from it
    static void Shoot(Form game, bool onTarget)
    {
        PictureBox bullet = Find<PictureBox>(game, "picboxBullet"), target = Find<PictureBox>(game, "picboxTarget");
        // Space does nothing while a bullet is in flight, so the loop then just runs the earlier
        // bullet out; with an empty magazine the loop does not run at all.
        Press(game, Keys.Space);
        for (int tick = 0; bullet.Visible; tick++)
        {
            // At 30 pixels a tick, a bullet from the gun's right edge crosses the 813-wide range
            // in under 30 ticks.
            Assert.True(tick < 100, "the bullet never left the range");
            // Set before each tick because the tick also moves the target; with the bullet at top
            // 256 and a target 80 high, onTarget puts the target at 216, so moving it 3 to 7
            // pixels still covers the bullet.
            target.Top = onTarget ? bullet.Top - target.Height / 2 : game.ClientSize.Height - target.Height;
            // Running the handler directly makes each frame run on demand and ignores the timer's
            // interval.
            typeof(Timer).GetMethod("OnTick", Private).Invoke(GameTimer(game), new object[] { EventArgs.Empty });
        }
    }

    static int Score(Form game)
    {
        // Relies on UpdateLabels writing the score as "Score: " followed by the number.
        return int.Parse(Find<Label>(game, "lblScore").Text.Substring("Score: ".Length));
    }

    [Fact]
    public void MainMenuPlayAndInstructionsOpenTheirForms()
    {
        var menu = new mainScreen();
        menu.Show();
        Find<Button>(menu, "bttnPlay").PerformClick();
        Assert.False(menu.Visible);

        //Closing the opened form closes the hidden menu with it
        Opened<The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu>().Close();
        // The settings form's Closed handler closed the hidden menu, and closing a shown form
        // disposes it.
        Assert.True(menu.IsDisposed);

        menu = new mainScreen();
        menu.Show();
        Find<Button>(menu, "bttnInstructions").PerformClick();
        Opened<The_Western_Gunslinger_Game_Instructions>().Close();
        Assert.True(menu.IsDisposed);
    }

    [Fact]
    public void NextPageOpensThePageTwoOfTheInstructions()
    {
        var page1 = new The_Western_Gunslinger_Game_Instructions();
        page1.Show();
        Find<Button>(page1, "bttnNext").PerformClick();
        Assert.False(page1.Visible);
        Opened<The_Western_Gunslinger_Instructions_Continued>().Close();
        Assert.True(page1.IsDisposed);
    }

    [Fact]
    public void ConfirmSettingsWarnsWhenNothingIsCheckedAndSetsTheKeyOtherwise()
    {
        using (var settings = new The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu())
        using (var closer = new Timer { Interval = 50 })
        {
            settings.Show();
            // A value other than the one a valid confirm gives, so the check below shows a
            // rejected confirm leaves it unchanged.
            The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu.SettingsKey = 5;
            bool warned = false;

            //Closes the message box once it shows, so that the click returns
            closer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Text == "Error!").ToList())
                {
                    warned = true;
                    box.Close();
                }
            };
            closer.Start();
            Find<Button>(settings, "bttnConfirmSettings").PerformClick();
            closer.Stop();
            Assert.True(warned);
            Assert.Equal(5, The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu.SettingsKey);
            Assert.False(Find<PictureBox>(settings, "picboxSet").Visible);

            Find<RadioButton>(settings, "radbttnEasy").Checked = true;
            Find<CheckBox>(settings, "chkboxRevolver").Checked = true;
            Find<Button>(settings, "bttnConfirmSettings").PerformClick();
            Find<RadioButton>(settings, "radbttnHard").Checked = true;
            Find<Button>(settings, "bttnConfirmSettings").PerformClick();
            // Revolver keys are 1 to 3 and Hard gives (3 - 1) % 3 = 2, the game's Hard difficulty.
            Assert.Equal(3, The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu.SettingsKey);
            Assert.True(Find<PictureBox>(settings, "picboxSet").Visible);

            //Confirming Hard after Easy leaves only Hard's flag set
            Assert.True(The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu.HardDifficulty);
            Assert.False(The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu.EasyDifficulty);
        }
    }

    [Fact]
    public void AHitScoresTheTargetsPointsAfterItsHitsAndAMissScoresNothing()
    {
        //Hard starts with an Advanced target: 2 hits, 50 points
        using (var game = NewGame(3))
        {
            // The miss leaves the target's 2 hits intact; the next two hits clear them and score
            // 50.
            Shoot(game, false);
            Assert.Equal(0, Score(game));
            Shoot(game, true);
            Assert.Equal(0, Score(game));
            Shoot(game, true);
            Assert.Equal(50, Score(game));
            // All three shots, miss included, use a round: 6 - 3 = 3.
            Assert.Equal("Rounds Left: 3", Find<Label>(game, "lblRoundsLeft").Text);
        }
    }

    [Fact]
    public void OneBulletFliesAtATimeAnEmptyMagazineDoesNotFireAndRRefillsIt()
    {
        using (var game = NewGame(1))
        {
            Press(game, Keys.Space);
            Press(game, Keys.Space);
            // The second Space is ignored while the first bullet flies.
            Assert.Equal("Rounds Left: 5", Find<Label>(game, "lblRoundsLeft").Text);

            //The first lets the bullet in flight leave the range, the next five empty the magazine
            for (int shot = 0; shot < 6; shot++)
            {
                Shoot(game, false);
            }
            // With 0 rounds Space fires nothing, so no bullet appears.
            Press(game, Keys.Space);
            Assert.False(Find<PictureBox>(game, "picboxBullet").Visible);
            Assert.Equal("Rounds Left: 0", Find<Label>(game, "lblRoundsLeft").Text);
            Press(game, Keys.R);
            Assert.Equal("Rounds Left: 6", Find<Label>(game, "lblRoundsLeft").Text);
        }
    }

    [Theory]
    [InlineData(1, Keys.Up, Keys.Down, Keys.W)]
    [InlineData(4, Keys.W, Keys.S, Keys.Up)]
    public void TheWeaponsKeysMoveTheGunAndTheOtherWeaponsDoNot(int key, Keys up, Keys down, Keys otherUp)
    {
        using (var game = NewGame(key))
        {
            PictureBox gun = Find<PictureBox>(game, "picboxGun");
            int top = gun.Top;
            // The other weapon's up key is not handled, so the gun stays put.
            Press(game, otherUp);
            Assert.Equal(top, gun.Top);
            Press(game, up);
            Assert.True(gun.Top < top);
            Press(game, down);
            // From the starting top of 250, up gives 240 and down brings it back to 250.
            Assert.Equal(top, gun.Top);
        }
    }

    [Fact]
    public void PStopsTheGameAndFResumesIt()
    {
        using (var game = NewGame(1))
        {
            Press(game, Keys.P);
            Assert.False(GameTimer(game).Enabled);
            Assert.True(Find<Label>(game, "lblPaused").Visible);

            //While paused the gun does not fire
            Press(game, Keys.Space);
            // The paused handler returns early, so the label keeps the constructor's 6.
            Assert.Equal("Rounds Left: 6", Find<Label>(game, "lblRoundsLeft").Text);

            Press(game, Keys.F);
            Assert.True(GameTimer(game).Enabled);
            Assert.False(Find<Label>(game, "lblPaused").Visible);
        }
    }

    [Theory]
    [InlineData(0, "Rounds Left: 6", "Black")]
    [InlineData(2, "Rounds Left: 6", "Green")]
    [InlineData(6, "Rounds Left: 12", "Red")]
    public void TheKeyPicksTheWeaponAndTheFirstTarget(int key, string rounds, string colour)
    {
        using (var game = NewGame(key))
        {
            Assert.Equal(rounds, Find<Label>(game, "lblRoundsLeft").Text);
            Assert.Equal(Color.FromName(colour), Find<PictureBox>(game, "picboxTarget").BackColor);
        }
    }

    [Fact]
    public void Reaching500UnlocksTheWinchesterAndANewSettingsFormEnablesIt()
    {
        // Tests share this static, so it is reset before counting on it being false.
        The_Western_Gunslinger_Playable_Game_Form.winchesterUnlock = false;
        using (var game = NewGame(1))
        {
            // Reloading before each shot keeps the magazine from running dry; targets need 1 to 3
            // hits, and the random draw decides how many shots it takes.
            for (int shot = 0; Score(game) < 500; shot++)
            {
                // Checked while the score is under 500, proving the unlock comes only at 500.
                Assert.False(The_Western_Gunslinger_Playable_Game_Form.winchesterUnlock);
                Assert.True(shot < 200, "500 points never reached");
                Press(game, Keys.R);
                Shoot(game, true);
            }
            Assert.True(The_Western_Gunslinger_Playable_Game_Form.winchesterUnlock);
            Assert.True(Find<Label>(game, "lblWinchesterUnlocked").Visible);
        }
        using (var settings = new The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu())
        {
            settings.Show();
            // A settings form built after the unlock is expected to enable the Winchester check
            // box.
            Assert.True(Find<CheckBox>(settings, "chkboxWinchesterCarbine").Enabled);
        }
    }
}
