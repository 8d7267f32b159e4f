namespace The_Western_Gunslinger_Final_Project_Game
{
    partial class The_Western_Gunslinger_Playable_Game_Form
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
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.returnToMainMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblScore = new System.Windows.Forms.Label();
            this.lblRoundsLeft = new System.Windows.Forms.Label();
            this.lblPaused = new System.Windows.Forms.Label();
            this.lblWinchesterUnlocked = new System.Windows.Forms.Label();
            this.picboxGun = new System.Windows.Forms.PictureBox();
            this.picboxBullet = new System.Windows.Forms.PictureBox();
            this.picboxTarget = new System.Windows.Forms.PictureBox();
            this.tmrGame = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxGun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxBullet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxTarget)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(813, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem,
            this.returnToMainMenuToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // returnToMainMenuToolStripMenuItem
            // 
            this.returnToMainMenuToolStripMenuItem.Name = "returnToMainMenuToolStripMenuItem";
            this.returnToMainMenuToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.returnToMainMenuToolStripMenuItem.Text = "Return To Main Menu";
            this.returnToMainMenuToolStripMenuItem.Click += new System.EventHandler(this.returnToMainMenuToolStripMenuItem_Click);
            // 
            // lblScore
            // 
            this.lblScore.Font = new System.Drawing.Font("Segoe Print", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScore.Location = new System.Drawing.Point(12, 27);
            this.lblScore.Name = "lblScore";
            this.lblScore.Size = new System.Drawing.Size(160, 32);
            this.lblScore.TabIndex = 1;
            // 
            // lblRoundsLeft
            // 
            this.lblRoundsLeft.Font = new System.Drawing.Font("Segoe Print", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoundsLeft.Location = new System.Drawing.Point(178, 27);
            this.lblRoundsLeft.Name = "lblRoundsLeft";
            this.lblRoundsLeft.Size = new System.Drawing.Size(180, 32);
            this.lblRoundsLeft.TabIndex = 2;
            // 
            // lblPaused
            // 
            this.lblPaused.Font = new System.Drawing.Font("Segoe Print", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaused.Location = new System.Drawing.Point(250, 230);
            this.lblPaused.Name = "lblPaused";
            this.lblPaused.Size = new System.Drawing.Size(320, 32);
            this.lblPaused.TabIndex = 3;
            this.lblPaused.Text = "Paused - Press F to Resume";
            this.lblPaused.Visible = false;
            // 
            // lblWinchesterUnlocked
            // 
            this.lblWinchesterUnlocked.Font = new System.Drawing.Font("Segoe Print", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWinchesterUnlocked.Location = new System.Drawing.Point(364, 27);
            this.lblWinchesterUnlocked.Name = "lblWinchesterUnlocked";
            this.lblWinchesterUnlocked.Size = new System.Drawing.Size(437, 32);
            this.lblWinchesterUnlocked.TabIndex = 4;
            this.lblWinchesterUnlocked.Text = "Winchester Carbine unlocked! Choose it in the settings from the main menu.";
            this.lblWinchesterUnlocked.Visible = false;
            // 
            // picboxGun
            // 
            this.picboxGun.BackColor = System.Drawing.Color.SaddleBrown;
            this.picboxGun.Location = new System.Drawing.Point(12, 250);
            this.picboxGun.Name = "picboxGun";
            this.picboxGun.Size = new System.Drawing.Size(60, 20);
            this.picboxGun.TabIndex = 5;
            this.picboxGun.TabStop = false;
            // 
            // picboxBullet
            // 
            this.picboxBullet.BackColor = System.Drawing.Color.DimGray;
            this.picboxBullet.Location = new System.Drawing.Point(72, 256);
            this.picboxBullet.Name = "picboxBullet";
            this.picboxBullet.Size = new System.Drawing.Size(12, 8);
            this.picboxBullet.TabIndex = 6;
            this.picboxBullet.TabStop = false;
            this.picboxBullet.Visible = false;
            // 
            // picboxTarget
            // 
            this.picboxTarget.Location = new System.Drawing.Point(720, 70);
            this.picboxTarget.Name = "picboxTarget";
            this.picboxTarget.Size = new System.Drawing.Size(60, 80);
            this.picboxTarget.TabIndex = 7;
            this.picboxTarget.TabStop = false;
            // 
            // tmrGame
            // 
            this.tmrGame.Enabled = true;
            this.tmrGame.Interval = 20;
            this.tmrGame.Tick += new System.EventHandler(this.tmrGame_Tick);
            // 
            // The_Western_Gunslinger_Playable_Game_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Tan;
            this.ClientSize = new System.Drawing.Size(813, 506);
            this.Controls.Add(this.picboxTarget);
            this.Controls.Add(this.picboxBullet);
            this.Controls.Add(this.picboxGun);
            this.Controls.Add(this.lblWinchesterUnlocked);
            this.Controls.Add(this.lblPaused);
            this.Controls.Add(this.lblRoundsLeft);
            this.Controls.Add(this.lblScore);
            this.Controls.Add(this.menuStrip1);
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "The_Western_Gunslinger_Playable_Game_Form";
            this.Text = "The Western Gunslinger";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.The_Western_Gunslinger_Playable_Game_Form_KeyDown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxGun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxBullet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxTarget)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem returnToMainMenuToolStripMenuItem;
        private System.Windows.Forms.Label lblScore;
        private System.Windows.Forms.Label lblRoundsLeft;
        private System.Windows.Forms.Label lblPaused;
        private System.Windows.Forms.Label lblWinchesterUnlocked;
        private System.Windows.Forms.PictureBox picboxGun;
        private System.Windows.Forms.PictureBox picboxBullet;
        private System.Windows.Forms.PictureBox picboxTarget;
        private System.Windows.Forms.Timer tmrGame;
    }
}
