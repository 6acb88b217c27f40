namespace Knoffel_Update
{
    partial class KnoffelRegeln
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KnoffelRegeln));
            this.BTN_Ende = new System.Windows.Forms.Button();
            this.BROWSER_Rules = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // BTN_Ende
            // 
            this.BTN_Ende.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BTN_Ende.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_Ende.Location = new System.Drawing.Point(0, 895);
            this.BTN_Ende.Name = "BTN_Ende";
            this.BTN_Ende.Size = new System.Drawing.Size(838, 50);
            this.BTN_Ende.TabIndex = 8;
            this.BTN_Ende.Text = "Schließen";
            this.BTN_Ende.UseVisualStyleBackColor = true;
            this.BTN_Ende.Click += new System.EventHandler(this.BTN_Ende_Click);
            // 
            // BROWSER_Rules
            // 
            this.BROWSER_Rules.AllowWebBrowserDrop = false;
            this.BROWSER_Rules.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BROWSER_Rules.Location = new System.Drawing.Point(0, 0);
            this.BROWSER_Rules.MinimumSize = new System.Drawing.Size(20, 20);
            this.BROWSER_Rules.Name = "BROWSER_Rules";
            this.BROWSER_Rules.Size = new System.Drawing.Size(838, 895);
            this.BROWSER_Rules.TabIndex = 9;
            this.BROWSER_Rules.Url = new System.Uri("", System.UriKind.Relative);
            // 
            // KnoffelRegeln
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(838, 945);
            this.Controls.Add(this.BROWSER_Rules);
            this.Controls.Add(this.BTN_Ende);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "KnoffelRegeln";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kn֎ffel Regeln";
            this.Load += new System.EventHandler(this.KnoffelRegeln_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button BTN_Ende;
        private System.Windows.Forms.WebBrowser BROWSER_Rules;
    }
}
