namespace The_Western_Gunslinger_Final_Project_Game
{
    partial class The_Western_Gunslinger_Instructions_Continued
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.returnToMainMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblTitleMoreRules = new System.Windows.Forms.Label();
            this.lblTextMoreRules = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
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
            // lblTitleMoreRules
            // 
            this.lblTitleMoreRules.Font = new System.Drawing.Font("Segoe Print", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleMoreRules.Location = new System.Drawing.Point(275, 39);
            this.lblTitleMoreRules.Name = "lblTitleMoreRules";
            this.lblTitleMoreRules.Size = new System.Drawing.Size(287, 35);
            this.lblTitleMoreRules.TabIndex = 1;
            this.lblTitleMoreRules.Text = "More Rules of the Range";
            // 
            // lblTextMoreRules
            // 
            this.lblTextMoreRules.Font = new System.Drawing.Font("Segoe Print", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTextMoreRules.Location = new System.Drawing.Point(12, 90);
            this.lblTextMoreRules.Name = "lblTextMoreRules";
            this.lblTextMoreRules.Size = new System.Drawing.Size(789, 400);
            this.lblTextMoreRules.TabIndex = 2;
            this.lblTextMoreRules.Text = "P Key - Pause Game, F Key - Resume Game\r\n\r\nThe Revolver holds 6 rounds and the Winchester Carbine holds 12\r\n\r\nBasic and Intermediate Targets fall to 1 hit, Advanced Targets to 2 and Special Targets to 3\r\n\r\nEasy starts with a Basic Target, Medium with an Intermediate and Hard with an Advanced, and targets move faster on each harder level\r\n\r\nThe Winchester Carbine is locked until a game reaches 500 points; then it can be chosen in the settings, opened again from the main menu";
            // 
            // The_Western_Gunslinger_Instructions_Continued
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ClientSize = new System.Drawing.Size(813, 506);
            this.Controls.Add(this.lblTextMoreRules);
            this.Controls.Add(this.lblTitleMoreRules);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "The_Western_Gunslinger_Instructions_Continued";
            this.Text = "The Western Gunslinger Game Instructions Continued";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem returnToMainMenuToolStripMenuItem;
        private System.Windows.Forms.Label lblTitleMoreRules;
        private System.Windows.Forms.Label lblTextMoreRules;
    }
}
