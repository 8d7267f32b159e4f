namespace The_Western_Gunslinger_Final_Project_Game
{
    partial class The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu));
            this.bttnStartGame = new System.Windows.Forms.Button();
            this.radbttnEasy = new System.Windows.Forms.RadioButton();
            this.radbttnMedium = new System.Windows.Forms.RadioButton();
            this.radbttnHard = new System.Windows.Forms.RadioButton();
            this.chkboxWinchesterCarbine = new System.Windows.Forms.CheckBox();
            this.chkboxRevolver = new System.Windows.Forms.CheckBox();
            this.lblTitleWeapons = new System.Windows.Forms.Label();
            this.lblTitleChooseDifficulty = new System.Windows.Forms.Label();
            this.bttnConfirmSettings = new System.Windows.Forms.Button();
            this.picboxSet = new System.Windows.Forms.PictureBox();
            this.picboxNotSet = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picboxSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxNotSet)).BeginInit();
            this.SuspendLayout();
            // 
            // bttnStartGame
            // 
            this.bttnStartGame.Location = new System.Drawing.Point(331, 311);
            this.bttnStartGame.Name = "bttnStartGame";
            this.bttnStartGame.Size = new System.Drawing.Size(169, 56);
            this.bttnStartGame.TabIndex = 0;
            this.bttnStartGame.Text = "Start Game!";
            this.bttnStartGame.UseVisualStyleBackColor = true;
            this.bttnStartGame.Click += new System.EventHandler(this.bttnStartGame_Click);
            // 
            // radbttnEasy
            // 
            this.radbttnEasy.Font = new System.Drawing.Font("Segoe Print", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radbttnEasy.Location = new System.Drawing.Point(232, 83);
            this.radbttnEasy.Name = "radbttnEasy";
            this.radbttnEasy.Size = new System.Drawing.Size(88, 37);
            this.radbttnEasy.TabIndex = 1;
            this.radbttnEasy.TabStop = true;
            this.radbttnEasy.Text = "Easy";
            this.radbttnEasy.UseVisualStyleBackColor = true;
            // 
            // radbttnMedium
            // 
            this.radbttnMedium.Font = new System.Drawing.Font("Segoe Print", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radbttnMedium.Location = new System.Drawing.Point(352, 83);
            this.radbttnMedium.Name = "radbttnMedium";
            this.radbttnMedium.Size = new System.Drawing.Size(120, 40);
            this.radbttnMedium.TabIndex = 2;
            this.radbttnMedium.TabStop = true;
            this.radbttnMedium.Text = "Medium\r\n";
            this.radbttnMedium.UseVisualStyleBackColor = true;
            // 
            // radbttnHard
            // 
            this.radbttnHard.Font = new System.Drawing.Font("Segoe Print", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radbttnHard.Location = new System.Drawing.Point(518, 83);
            this.radbttnHard.Name = "radbttnHard";
            this.radbttnHard.Size = new System.Drawing.Size(114, 38);
            this.radbttnHard.TabIndex = 3;
            this.radbttnHard.TabStop = true;
            this.radbttnHard.Text = "Hard";
            this.radbttnHard.UseVisualStyleBackColor = true;
            // 
            // chkboxWinchesterCarbine
            // 
            this.chkboxWinchesterCarbine.Enabled = false;
            this.chkboxWinchesterCarbine.Font = new System.Drawing.Font("Segoe Print", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkboxWinchesterCarbine.Location = new System.Drawing.Point(40, 234);
            this.chkboxWinchesterCarbine.Name = "chkboxWinchesterCarbine";
            this.chkboxWinchesterCarbine.Size = new System.Drawing.Size(242, 38);
            this.chkboxWinchesterCarbine.TabIndex = 4;
            this.chkboxWinchesterCarbine.Text = "Winchester Carbine";
            this.chkboxWinchesterCarbine.UseVisualStyleBackColor = true;
            // 
            // chkboxRevolver
            // 
            this.chkboxRevolver.Font = new System.Drawing.Font("Segoe Print", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkboxRevolver.Location = new System.Drawing.Point(40, 193);
            this.chkboxRevolver.Name = "chkboxRevolver";
            this.chkboxRevolver.Size = new System.Drawing.Size(204, 35);
            this.chkboxRevolver.TabIndex = 5;
            this.chkboxRevolver.Text = "Revolver(Default)";
            this.chkboxRevolver.UseVisualStyleBackColor = true;
            // 
            // lblTitleWeapons
            // 
            this.lblTitleWeapons.Font = new System.Drawing.Font("Segoe Print", 15F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleWeapons.Location = new System.Drawing.Point(34, 158);
            this.lblTitleWeapons.Name = "lblTitleWeapons";
            this.lblTitleWeapons.Size = new System.Drawing.Size(169, 32);
            this.lblTitleWeapons.TabIndex = 6;
            this.lblTitleWeapons.Text = "Choose Weapon";
            // 
            // lblTitleChooseDifficulty
            // 
            this.lblTitleChooseDifficulty.Font = new System.Drawing.Font("Segoe Print", 18F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleChooseDifficulty.Location = new System.Drawing.Point(324, 23);
            this.lblTitleChooseDifficulty.Name = "lblTitleChooseDifficulty";
            this.lblTitleChooseDifficulty.Size = new System.Drawing.Size(220, 36);
            this.lblTitleChooseDifficulty.TabIndex = 7;
            this.lblTitleChooseDifficulty.Text = "Select Difficulty";
            // 
            // bttnConfirmSettings
            // 
            this.bttnConfirmSettings.Location = new System.Drawing.Point(352, 195);
            this.bttnConfirmSettings.Name = "bttnConfirmSettings";
            this.bttnConfirmSettings.Size = new System.Drawing.Size(134, 43);
            this.bttnConfirmSettings.TabIndex = 8;
            this.bttnConfirmSettings.Text = "Confirm Settings";
            this.bttnConfirmSettings.UseVisualStyleBackColor = true;
            this.bttnConfirmSettings.Click += new System.EventHandler(this.bttnConfirmSettings_Click);
            // 
            // picboxSet
            // 
            this.picboxSet.Image = ((System.Drawing.Image)(resources.GetObject("picboxSet.Image")));
            this.picboxSet.Location = new System.Drawing.Point(492, 181);
            this.picboxSet.Name = "picboxSet";
            this.picboxSet.Size = new System.Drawing.Size(52, 57);
            this.picboxSet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picboxSet.TabIndex = 9;
            this.picboxSet.TabStop = false;
            this.picboxSet.Visible = false;
            // 
            // picboxNotSet
            // 
            this.picboxNotSet.Image = ((System.Drawing.Image)(resources.GetObject("picboxNotSet.Image")));
            this.picboxNotSet.Location = new System.Drawing.Point(492, 181);
            this.picboxNotSet.Name = "picboxNotSet";
            this.picboxNotSet.Size = new System.Drawing.Size(58, 63);
            this.picboxNotSet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picboxNotSet.TabIndex = 10;
            this.picboxNotSet.TabStop = false;
            // 
            // The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(809, 449);
            this.Controls.Add(this.picboxNotSet);
            this.Controls.Add(this.picboxSet);
            this.Controls.Add(this.bttnConfirmSettings);
            this.Controls.Add(this.lblTitleChooseDifficulty);
            this.Controls.Add(this.lblTitleWeapons);
            this.Controls.Add(this.chkboxRevolver);
            this.Controls.Add(this.chkboxWinchesterCarbine);
            this.Controls.Add(this.radbttnHard);
            this.Controls.Add(this.radbttnMedium);
            this.Controls.Add(this.radbttnEasy);
            this.Controls.Add(this.bttnStartGame);
            this.Name = "The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu";
            this.Text = "Choose Your Settings!";
            this.Load += new System.EventHandler(this.The_Western_Gunslinger_Difficulty_Settings_and_Start_Game_Menu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picboxSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxNotSet)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button bttnStartGame;
        private System.Windows.Forms.RadioButton radbttnEasy;
        private System.Windows.Forms.RadioButton radbttnMedium;
        private System.Windows.Forms.RadioButton radbttnHard;
        private System.Windows.Forms.CheckBox chkboxWinchesterCarbine;
        private System.Windows.Forms.CheckBox chkboxRevolver;
        private System.Windows.Forms.Label lblTitleWeapons;
        private System.Windows.Forms.Label lblTitleChooseDifficulty;
        private System.Windows.Forms.Button bttnConfirmSettings;
        private System.Windows.Forms.PictureBox picboxSet;
        private System.Windows.Forms.PictureBox picboxNotSet;
    }
}
