using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Knoffel_Update
{
    public partial class Menu : Form
    {
        /// <summary>
        /// The choices every game reads when it loads. Only the buttons write them, so the Menu
        /// that each game creates for itself leaves them as they are.
        /// </summary>
        public static string Language = "DE";
        public static bool Yahtzee;
        public static bool Computer;
        public static bool moreKniffel;
        public static int ComputerIndex;
        public static int PlayerAmount = 1;
        /// <summary>
        /// Indexed by player number 1 to 4; slot 0 is unused.
        /// </summary>
        public static string[] PlayerNames = { "", "Spieler 1", "Spieler 2", "Spieler 3", "Spieler 4" };

        /// <summary>
        /// Dice faces 1 to 6 at indexes 1 to 6. Each set holds Image objects of its own, since a
        /// banked die's face is told by reference.
        /// </summary>
        public static Image[] IMA_p1_DiceCollection = loadImages("Dice{0}");
        public static Image[] IMA_p2_DiceCollection = loadImages("Dice{0}");
        public static Image[] IMA_p3_DiceCollection = loadImages("Dice{0}");
        public static Image[] IMA_p4_DiceCollection = loadImages("Dice{0}");
        /// <summary>
        /// Sheet pictures: the classic sheet's top and bottom at 2 and 3, the Extreme sheet's at 4
        /// and 5.
        /// </summary>
        public static Image[] IMA_KniffelCollection = loadImages("Sheet");
        public static Image[] IMA_KniffelENCollection = loadImages("Sheet");
        public static Image[] IMA_YahtzeeCollection = loadImages("Sheet");
        public static Image[] IMA_YahtzeeENCollection = loadImages("Sheet");

        public Menu()
        {
            InitializeComponent();
        }

        private static Image[] loadImages(string Name)
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Menu));
            Image[] images = new Image[7];
            for (int i = 1; i <= 6; i++)
                images[i] = (Image)resources.GetObject(string.Format(Name, i));
            return images;
        }

        /// <summary>
        /// Copies the choices into the statics. The computer takes the seat after the human
        /// players.
        /// </summary>
        private void takeChoices()
        {
            Language = RBN_EN.Checked ? "EN" : "DE";
            Yahtzee = CHB_Yahtzee.Checked;
            moreKniffel = CHB_moreKniffel.Checked;
            Computer = CHB_Computer.Checked;
            PlayerNames[1] = TXT_p1_Name.Text;
            PlayerNames[2] = TXT_p2_Name.Text;
            PlayerNames[3] = TXT_p3_Name.Text;
            PlayerNames[4] = TXT_p4_Name.Text;
            PlayerAmount = (int)NUD_Spieleranzahl.Value;
            ComputerIndex = 0;
            if (Computer)
            {
                PlayerAmount++;
                ComputerIndex = PlayerAmount;
                PlayerNames[ComputerIndex] = "Computer";
            }
        }

        private void startGame(Form Game)
        {
            this.Visible = false;
            this.ShowInTaskbar = false;
            Game.Show();
        }

        private void BTN_Knoffel_Click(object sender, EventArgs e)
        {
            takeChoices();
            startGame(new Knoffel());
        }

        private void BTN_KnoffelExtreme_Click(object sender, EventArgs e)
        {
            takeChoices();
            startGame(new KnoffelExtreme());
        }

        private void BTN_Regeln_Click(object sender, EventArgs e)
        {
            takeChoices();
            new KnoffelRegeln().Show();
        }

        private void NUD_Spieleranzahl_ValueChanged(object sender, EventArgs e)
        {
            TXT_p2_Name.Enabled = NUD_Spieleranzahl.Value >= 2;
            TXT_p3_Name.Enabled = NUD_Spieleranzahl.Value >= 3;
            TXT_p4_Name.Enabled = NUD_Spieleranzahl.Value >= 4;
        }

        private void CHB_Computer_CheckedChanged(object sender, EventArgs e)
        {
            // With the computer on the seat after them, at most three humans can play.
            NUD_Spieleranzahl.Maximum = CHB_Computer.Checked ? 3 : 4;
        }
    }
}
