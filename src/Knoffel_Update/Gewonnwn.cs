using System;
using System.Windows.Forms;

namespace Knoffel_Update
{
    public partial class Gewonnwn : Form
    {
        /// <summary>
        /// Each player's grand total by player number; slot 0 is unused. The game sets it after
        /// the constructor and before Show.
        /// </summary>
        public static int[] PlayerErgebnis;

        public Gewonnwn()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists every player with their total and names all players who share the highest one.
        /// </summary>
        private void Gewonnwn_Load(object sender, EventArgs e)
        {
            int best = 0;
            for (int i = 1; i <= PlayerErgebnis.Length - 1; i++)
                best = Math.Max(best, PlayerErgebnis[i]);
            string list = "";
            string winners = "";
            for (int i = 1; i <= PlayerErgebnis.Length - 1; i++)
            {
                list += Knoffel_Update.Menu.PlayerNames[i] + ": " + PlayerErgebnis[i] + Environment.NewLine;
                if (PlayerErgebnis[i] == best)
                    winners += (winners == "" ? "" : ", ") + Knoffel_Update.Menu.PlayerNames[i];
            }
            LBL_Ergebnis.Text = list;
            if (Knoffel_Update.Menu.Language == "DE")
            {
                this.Text = "Ergebnis";
                LBL_Gewinner.Text = "Gewonnen: " + winners;
                BTN_Schließen.Text = "Schließen";
            }
            else
            {
                this.Text = "Result";
                LBL_Gewinner.Text = "Winner: " + winners;
                BTN_Schließen.Text = "Close";
            }
        }

        private void BTN_Schließen_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
