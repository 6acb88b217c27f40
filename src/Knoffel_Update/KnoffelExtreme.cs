/*
 * Runs the score sheet window of the extended dice game for one to four players. When the form
 * loads, it copies the game settings from static members of Knoffel_Update.Menu and builds lookup
 * arrays that tie dice slots 1-6 and player numbers 1-4 to the form's picture boxes, panels and
 * labels. Index 0 of these arrays is left as a filler so that die and player numbers can be used
 * as indices directly. It then applies the language texts and sheet images, shows the column of
 * each taking-part player with that player's name centered in the header, and fills the status
 * labels for the current player. Closing the window brings Program.Form back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Knoffel_Update
{
    public partial class KnoffelExtreme : Form
    {
        //Variablen, Arrays, Objekte
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The language is read through this instance field, while images, player names and game
        /// settings are read through the type name Knoffel_Update.Menu.
        /// </summary>
        public Menu Menu = new Menu();
        /// <summary>
        /// One-based number of the player whose turn is shown. It indexes KB and both per-player
        /// flag arrays, so it must stay within 1 to 4 and point at a row that Load has filled,
        /// because row 0 stays null.
        /// </summary>
        public int PlayerIndex = 1;
        /// <summary>
        /// Number of the current throw, starting at 1. updatePlayerInfo shows 4 - Counter throws
        /// left, so Counter 1 gives 3 and Counter 3 gives 1.
        /// </summary>
        public int Counter = 1;
        public bool alPl = false;

        /// <summary>
        /// Score sheet panels per player, indexed by player number 1 to 4. Slot 0 is never assigned
        /// and stays null, and each row holds 29 panels in the same field order as KB.
        /// </summary>
        public System.Windows.Forms.Panel[][] KBPan = new Panel[5][];
        /// <summary>
        /// Score sheet labels with the same indexing as KBPan. KB[p][0] is the name header, and
        /// updatePlayerInfo reuses its text for the turn message.
        /// </summary>
        public System.Windows.Forms.Label[][] KB = new Label[5][];

        /// <summary>
        /// Holds 24 flags: index 0 is false and indices 1 to 23 are true.
        /// </summary>
        private bool[] BOLA_alreadyThrown = new bool[] { false,
                                                         true, true, true, true, true,
                                                         true, true, true, true, true,
                                                         true, true, true, true, true,
                                                         true, true, true, true, true,
                                                         true, true, true};



        //"Konstruktur"

        public KnoffelExtreme()
        {
            // Creates the designer controls only. KBPan, KB and the dice arrays stay unfilled
            // until the Load handler runs, so nothing may use them before the form loads.
            InitializeComponent();
        }

        /// <summary>
        /// When this window closes, it makes Program.Form visible again and puts it back in the
        /// taskbar.
        /// </summary>
        private void KniffelExtreme_FormClosed(object sender, FormClosedEventArgs e)
        {
            Program.Form.Visible = true;
            Program.Form.ShowInTaskbar = true;
        }


        /// <summary>
        /// Replaces both sheet images with entries 4 and 5 of the Yahtzee image sets and renames
        /// the window. It must run after updateLanguage, because that method sets the Kniffel
        /// images again.
        /// </summary>
        public void actYahtzee()
        {
            // Any language value other than "DE", including null, selects the English image set.
            if (Menu.Language == "DE")
            {
                this.PBX_KniffelBlockTop.Image = Knoffel_Update.Menu.IMA_YahtzeeCollection[4];
                this.PBX_KniffelBlockDown.Image = Knoffel_Update.Menu.IMA_YahtzeeCollection[5];
            }
            else
            {
                this.PBX_KniffelBlockTop.Image = Knoffel_Update.Menu.IMA_YahtzeeENCollection[4];
                this.PBX_KniffelBlockDown.Image = Knoffel_Update.Menu.IMA_YahtzeeENCollection[5];
            }
            // The title is the same in both languages, so it is set once, outside the branch.
            this.Text = "Yähtzee Extreme";
        }

        /// <summary>
        /// Sets the sheet images from the Kniffel sets and sets the button and checkbox texts for
        /// the current language. It leaves the window title alone, and it leaves the status labels
        /// to updatePlayerInfo.
        /// </summary>
        public void updateLanguage()
        {
            // Only the exact string "DE" selects German; every other value falls through to the
            // English texts.
            if (Menu.Language == "DE")
            {
                this.PBX_KniffelBlockTop.Image = Knoffel_Update.Menu.IMA_KniffelCollection[4];
                this.PBX_KniffelBlockDown.Image = Knoffel_Update.Menu.IMA_KniffelCollection[5];
                this.BTN_würfeln.Text = "Würfeln";
                this.CHB_AugensummeZeigen.Text = "Augensumme anzeigen";
                this.CHB_posibleFields.Text = "Mögliche Felder anzeigen";
            }
            else
            {
                this.PBX_KniffelBlockTop.Image = Knoffel_Update.Menu.IMA_KniffelENCollection[4];
                this.PBX_KniffelBlockDown.Image = Knoffel_Update.Menu.IMA_KniffelENCollection[5];
                this.BTN_würfeln.Text = "Roll the Dices";
                this.CHB_AugensummeZeigen.Text = "Show Eye sum";
                this.CHB_posibleFields.Text = "Show possible Fields";
                
            }
        }


        /// <summary>
        /// The order matters here. The settings and arrays must be in place before updateLanguage,
        /// activatePlayer and updatePlayerInfo read them, or those calls index into null rows.
        /// </summary>
        private void KniffelExtreme_Load(object sender, EventArgs e)
        {
            //variables
            Yahtzee = Knoffel_Update.Menu.Yahtzee;
            // The computer setting and its index are copied from Menu here, once, each time the
            // form loads.
            Computer = Knoffel_Update.Menu.Computer;
            ComputerIndex = Knoffel_Update.Menu.ComputerIndex;

            Random = new Random();
            // PlayerAmount decides further down which columns are switched on.
            PlayerAmount = Knoffel_Update.Menu.PlayerAmount;


            //objects
            PBXA_DicesInBank = new PictureBox[] { PBX_Null, PBX_Null, PBX_Null, PBX_Null, PBX_Null, PBX_Null, PBX_Null };
            // Per-player checkbox states, indexed 1 to 4 by PlayerIndex. Both arrays start all
            // false, so updatePlayerInfo leaves both checkboxes unchecked until a flag is set.
            BOLA_p_AugensummeAnzeigen = new Boolean[5];
            BOLA_p_MögFelderAnzeigen = new Boolean[5];
            // Index 0 and index 1 both hold player 1's dice images. A player number 1 to 4
            // therefore picks that player's set directly, and index 0 still gives a usable set.
            IMA_p_DiceCollections = new System.Drawing.Image[][]{Knoffel_Update.Menu.IMA_p1_DiceCollection,
                                                                 Knoffel_Update.Menu.IMA_p1_DiceCollection,
                                                                 Knoffel_Update.Menu.IMA_p2_DiceCollection,
                                                                 Knoffel_Update.Menu.IMA_p3_DiceCollection,
                                                                 Knoffel_Update.Menu.IMA_p4_DiceCollection};
            // Eye values for dice slots 1 to 6, all 0 at start. Index 0 is skipped by the sum in
            // updatePlayerInfo.
            INTA_ErgebnisEyes = new int[7];
            // The cup dice sit at 1 to 6 behind a PBX_Null filler at 0, so a die number is its own
            // index.
            PBXA_DicesBecher = new PictureBox[] { PBX_Null, PBX_Dice1, PBX_Dice2, PBX_Dice3, PBX_Dice4, PBX_Dice5, PBX_Dice6 };
            // The dice panels at 1 to 6 line up with the cup pictures. Index 0 holds PAN_Dice
            // itself rather than a filler.
            PANA_DiceFields = new Panel[] { PAN_Dice, PAN_Dice1, PAN_Dice2, PAN_Dice3, PAN_Dice4, PAN_Dice5, PAN_Dice6 };
            // The bank pictures follow the same layout, with PBX_Null at 0 and dice 1 to 6 at
            // their own numbers.
            PBXA_DiceBank = new PictureBox[] { PBX_Null, PBX_DiceBank1, PBX_DiceBank2, PBX_DiceBank3, PBX_DiceBank4, PBX_DiceBank5, PBX_DiceBank6 };


            //Arrays
            KBPan[1] = new Panel[]{    this.PAN_p1_Name,
                                       this.PAN_p1_111,
                                       this.PAN_p1_222,
                                       this.PAN_p1_333,
                                       this.PAN_p1_444,
                                       this.PAN_p1_555,
                                       this.PAN_p1_666,
                                       this.PAN_p1_gesamt,
                                       this.PAN_p1_bonus,
                                       this.PAN_p1_gesamt_Top,
                                       this.PAN_p1_DreiPasch,
                                       this.PAN_p1_VierPasch,
                                       this.PAN_p1_ZweiPaar,
                                       this.PAN_p1_DreiPaar,
                                       this.PAN_p1_ZweiDrei,
                                       this.PAN_p1_FullHouse,
                                       this.PAN_p1_GroßFullHouse,
                                       this.PAN_p1_KleineStraße,
                                       this.PAN_p1_GroßeStraße,
                                       this.PAN_p1_Highway,
                                       this.PAN_p1_Kniffel,
                                       this.PAN_p1_KniffelExtreme,
                                       this.PAN_p1_Weniger10,
                                       this.PAN_p1_mehr30,
                                       this.PAN_p1_Chance,
                                       this.PAN_p1_SuperChance,
                                       this.PAN_p1_gesamt_Down,
                                       this.PAN_p1_gesamt_Top_Down,
                                       this.PAN_p1_Endsumme};

            // Same 29-entry order as row 1: the name at 0, ones to sixes at 1 to 6 so that a face
            // value is its own index, the upper totals and bonus at 7 to 9, the special fields at
            // 10 to 25, and the lower and final totals at 26 to 28.
            KBPan[2] = new Panel[]{    this.PAN_p2_Name,
                                       this.PAN_p2_111,
                                       this.PAN_p2_222,
                                       this.PAN_p2_333,
                                       this.PAN_p2_444,
                                       this.PAN_p2_555,
                                       this.PAN_p2_666,
                                       this.PAN_p2_gesamt,
                                       this.PAN_p2_bonus,
                                       this.PAN_p2_gesamt_Top,
                                       this.PAN_p2_DreiPasch,
                                       this.PAN_p2_VierPasch,
                                       this.PAN_p2_ZweiPaar,
                                       this.PAN_p2_DreiPaar,
                                       this.PAN_p2_ZweiDrei,
                                       this.PAN_p2_FullHouse,
                                       this.PAN_p2_GroßFullHouse,
                                       this.PAN_p2_KleineStraße,
                                       this.PAN_p2_GroßeStraße,
                                       this.PAN_p2_Highway,
                                       this.PAN_p2_Kniffel,
                                       this.PAN_p2_KniffelExtreme,
                                       this.PAN_p2_Weniger10,
                                       this.PAN_p2_mehr30,
                                       this.PAN_p2_Chance,
                                       this.PAN_p2_SuperChance,
                                       this.PAN_p2_gesamt_Down,
                                       this.PAN_p2_gesamt_Top_Down,
                                       this.PAN_p2_Endsumme};

            KBPan[3] = new Panel[]{    this.PAN_p3_Name,
                                       this.PAN_p3_111,
                                       this.PAN_p3_222,
                                       this.PAN_p3_333,
                                       this.PAN_p3_444,
                                       this.PAN_p3_555,
                                       this.PAN_p3_666,
                                       this.PAN_p3_gesamt,
                                       this.PAN_p3_bonus,
                                       this.PAN_p3_gesamt_Top,
                                       this.PAN_p3_DreiPasch,
                                       this.PAN_p3_VierPasch,
                                       this.PAN_p3_ZweiPaar,
                                       this.PAN_p3_DreiPaar,
                                       this.PAN_p3_ZweiDrei,
                                       this.PAN_p3_FullHouse,
                                       this.PAN_p3_GroßFullHouse,
                                       this.PAN_p3_KleineStraße,
                                       this.PAN_p3_GroßeStraße,
                                       this.PAN_p3_Highway,
                                       this.PAN_p3_Kniffel,
                                       this.PAN_p3_KniffelExtreme,
                                       this.PAN_p3_Weniger10,
                                       this.PAN_p3_mehr30,
                                       this.PAN_p3_Chance,
                                       this.PAN_p3_SuperChance,
                                       this.PAN_p3_gesamt_Down,
                                       this.PAN_p3_gesamt_Top_Down,
                                       this.PAN_p3_Endsumme};

            KBPan[4] = new Panel[]{    this.PAN_p4_Name,
                                       this.PAN_p4_111,
                                       this.PAN_p4_222,
                                       this.PAN_p4_333,
                                       this.PAN_p4_444,
                                       this.PAN_p4_555,
                                       this.PAN_p4_666,
                                       this.PAN_p4_gesamt,
                                       this.PAN_p4_bonus,
                                       this.PAN_p4_gesamt_Top,
                                       this.PAN_p4_DreiPasch,
                                       this.PAN_p4_VierPasch,
                                       this.PAN_p4_ZweiPaar,
                                       this.PAN_p4_DreiPaar,
                                       this.PAN_p4_ZweiDrei,
                                       this.PAN_p4_FullHouse,
                                       this.PAN_p4_GroßFullHouse,
                                       this.PAN_p4_KleineStraße,
                                       this.PAN_p4_GroßeStraße,
                                       this.PAN_p4_Highway,
                                       this.PAN_p4_Kniffel,
                                       this.PAN_p4_KniffelExtreme,
                                       this.PAN_p4_Weniger10,
                                       this.PAN_p4_mehr30,
                                       this.PAN_p4_Chance,
                                       this.PAN_p4_SuperChance,
                                       this.PAN_p4_gesamt_Down,
                                       this.PAN_p4_gesamt_Top_Down,
                                       this.PAN_p4_Endsumme};




            // Label rows mirror the panel rows entry for entry, so KB[p][i] and KBPan[p][i] are
            // the same sheet cell, and changeKBLabel centers a label by the width of its matching
            // panel.
            KB[1] = new Label[]{this.LBL_p1_Name,
                                this.LBL_p1_111,
                                this.LBL_p1_222,
                                this.LBL_p1_333,
                                this.LBL_p1_444,
                                this.LBL_p1_555,
                                this.LBL_p1_666,
                                this.LBL_p1_gesamt,
                                this.LBL_p1_bonus,
                                this.LBL_p1_gesamt_Top,
                                this.LBL_p1_DreiPasch,
                                this.LBL_p1_VierPasch,
                                this.LBL_p1_ZweiPaar,
                                this.LBL_p1_DreiPaar,
                                this.LBL_p1_ZweiDrei,
                                this.LBL_p1_FullHouse,
                                this.LBL_p1_GroßFullHouse,
                                this.LBL_p1_KleineStraße,
                                this.LBL_p1_GroßeStraße,
                                this.LBL_p1_Highway,
                                this.LBL_p1_Kniffel,
                                this.LBL_p1_KniffelExtreme,
                                this.LBL_p1_Weniger10,
                                this.LBL_p1_mehr30,
                                this.LBL_p1_Chance,
                                this.LBL_p1_SuperChance,
                                this.LBL_p1_gesamt_Down,
                                this.LBL_p1_gesamt_Top_Down,
                                this.LBL_p1_Endsumme};

            KB[2] = new Label[] {this.LBL_p2_Name,
                                this.LBL_p2_111,
                                this.LBL_p2_222,
                                this.LBL_p2_333,
                                this.LBL_p2_444,
                                this.LBL_p2_555,
                                this.LBL_p2_666,
                                this.LBL_p2_gesamt,
                                this.LBL_p2_bonus,
                                this.LBL_p2_gesamt_Top,
                                this.LBL_p2_DreiPasch,
                                this.LBL_p2_VierPasch,
                                this.LBL_p2_ZweiPaar,
                                this.LBL_p2_DreiPaar,
                                this.LBL_p2_ZweiDrei,
                                this.LBL_p2_FullHouse,
                                this.LBL_p2_GroßFullHouse,
                                this.LBL_p2_KleineStraße,
                                this.LBL_p2_GroßeStraße,
                                this.LBL_p2_Highway,
                                this.LBL_p2_Kniffel,
                                this.LBL_p2_KniffelExtreme,
                                this.LBL_p2_Weniger10,
                                this.LBL_p2_mehr30,
                                this.LBL_p2_Chance,
                                this.LBL_p2_SuperChance,
                                this.LBL_p2_gesamt_Down,
                                this.LBL_p2_gesamt_Top_Down,
                                this.LBL_p2_Endsumme};

            KB[3] = new Label[] {this.LBL_p3_Name,
                                this.LBL_p3_111,
                                this.LBL_p3_222,
                                this.LBL_p3_333,
                                this.LBL_p3_444,
                                this.LBL_p3_555,
                                this.LBL_p3_666,
                                this.LBL_p3_gesamt,
                                this.LBL_p3_bonus,
                                this.LBL_p3_gesamt_Top,
                                this.LBL_p3_DreiPasch,
                                this.LBL_p3_VierPasch,
                                this.LBL_p3_ZweiPaar,
                                this.LBL_p3_DreiPaar,
                                this.LBL_p3_ZweiDrei,
                                this.LBL_p3_FullHouse,
                                this.LBL_p3_GroßFullHouse,
                                this.LBL_p3_KleineStraße,
                                this.LBL_p3_GroßeStraße,
                                this.LBL_p3_Highway,
                                this.LBL_p3_Kniffel,
                                this.LBL_p3_KniffelExtreme,
                                this.LBL_p3_Weniger10,
                                this.LBL_p3_mehr30,
                                this.LBL_p3_Chance,
                                this.LBL_p3_SuperChance,
                                this.LBL_p3_gesamt_Down,
                                this.LBL_p3_gesamt_Top_Down,
                                this.LBL_p3_Endsumme};

            KB[4] = new Label[] {this.LBL_p4_Name,
                                this.LBL_p4_111,
                                this.LBL_p4_222,
                                this.LBL_p4_333,
                                this.LBL_p4_444,
                                this.LBL_p4_555,
                                this.LBL_p4_666,
                                this.LBL_p4_gesamt,
                                this.LBL_p4_bonus,
                                this.LBL_p4_gesamt_Top,
                                this.LBL_p4_DreiPasch,
                                this.LBL_p4_VierPasch,
                                this.LBL_p4_ZweiPaar,
                                this.LBL_p4_DreiPaar,
                                this.LBL_p4_ZweiDrei,
                                this.LBL_p4_FullHouse,
                                this.LBL_p4_GroßFullHouse,
                                this.LBL_p4_KleineStraße,
                                this.LBL_p4_GroßeStraße,
                                this.LBL_p4_Highway,
                                this.LBL_p4_Kniffel,
                                this.LBL_p4_KniffelExtreme,
                                this.LBL_p4_Weniger10,
                                this.LBL_p4_mehr30,
                                this.LBL_p4_Chance,
                                this.LBL_p4_SuperChance,
                                this.LBL_p4_gesamt_Down,
                                this.LBL_p4_gesamt_Top_Down,
                                this.LBL_p4_Endsumme};




            // updateLanguage runs before actYahtzee so that, in Yahtzee mode, the Yahtzee images
            // overwrite the Kniffel ones and not the reverse.
            updateLanguage();
            // The title only changes in Yahtzee mode; otherwise the designer title stays.
            if (Yahtzee) this.actYahtzee();
            // Players 1 up to PlayerAmount are switched on in order. An amount outside 1 to 4
            // matches no case, so no column is switched on here.
            switch (PlayerAmount)
            {
                case 1:
                    activatePlayer(1, true);
                    break;

                case 2:
                    activatePlayer(1, true);
                    activatePlayer(2, true);
                    break;

                case 3:
                    activatePlayer(1, true);
                    activatePlayer(2, true);
                    activatePlayer(3, true);
                    break;

                case 4:
                    activatePlayer(1, true);
                    activatePlayer(2, true);
                    activatePlayer(3, true);
                    activatePlayer(4, true);
                    break;

            }

            // This runs with PlayerIndex 1 and Counter 1, so the first message names player 1 with
            // 3 throws left, and the eye sum reads 0.
            updatePlayerInfo();
        }

        /// <summary>
        /// Shows or hides every cell of player PI's column, then fills or clears its name header.
        /// PI must be 1 to 4, because KBPan[0] is null and would throw a NullReferenceException on
        /// the first cell.
        /// </summary>
        public void activatePlayer(int PI, bool act)
        {
            // The loop bound comes from row 1 for every player. This works because all four rows
            // hold 29 panels; a row of a different length would be overrun or only partly covered.
            for (int i = 0; i <= KBPan[1].Length - 1; i++)
            {
                KBPan[PI][i].Visible = act;
            }

            // The two checks are exclusive, so exactly one header update runs for any value of
            // act.
            if (act)
            {
                // The name comes from Menu.PlayerNames with the same one-based player number, so
                // player 2 gets PlayerNames[2].
                changeKBLabel(KB[PI][0],KBPan[PI][0], Knoffel_Update.Menu.PlayerNames[PI]);
            }

            if (!act)
            {
                // A hidden column's header is emptied, so a turn message for that player would
                // show a blank name.
                changeKBLabel(KB[PI][0], KBPan[PI][0], "");
            }
        }

        /// <summary>
        /// Writes text into a sheet label and centers it horizontally by the width of its panel.
        /// </summary>
        public void changeKBLabel(Label LBL, Panel PAN, string Text)
        {
            LBL.Text = Text;
            // Centering uses integer division. For example, a panel 100 wide and a label 41 wide
            // give 50 - 20 = 30. Width is read after Text is set, so a label that sizes itself to
            // its text is centered by its new width.
            LBL.Left = PAN.Width / 2 - LBL.Width / 2;
        }

        /// <summary>
        /// Rewrites the checkboxes and the three status labels from PlayerIndex, Counter and the
        /// eye values. It must be called again after any of these change, because nothing else
        /// refreshes those controls.
        /// </summary>
        public void updatePlayerInfo()
        {
            // Assigning Checked raises CheckedChanged whenever the value differs, so any handlers
            // on these checkboxes also run during this refresh.
            this.CHB_AugensummeZeigen.Checked = BOLA_p_AugensummeAnzeigen[PlayerIndex];
            this.CHB_posibleFields.Checked = BOLA_p_MögFelderAnzeigen[PlayerIndex];
            // The sum is rebuilt from scratch on every call, so it always matches the current eye
            // values.
            int Augensumme=0;
            // Adds entries 1 to 6. For example, eyes 3, 5, 1, 6, 2, 4 give 21, and the all-zero
            // start gives 0.
            for(int i=1; i<=INTA_ErgebnisEyes.Length-1; i++)
            {
                Augensumme += INTA_ErgebnisEyes[i];
            }
            // Like the other methods, only "DE" picks German. Every other value gets the English
            // texts.
            if (Menu.Language == "DE")
            {
                // The name is taken from the header label and not from Menu.PlayerNames, so it
                // shows whatever activatePlayer last wrote there.
                LBL_playerDranInfo.Text = KB[PlayerIndex][0].Text + " ist dran";
                // The remaining throws are 4 - Counter. Counter 1 shows "Noch 3 Wurf", and Counter
                // 4 would show 0.
                LBL_wurf.Text = "Noch " + (4 - Counter) + " Wurf";
                LBL_augensumme.Text = "Augensumme: " + Augensumme;
            }
            else
            {
                LBL_playerDranInfo.Text =KB[PlayerIndex][0].Text + " is on it";
                // The English text uses the same 4 - Counter count, so both languages always show
                // the same number.
                LBL_wurf.Text = (4 - Counter) + " more litter";
                LBL_augensumme.Text = "Eye sum: " + Augensumme;
            }
        }

    }
}
