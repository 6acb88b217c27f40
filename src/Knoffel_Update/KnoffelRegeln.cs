/*
 * Shows the game rules as a local HTML page in an embedded browser. When the form loads, it picks
 * the German or English file and the matching button caption.
 */
using System;
using System.Windows.Forms;

namespace Knoffel_Update
{
    public partial class KnoffelRegeln : Form
    {
        public Menu Menu = new Menu();
        public KnoffelRegeln()
        {
            InitializeComponent();
        }

        private void BTN_Ende_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void KnoffelRegeln_Load(object sender, EventArgs e)
        {
            String Pfad = Application.StartupPath;
            // Only "DE" selects German; any other value of the static Menu.Language falls back to
            // English.
            if (Knoffel_Update.Menu.Language == "DE")
            {
                // Spaces in the startup path become %20 so the file URI parses; other characters
                // pass through unchanged.
                BROWSER_Rules.Url = new Uri("file:///" + Pfad.Replace(" ", "%20") + "/" + "Rules.html");
                this.BTN_Ende.Text = "Schließen";
            }
            else
            {
                BROWSER_Rules.Url = new Uri("file:///" + Pfad.Replace(" ", "%20") + "/" + "RulesEN.html");
                this.BTN_Ende.Text = "Close";
            }
            
        }
    }
}
