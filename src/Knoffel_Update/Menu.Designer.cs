namespace Knoffel_Update
{
    partial class Menu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Menu));
            this.GRP_Sprache = new System.Windows.Forms.GroupBox();
            this.RBN_DE = new System.Windows.Forms.RadioButton();
            this.RBN_EN = new System.Windows.Forms.RadioButton();
            this.CHB_Yahtzee = new System.Windows.Forms.CheckBox();
            this.LBL_Spieleranzahl = new System.Windows.Forms.Label();
            this.NUD_Spieleranzahl = new System.Windows.Forms.NumericUpDown();
            this.CHB_Computer = new System.Windows.Forms.CheckBox();
            this.TXT_p1_Name = new System.Windows.Forms.TextBox();
            this.TXT_p2_Name = new System.Windows.Forms.TextBox();
            this.TXT_p3_Name = new System.Windows.Forms.TextBox();
            this.TXT_p4_Name = new System.Windows.Forms.TextBox();
            this.CHB_moreKniffel = new System.Windows.Forms.CheckBox();
            this.BTN_Knoffel = new System.Windows.Forms.Button();
            this.BTN_KnoffelExtreme = new System.Windows.Forms.Button();
            this.BTN_Regeln = new System.Windows.Forms.Button();
            this.GRP_Sprache.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Spieleranzahl)).BeginInit();
            this.SuspendLayout();
            // 
            // GRP_Sprache
            // 
            this.GRP_Sprache.Controls.Add(this.RBN_EN);
            this.GRP_Sprache.Controls.Add(this.RBN_DE);
            this.GRP_Sprache.Location = new System.Drawing.Point(12, 12);
            this.GRP_Sprache.Name = "GRP_Sprache";
            this.GRP_Sprache.Size = new System.Drawing.Size(336, 50);
            this.GRP_Sprache.TabIndex = 0;
            this.GRP_Sprache.TabStop = false;
            this.GRP_Sprache.Text = "Sprache";
            // 
            // RBN_DE
            // 
            this.RBN_DE.AutoSize = true;
            this.RBN_DE.Checked = true;
            this.RBN_DE.Location = new System.Drawing.Point(15, 20);
            this.RBN_DE.Name = "RBN_DE";
            this.RBN_DE.Size = new System.Drawing.Size(70, 17);
            this.RBN_DE.TabIndex = 0;
            this.RBN_DE.TabStop = true;
            this.RBN_DE.Text = "Deutsch";
            this.RBN_DE.UseVisualStyleBackColor = true;
            // 
            // RBN_EN
            // 
            this.RBN_EN.AutoSize = true;
            this.RBN_EN.Location = new System.Drawing.Point(150, 20);
            this.RBN_EN.Name = "RBN_EN";
            this.RBN_EN.Size = new System.Drawing.Size(70, 17);
            this.RBN_EN.TabIndex = 1;
            this.RBN_EN.Text = "English";
            this.RBN_EN.UseVisualStyleBackColor = true;
            // 
            // CHB_Yahtzee
            // 
            this.CHB_Yahtzee.AutoSize = true;
            this.CHB_Yahtzee.Location = new System.Drawing.Point(12, 72);
            this.CHB_Yahtzee.Name = "CHB_Yahtzee";
            this.CHB_Yahtzee.Size = new System.Drawing.Size(200, 17);
            this.CHB_Yahtzee.TabIndex = 1;
            this.CHB_Yahtzee.Text = "Yähtzee-Aussehen";
            this.CHB_Yahtzee.UseVisualStyleBackColor = true;
            // 
            // LBL_Spieleranzahl
            // 
            this.LBL_Spieleranzahl.AutoSize = true;
            this.LBL_Spieleranzahl.Location = new System.Drawing.Point(12, 102);
            this.LBL_Spieleranzahl.Name = "LBL_Spieleranzahl";
            this.LBL_Spieleranzahl.Size = new System.Drawing.Size(120, 13);
            this.LBL_Spieleranzahl.TabIndex = 2;
            this.LBL_Spieleranzahl.Text = "Anzahl Spieler";
            // 
            // NUD_Spieleranzahl
            // 
            this.NUD_Spieleranzahl.Location = new System.Drawing.Point(150, 100);
            this.NUD_Spieleranzahl.Name = "NUD_Spieleranzahl";
            this.NUD_Spieleranzahl.Maximum = new decimal(new int[] {4, 0, 0, 0});
            this.NUD_Spieleranzahl.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.NUD_Spieleranzahl.Size = new System.Drawing.Size(60, 20);
            this.NUD_Spieleranzahl.TabIndex = 3;
            this.NUD_Spieleranzahl.Value = new decimal(new int[] {1, 0, 0, 0});
            this.NUD_Spieleranzahl.ValueChanged += new System.EventHandler(this.NUD_Spieleranzahl_ValueChanged);
            // 
            // CHB_Computer
            // 
            this.CHB_Computer.AutoSize = true;
            this.CHB_Computer.Location = new System.Drawing.Point(12, 132);
            this.CHB_Computer.Name = "CHB_Computer";
            this.CHB_Computer.Size = new System.Drawing.Size(200, 17);
            this.CHB_Computer.TabIndex = 4;
            this.CHB_Computer.Text = "Computer spielt mit";
            this.CHB_Computer.UseVisualStyleBackColor = true;
            this.CHB_Computer.CheckedChanged += new System.EventHandler(this.CHB_Computer_CheckedChanged);
            // 
            // TXT_p1_Name
            // 
            this.TXT_p1_Name.Location = new System.Drawing.Point(12, 162);
            this.TXT_p1_Name.Name = "TXT_p1_Name";
            this.TXT_p1_Name.Size = new System.Drawing.Size(336, 20);
            this.TXT_p1_Name.TabIndex = 5;
            this.TXT_p1_Name.Text = "Spieler 1";
            // 
            // TXT_p2_Name
            // 
            this.TXT_p2_Name.Location = new System.Drawing.Point(12, 192);
            this.TXT_p2_Name.Name = "TXT_p2_Name";
            this.TXT_p2_Name.Size = new System.Drawing.Size(336, 20);
            this.TXT_p2_Name.TabIndex = 6;
            this.TXT_p2_Name.Text = "Spieler 2";
            this.TXT_p2_Name.Enabled = false;
            // 
            // TXT_p3_Name
            // 
            this.TXT_p3_Name.Location = new System.Drawing.Point(12, 222);
            this.TXT_p3_Name.Name = "TXT_p3_Name";
            this.TXT_p3_Name.Size = new System.Drawing.Size(336, 20);
            this.TXT_p3_Name.TabIndex = 7;
            this.TXT_p3_Name.Text = "Spieler 3";
            this.TXT_p3_Name.Enabled = false;
            // 
            // TXT_p4_Name
            // 
            this.TXT_p4_Name.Location = new System.Drawing.Point(12, 252);
            this.TXT_p4_Name.Name = "TXT_p4_Name";
            this.TXT_p4_Name.Size = new System.Drawing.Size(336, 20);
            this.TXT_p4_Name.TabIndex = 8;
            this.TXT_p4_Name.Text = "Spieler 4";
            this.TXT_p4_Name.Enabled = false;
            // 
            // CHB_moreKniffel
            // 
            this.CHB_moreKniffel.AutoSize = true;
            this.CHB_moreKniffel.Location = new System.Drawing.Point(12, 282);
            this.CHB_moreKniffel.Name = "CHB_moreKniffel";
            this.CHB_moreKniffel.Size = new System.Drawing.Size(200, 17);
            this.CHB_moreKniffel.TabIndex = 9;
            this.CHB_moreKniffel.Text = "Mehrere Kniffel erlaubt";
            this.CHB_moreKniffel.UseVisualStyleBackColor = true;
            // 
            // BTN_Knoffel
            // 
            this.BTN_Knoffel.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_Knoffel.Location = new System.Drawing.Point(12, 315);
            this.BTN_Knoffel.Name = "BTN_Knoffel";
            this.BTN_Knoffel.Size = new System.Drawing.Size(336, 34);
            this.BTN_Knoffel.TabIndex = 10;
            this.BTN_Knoffel.Text = "Kn֎ffel spielen";
            this.BTN_Knoffel.UseVisualStyleBackColor = true;
            this.BTN_Knoffel.Click += new System.EventHandler(this.BTN_Knoffel_Click);
            // 
            // BTN_KnoffelExtreme
            // 
            this.BTN_KnoffelExtreme.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_KnoffelExtreme.Location = new System.Drawing.Point(12, 355);
            this.BTN_KnoffelExtreme.Name = "BTN_KnoffelExtreme";
            this.BTN_KnoffelExtreme.Size = new System.Drawing.Size(336, 34);
            this.BTN_KnoffelExtreme.TabIndex = 11;
            this.BTN_KnoffelExtreme.Text = "Kn֎ffel Extreme spielen";
            this.BTN_KnoffelExtreme.UseVisualStyleBackColor = true;
            this.BTN_KnoffelExtreme.Click += new System.EventHandler(this.BTN_KnoffelExtreme_Click);
            // 
            // BTN_Regeln
            // 
            this.BTN_Regeln.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_Regeln.Location = new System.Drawing.Point(12, 395);
            this.BTN_Regeln.Name = "BTN_Regeln";
            this.BTN_Regeln.Size = new System.Drawing.Size(336, 34);
            this.BTN_Regeln.TabIndex = 12;
            this.BTN_Regeln.Text = "Regeln";
            this.BTN_Regeln.UseVisualStyleBackColor = true;
            this.BTN_Regeln.Click += new System.EventHandler(this.BTN_Regeln_Click);
            // 
            // Menu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(360, 437);
            this.Controls.Add(this.BTN_Regeln);
            this.Controls.Add(this.BTN_KnoffelExtreme);
            this.Controls.Add(this.BTN_Knoffel);
            this.Controls.Add(this.CHB_moreKniffel);
            this.Controls.Add(this.TXT_p4_Name);
            this.Controls.Add(this.TXT_p3_Name);
            this.Controls.Add(this.TXT_p2_Name);
            this.Controls.Add(this.TXT_p1_Name);
            this.Controls.Add(this.CHB_Computer);
            this.Controls.Add(this.NUD_Spieleranzahl);
            this.Controls.Add(this.LBL_Spieleranzahl);
            this.Controls.Add(this.CHB_Yahtzee);
            this.Controls.Add(this.GRP_Sprache);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Menu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kn֎ffel";
            this.GRP_Sprache.ResumeLayout(false);
            this.GRP_Sprache.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Spieleranzahl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox GRP_Sprache;
        private System.Windows.Forms.RadioButton RBN_DE;
        private System.Windows.Forms.RadioButton RBN_EN;
        private System.Windows.Forms.CheckBox CHB_Yahtzee;
        private System.Windows.Forms.Label LBL_Spieleranzahl;
        private System.Windows.Forms.NumericUpDown NUD_Spieleranzahl;
        private System.Windows.Forms.CheckBox CHB_Computer;
        private System.Windows.Forms.TextBox TXT_p1_Name;
        private System.Windows.Forms.TextBox TXT_p2_Name;
        private System.Windows.Forms.TextBox TXT_p3_Name;
        private System.Windows.Forms.TextBox TXT_p4_Name;
        private System.Windows.Forms.CheckBox CHB_moreKniffel;
        private System.Windows.Forms.Button BTN_Knoffel;
        private System.Windows.Forms.Button BTN_KnoffelExtreme;
        private System.Windows.Forms.Button BTN_Regeln;
    }
}
