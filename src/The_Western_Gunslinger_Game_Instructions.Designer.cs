namespace The_Western_Gunslinger_Final_Project_Game
{
    partial class The_Western_Gunslinger_Game_Instructions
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(The_Western_Gunslinger_Game_Instructions));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.returnToMainMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblTitleGameInstructions = new System.Windows.Forms.Label();
            this.lblTitleControls = new System.Windows.Forms.Label();
            this.lblTextIntroduction = new System.Windows.Forms.Label();
            this.lblTextControls = new System.Windows.Forms.Label();
            this.lblVerticalLine1 = new System.Windows.Forms.Label();
            this.lblTextPointsIntro = new System.Windows.Forms.Label();
            this.lblHorizontalLine1 = new System.Windows.Forms.Label();
            this.lblTitleScoreValues = new System.Windows.Forms.Label();
            this.lblTextScoreValues = new System.Windows.Forms.Label();
            this.bttnNext = new System.Windows.Forms.Button();
            this.lblTextNote = new System.Windows.Forms.Label();
            this.picboxBasicTargetExample = new System.Windows.Forms.PictureBox();
            this.picboxIntermediateTargetExample = new System.Windows.Forms.PictureBox();
            this.picboxAdvancedTargetExample = new System.Windows.Forms.PictureBox();
            this.grpboxInstructions1 = new System.Windows.Forms.GroupBox();
            this.picboxSpecialTargetExample = new System.Windows.Forms.PictureBox();
            this.lblTextResumeControl = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxBasicTargetExample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxIntermediateTargetExample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxAdvancedTargetExample)).BeginInit();
            this.grpboxInstructions1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxSpecialTargetExample)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(813, 24);
            this.menuStrip1.TabIndex = 11;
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
            // lblTitleGameInstructions
            // 
            this.lblTitleGameInstructions.Font = new System.Drawing.Font("Segoe Print", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleGameInstructions.Location = new System.Drawing.Point(275, 12);
            this.lblTitleGameInstructions.Name = "lblTitleGameInstructions";
            this.lblTitleGameInstructions.Size = new System.Drawing.Size(287, 35);
            this.lblTitleGameInstructions.TabIndex = 0;
            this.lblTitleGameInstructions.Text = "Rules and Game Controls";
            this.lblTitleGameInstructions.Click += new System.EventHandler(this.lblTitleGameInstructions_Click);
            // 
            // lblTitleControls
            // 
            this.lblTitleControls.Font = new System.Drawing.Font("Segoe Print", 14.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
                | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleControls.Location = new System.Drawing.Point(4, 116);
            this.lblTitleControls.Name = "lblTitleControls";
            this.lblTitleControls.Size = new System.Drawing.Size(102, 32);
            this.lblTitleControls.TabIndex = 1;
            this.lblTitleControls.Text = "Controls";
            // 
            // lblTextIntroduction
            // 
            this.lblTextIntroduction.Font = new System.Drawing.Font("Segoe Print", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTextIntroduction.Location = new System.Drawing.Point(2, 47);
            this.lblTextIntroduction.Name = "lblTextIntroduction";
            this.lblTextIntroduction.Size = new System.Drawing.Size(396, 72);
            this.lblTextIntroduction.TabIndex = 2;
            this.lblTextIntroduction.Text = "Welcome to the Western Shooting Range partner! To start your trial and show off your shooting skills, you gotta learn the controls! ";
            // 
            // lblTextControls
            // 
            this.lblTextControls.Font = new System.Drawing.Font("Segoe Print", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTextControls.Location = new System.Drawing.Point(6, 148);
            this.lblTextControls.Name = "lblTextControls";
            this.lblTextControls.Size = new System.Drawing.Size(353, 153);
            this.lblTextControls.TabIndex = 3;
            this.lblTextControls.Text = "Spacebar - Fire Weapon\r\n\r\nArrow Keys(Up and Down)(Using Revolver) - Move\r\n\r\nW and S Keys(Up and Down)(Using Winchester) - Move\r\n\r\nR Key - Reload\r\n\r\n";
            // 
            // lblVerticalLine1
            // 
            this.lblVerticalLine1.BackColor = System.Drawing.Color.Black;
            this.lblVerticalLine1.Location = new System.Drawing.Point(411, 26);
            this.lblVerticalLine1.Name = "lblVerticalLine1";
            this.lblVerticalLine1.Size = new System.Drawing.Size(5, 455);
            this.lblVerticalLine1.TabIndex = 4;
            // 
            // lblTextPointsIntro
            // 
            this.lblTextPointsIntro.Font = new System.Drawing.Font("Segoe Print", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTextPointsIntro.Location = new System.Drawing.Point(424, 39);
            this.lblTextPointsIntro.Name = "lblTextPointsIntro";
            this.lblTextPointsIntro.Size = new System.Drawing.Size(347, 80);
            this.lblTextPointsIntro.TabIndex = 5;
            this.lblTextPointsIntro.Text = "In addition to prove your shooting skills, a score system is implemented that will increase when successfully hitting a target.\r\n";
            // 
            // lblHorizontalLine1
            // 
            this.lblHorizontalLine1.BackColor = System.Drawing.Color.Black;
            this.lblHorizontalLine1.Font = new System.Drawing.Font("Segoe Print", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHorizontalLine1.Location = new System.Drawing.Point(1, 301);
            this.lblHorizontalLine1.Name = "lblHorizontalLine1";
            this.lblHorizontalLine1.Size = new System.Drawing.Size(410, 5);
            this.lblHorizontalLine1.TabIndex = 6;
            // 
            // lblTitleScoreValues
            // 
            this.lblTitleScoreValues.Font = new System.Drawing.Font("Segoe Print", 14.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
                | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleScoreValues.Location = new System.Drawing.Point(423, 119);
            this.lblTitleScoreValues.Name = "lblTitleScoreValues";
            this.lblTitleScoreValues.Size = new System.Drawing.Size(125, 29);
            this.lblTitleScoreValues.TabIndex = 7;
            this.lblTitleScoreValues.Text = "Base Score Values";
            // 
            // lblTextScoreValues
            // 
            this.lblTextScoreValues.Font = new System.Drawing.Font("Segoe Print", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTextScoreValues.Location = new System.Drawing.Point(441, 148);
            this.lblTextScoreValues.Name = "lblTextScoreValues";
            this.lblTextScoreValues.Size = new System.Drawing.Size(316, 292);
            this.lblTextScoreValues.TabIndex = 8;
            this.lblTextScoreValues.Text = "Basic(Color: Black) Target - Worth 10 Points\r\n\r\nIntermediate(Color: Green) Target- Worth 30 Points\r\n\r\nAdvanced(Color: Red) Target- Worth 50 Points\r\n\r\nSpecial(Color: Gold) Target- Worth 100 points\r\n";
            // 
            // bttnNext
            // 
            this.bttnNext.Location = new System.Drawing.Point(316, 424);
            this.bttnNext.Name = "bttnNext";
            this.bttnNext.Size = new System.Drawing.Size(89, 43);
            this.bttnNext.TabIndex = 9;
            this.bttnNext.Text = "Next Page";
            this.bttnNext.UseVisualStyleBackColor = true;
            this.bttnNext.Click += new System.EventHandler(this.bttnNext_Click);
            // 
            // lblTextNote
            // 
            this.lblTextNote.Font = new System.Drawing.Font("Segoe Print", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTextNote.Location = new System.Drawing.Point(442, 437);
            this.lblTextNote.Name = "lblTextNote";
            this.lblTextNote.Size = new System.Drawing.Size(371, 48);
            this.lblTextNote.TabIndex = 10;
            this.lblTextNote.Text = "Note: Advanced and Special Targets may take more hits to take down but reward more points.";
            // 
            // picboxBasicTargetExample
            // 
            this.picboxBasicTargetExample.Image = ((System.Drawing.Image)(resources.GetObject("picboxBasicTargetExample.Image")));
            this.picboxBasicTargetExample.Location = new System.Drawing.Point(6, 309);
            this.picboxBasicTargetExample.Name = "picboxBasicTargetExample";
            this.picboxBasicTargetExample.Size = new System.Drawing.Size(95, 109);
            this.picboxBasicTargetExample.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picboxBasicTargetExample.TabIndex = 12;
            this.picboxBasicTargetExample.TabStop = false;
            // 
            // picboxIntermediateTargetExample
            // 
            this.picboxIntermediateTargetExample.Image = ((System.Drawing.Image)(resources.GetObject("picboxIntermediateTargetExample.Image")));
            this.picboxIntermediateTargetExample.Location = new System.Drawing.Point(109, 309);
            this.picboxIntermediateTargetExample.Name = "picboxIntermediateTargetExample";
            this.picboxIntermediateTargetExample.Size = new System.Drawing.Size(95, 109);
            this.picboxIntermediateTargetExample.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picboxIntermediateTargetExample.TabIndex = 13;
            this.picboxIntermediateTargetExample.TabStop = false;
            // 
            // picboxAdvancedTargetExample
            // 
            this.picboxAdvancedTargetExample.Image = ((System.Drawing.Image)(resources.GetObject("picboxAdvancedTargetExample.Image")));
            this.picboxAdvancedTargetExample.Location = new System.Drawing.Point(210, 309);
            this.picboxAdvancedTargetExample.Name = "picboxAdvancedTargetExample";
            this.picboxAdvancedTargetExample.Size = new System.Drawing.Size(95, 109);
            this.picboxAdvancedTargetExample.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picboxAdvancedTargetExample.TabIndex = 14;
            this.picboxAdvancedTargetExample.TabStop = false;
            // 
            // grpboxInstructions1
            // 
            this.grpboxInstructions1.Controls.Add(this.lblTextResumeControl);
            this.grpboxInstructions1.Controls.Add(this.picboxSpecialTargetExample);
            this.grpboxInstructions1.Controls.Add(this.lblTitleGameInstructions);
            this.grpboxInstructions1.Controls.Add(this.lblVerticalLine1);
            this.grpboxInstructions1.Controls.Add(this.lblHorizontalLine1);
            this.grpboxInstructions1.Controls.Add(this.bttnNext);
            this.grpboxInstructions1.Controls.Add(this.picboxAdvancedTargetExample);
            this.grpboxInstructions1.Controls.Add(this.lblTextPointsIntro);
            this.grpboxInstructions1.Controls.Add(this.picboxIntermediateTargetExample);
            this.grpboxInstructions1.Controls.Add(this.lblTextIntroduction);
            this.grpboxInstructions1.Controls.Add(this.picboxBasicTargetExample);
            this.grpboxInstructions1.Controls.Add(this.lblTitleControls);
            this.grpboxInstructions1.Controls.Add(this.lblTextNote);
            this.grpboxInstructions1.Controls.Add(this.lblTitleScoreValues);
            this.grpboxInstructions1.Controls.Add(this.lblTextControls);
            this.grpboxInstructions1.Controls.Add(this.lblTextScoreValues);
            this.grpboxInstructions1.Location = new System.Drawing.Point(0, 27);
            this.grpboxInstructions1.Name = "grpboxInstructions1";
            this.grpboxInstructions1.Size = new System.Drawing.Size(813, 509);
            this.grpboxInstructions1.TabIndex = 15;
            this.grpboxInstructions1.TabStop = false;
            // 
            // picboxSpecialTargetExample
            // 
            this.picboxSpecialTargetExample.Image = ((System.Drawing.Image)(resources.GetObject("picboxSpecialTargetExample.Image")));
            this.picboxSpecialTargetExample.Location = new System.Drawing.Point(311, 309);
            this.picboxSpecialTargetExample.Name = "picboxSpecialTargetExample";
            this.picboxSpecialTargetExample.Size = new System.Drawing.Size(95, 109);
            this.picboxSpecialTargetExample.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picboxSpecialTargetExample.TabIndex = 15;
            this.picboxSpecialTargetExample.TabStop = false;
            // 
            // lblTextResumeControl
            // 
            this.lblTextResumeControl.Font = new System.Drawing.Font("Segoe Print", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTextResumeControl.Location = new System.Drawing.Point(206, 138);
            this.lblTextResumeControl.Name = "lblTextResumeControl";
            this.lblTextResumeControl.Size = new System.Drawing.Size(151, 43);
            this.lblTextResumeControl.TabIndex = 16;
            this.lblTextResumeControl.Text = "F Key - Resume Game\r\n(when game is paused)";
            // 
            // The_Western_Gunslinger_Game_Instructions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ClientSize = new System.Drawing.Size(813, 506);
            this.Controls.Add(this.grpboxInstructions1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "The_Western_Gunslinger_Game_Instructions";
            this.Text = "The Western Gunslinger Game Instructions";
            this.Load += new System.EventHandler(this.The_Western_Gunslinger_Game_Instructions_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxBasicTargetExample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxIntermediateTargetExample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxAdvancedTargetExample)).EndInit();
            this.grpboxInstructions1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picboxSpecialTargetExample)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem returnToMainMenuToolStripMenuItem;
        private System.Windows.Forms.Label lblTitleGameInstructions;
        private System.Windows.Forms.Label lblTitleControls;
        private System.Windows.Forms.Label lblTextIntroduction;
        private System.Windows.Forms.Label lblTextControls;
        private System.Windows.Forms.Label lblVerticalLine1;
        private System.Windows.Forms.Label lblTextPointsIntro;
        private System.Windows.Forms.Label lblHorizontalLine1;
        private System.Windows.Forms.Label lblTitleScoreValues;
        private System.Windows.Forms.Label lblTextScoreValues;
        private System.Windows.Forms.Button bttnNext;
        private System.Windows.Forms.Label lblTextNote;
        private System.Windows.Forms.PictureBox picboxBasicTargetExample;
        private System.Windows.Forms.PictureBox picboxIntermediateTargetExample;
        private System.Windows.Forms.PictureBox picboxAdvancedTargetExample;
        private System.Windows.Forms.GroupBox grpboxInstructions1;
        private System.Windows.Forms.PictureBox picboxSpecialTargetExample;
        private System.Windows.Forms.Label lblTextResumeControl;
    }
}
