namespace Knoffel_Update
{
    partial class Gewonnwn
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gewonnwn));
            this.LBL_Ergebnis = new System.Windows.Forms.Label();
            this.LBL_Gewinner = new System.Windows.Forms.Label();
            this.BTN_Schließen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LBL_Ergebnis
            // 
            this.LBL_Ergebnis.AutoSize = true;
            this.LBL_Ergebnis.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_Ergebnis.Location = new System.Drawing.Point(12, 12);
            this.LBL_Ergebnis.Name = "LBL_Ergebnis";
            this.LBL_Ergebnis.Size = new System.Drawing.Size(0, 22);
            this.LBL_Ergebnis.TabIndex = 0;
            // 
            // LBL_Gewinner
            // 
            this.LBL_Gewinner.AutoSize = true;
            this.LBL_Gewinner.Font = new System.Drawing.Font("Trebuchet MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_Gewinner.Location = new System.Drawing.Point(12, 130);
            this.LBL_Gewinner.Name = "LBL_Gewinner";
            this.LBL_Gewinner.Size = new System.Drawing.Size(0, 24);
            this.LBL_Gewinner.TabIndex = 1;
            // 
            // BTN_Schließen
            // 
            this.BTN_Schließen.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BTN_Schließen.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_Schließen.Location = new System.Drawing.Point(0, 180);
            this.BTN_Schließen.Name = "BTN_Schließen";
            this.BTN_Schließen.Size = new System.Drawing.Size(400, 40);
            this.BTN_Schließen.TabIndex = 2;
            this.BTN_Schließen.Text = "Schließen";
            this.BTN_Schließen.UseVisualStyleBackColor = true;
            this.BTN_Schließen.Click += new System.EventHandler(this.BTN_Schließen_Click);
            // 
            // Gewonnwn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 220);
            this.Controls.Add(this.BTN_Schließen);
            this.Controls.Add(this.LBL_Gewinner);
            this.Controls.Add(this.LBL_Ergebnis);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Gewonnwn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ergebnis";
            this.Load += new System.EventHandler(this.Gewonnwn_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label LBL_Ergebnis;
        private System.Windows.Forms.Label LBL_Gewinner;
        private System.Windows.Forms.Button BTN_Schließen;
    }
}
