namespace The_Western_Gunslinger_Final_Project_Game
{
    partial class mainScreen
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
            this.lblTitle = new System.Windows.Forms.Label();
            this.bttnPlay = new System.Windows.Forms.Button();
            this.bttnInstructions = new System.Windows.Forms.Button();
            this.bttnExit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Segoe Print", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(12, 40);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(785, 70);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "The Western Gunslinger";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bttnPlay
            // 
            this.bttnPlay.Location = new System.Drawing.Point(320, 160);
            this.bttnPlay.Name = "bttnPlay";
            this.bttnPlay.Size = new System.Drawing.Size(169, 56);
            this.bttnPlay.TabIndex = 1;
            this.bttnPlay.Text = "Play";
            this.bttnPlay.UseVisualStyleBackColor = true;
            this.bttnPlay.Click += new System.EventHandler(this.bttnPlay_Click);
            // 
            // bttnInstructions
            // 
            this.bttnInstructions.Location = new System.Drawing.Point(320, 236);
            this.bttnInstructions.Name = "bttnInstructions";
            this.bttnInstructions.Size = new System.Drawing.Size(169, 56);
            this.bttnInstructions.TabIndex = 2;
            this.bttnInstructions.Text = "Instructions";
            this.bttnInstructions.UseVisualStyleBackColor = true;
            this.bttnInstructions.Click += new System.EventHandler(this.bttnInstructions_Click);
            // 
            // bttnExit
            // 
            this.bttnExit.Location = new System.Drawing.Point(320, 312);
            this.bttnExit.Name = "bttnExit";
            this.bttnExit.Size = new System.Drawing.Size(169, 56);
            this.bttnExit.TabIndex = 3;
            this.bttnExit.Text = "Exit";
            this.bttnExit.UseVisualStyleBackColor = true;
            this.bttnExit.Click += new System.EventHandler(this.bttnExit_Click);
            // 
            // mainScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ClientSize = new System.Drawing.Size(809, 449);
            this.Controls.Add(this.bttnExit);
            this.Controls.Add(this.bttnInstructions);
            this.Controls.Add(this.bttnPlay);
            this.Controls.Add(this.lblTitle);
            this.Name = "mainScreen";
            this.Text = "The Western Gunslinger";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Button bttnPlay;
        private System.Windows.Forms.Button bttnInstructions;
        private System.Windows.Forms.Button bttnExit;
    }
}
