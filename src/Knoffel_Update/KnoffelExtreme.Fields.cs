/*
 * Holds the form's state: fields for every control on the board, the game-wide values the rest of
 * the class reads, and the form's disposal override. The controls fall into groups: three pictures
 * and two check boxes at the top, a roll button, and six dice-bank pictures. After them come a
 * Panel and Label pair for every score cell of four players, six dice panels each with a picture,
 * and three info labels. None of the fields get a value here, so each reference starts as null and
 * each number or flag as zero or false until assigned.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Knoffel_Update
{
    public partial class KnoffelExtreme : Form
    {
        #region Steuerelemente
        /// <summary>
        /// Like every control field here, these stay null until the control is created, so reading
        /// one before that throws NullReferenceException.
        /// </summary>
        private PictureBox PBX_Null;
        private PictureBox PBX_KniffelBlockTop;
        private PictureBox PBX_KniffelBlockDown;
        private CheckBox CHB_posibleFields;
        private CheckBox CHB_AugensummeZeigen;
        private Button BTN_würfeln;
        /// <summary>
        /// The bank pictures are declared in the order 5, 4, 3, 2, 1, 6; field order changes
        /// nothing at run time, and an array such as PBXA_DiceBank can give them any index order
        /// when it is filled.
        /// </summary>
        private PictureBox PBX_DiceBank5;
        private PictureBox PBX_DiceBank4;
        private PictureBox PBX_DiceBank3;
        private PictureBox PBX_DiceBank2;
        private PictureBox PBX_DiceBank1;
        private PictureBox PBX_DiceBank6;
        /// <summary>
        /// Score cells follow one pattern, Panel PAN_pN_X paired with Label LBL_pN_X, with N from 1
        /// to 4; this first run gives each player gesamt_Top, bonus, gesamt, the rows 666 down to
        /// 111, and Name.
        /// </summary>
        private Panel PAN_p1_gesamt_Top;
        private Label LBL_p1_gesamt_Top;
        private Panel PAN_p1_bonus;
        private Label LBL_p1_bonus;
        private Panel PAN_p1_gesamt;
        private Label LBL_p1_gesamt;
        private Panel PAN_p1_666;
        private Label LBL_p1_666;
        private Panel PAN_p1_555;
        private Label LBL_p1_555;
        private Panel PAN_p1_444;
        private Label LBL_p1_444;
        private Panel PAN_p1_333;
        private Label LBL_p1_333;
        private Panel PAN_p1_222;
        private Label LBL_p1_222;
        private Panel PAN_p1_111;
        private Label LBL_p1_111;
        /// <summary>
        /// Name closes player 1's first run of 10 pairs (20 fields); p2, p3 and p4 repeat the same
        /// run in the same order.
        /// </summary>
        private Panel PAN_p1_Name;
        private Label LBL_p1_Name;
        private Panel PAN_p2_gesamt_Top;
        private Label LBL_p2_gesamt_Top;
        private Panel PAN_p2_bonus;
        private Label LBL_p2_bonus;
        private Panel PAN_p2_gesamt;
        private Label LBL_p2_gesamt;
        private Panel PAN_p2_666;
        private Label LBL_p2_666;
        private Panel PAN_p2_555;
        private Label LBL_p2_555;
        private Panel PAN_p2_444;
        private Label LBL_p2_444;
        private Panel PAN_p2_333;
        private Label LBL_p2_333;
        private Panel PAN_p2_222;
        private Label LBL_p2_222;
        private Panel PAN_p2_111;
        private Label LBL_p2_111;
        private Panel PAN_p2_Name;
        private Label LBL_p2_Name;
        private Panel PAN_p3_gesamt_Top;
        private Label LBL_p3_gesamt_Top;
        private Panel PAN_p3_bonus;
        private Label LBL_p3_bonus;
        private Panel PAN_p3_gesamt;
        private Label LBL_p3_gesamt;
        private Panel PAN_p3_666;
        private Label LBL_p3_666;
        private Panel PAN_p3_555;
        private Label LBL_p3_555;
        private Panel PAN_p3_444;
        private Label LBL_p3_444;
        private Panel PAN_p3_333;
        private Label LBL_p3_333;
        private Panel PAN_p3_222;
        private Label LBL_p3_222;
        private Panel PAN_p3_111;
        private Label LBL_p3_111;
        private Panel PAN_p3_Name;
        private Label LBL_p3_Name;
        private Panel PAN_p4_gesamt_Top;
        private Label LBL_p4_gesamt_Top;
        private Panel PAN_p4_bonus;
        private Label LBL_p4_bonus;
        private Panel PAN_p4_gesamt;
        private Label LBL_p4_gesamt;
        private Panel PAN_p4_666;
        private Label LBL_p4_666;
        private Panel PAN_p4_555;
        private Label LBL_p4_555;
        private Panel PAN_p4_444;
        private Label LBL_p4_444;
        private Panel PAN_p4_333;
        private Label LBL_p4_333;
        private Panel PAN_p4_222;
        private Label LBL_p4_222;
        private Panel PAN_p4_111;
        private Label LBL_p4_111;
        private Panel PAN_p4_Name;
        private Label LBL_p4_Name;
        /// <summary>
        /// Second run per player: 16 rows from DreiPasch to SuperChance, then gesamt_Down,
        /// gesamt_Top_Down and Endsumme, 19 pairs in all.
        /// </summary>
        private Panel PAN_p1_DreiPasch;
        private Label LBL_p1_DreiPasch;
        private Panel PAN_p1_VierPasch;
        private Label LBL_p1_VierPasch;
        private Panel PAN_p1_ZweiPaar;
        private Label LBL_p1_ZweiPaar;
        private Panel PAN_p1_DreiPaar;
        private Label LBL_p1_DreiPaar;
        private Panel PAN_p1_ZweiDrei;
        private Label LBL_p1_ZweiDrei;
        private Panel PAN_p1_FullHouse;
        private Label LBL_p1_FullHouse;
        private Panel PAN_p1_GroßFullHouse;
        private Label LBL_p1_GroßFullHouse;
        private Panel PAN_p1_KleineStraße;
        private Label LBL_p1_KleineStraße;
        private Panel PAN_p1_GroßeStraße;
        private Label LBL_p1_GroßeStraße;
        private Panel PAN_p1_Highway;
        private Label LBL_p1_Highway;
        private Panel PAN_p1_Kniffel;
        private Label LBL_p1_Kniffel;
        private Panel PAN_p1_KniffelExtreme;
        private Label LBL_p1_KniffelExtreme;
        private Panel PAN_p1_Weniger10;
        private Label LBL_p1_Weniger10;
        private Panel PAN_p1_mehr30;
        private Label LBL_p1_mehr30;
        private Panel PAN_p1_Chance;
        private Label LBL_p1_Chance;
        private Panel PAN_p1_SuperChance;
        private Label LBL_p1_SuperChance;
        private Panel PAN_p1_gesamt_Down;
        private Label LBL_p1_gesamt_Down;
        private Panel PAN_p1_gesamt_Top_Down;
        private Label LBL_p1_gesamt_Top_Down;
        private Panel PAN_p1_Endsumme;
        private Label LBL_p1_Endsumme;
        /// <summary>
        /// p2, p3 and p4 list those 19 pairs in reverse, from Endsumme back to DreiPasch; only the
        /// names tie a cell to its player and row, so a rename must keep all four players matched.
        /// </summary>
        private Panel PAN_p2_Endsumme;
        private Label LBL_p2_Endsumme;
        private Panel PAN_p2_gesamt_Top_Down;
        private Label LBL_p2_gesamt_Top_Down;
        private Panel PAN_p2_gesamt_Down;
        private Label LBL_p2_gesamt_Down;
        private Panel PAN_p2_SuperChance;
        private Label LBL_p2_SuperChance;
        private Panel PAN_p2_Chance;
        private Label LBL_p2_Chance;
        private Panel PAN_p2_mehr30;
        private Label LBL_p2_mehr30;
        private Panel PAN_p2_Weniger10;
        private Label LBL_p2_Weniger10;
        private Panel PAN_p2_KniffelExtreme;
        private Label LBL_p2_KniffelExtreme;
        private Panel PAN_p2_Kniffel;
        private Label LBL_p2_Kniffel;
        private Panel PAN_p2_Highway;
        private Label LBL_p2_Highway;
        private Panel PAN_p2_GroßeStraße;
        private Label LBL_p2_GroßeStraße;
        private Panel PAN_p2_KleineStraße;
        private Label LBL_p2_KleineStraße;
        private Panel PAN_p2_GroßFullHouse;
        private Label LBL_p2_GroßFullHouse;
        private Panel PAN_p2_FullHouse;
        private Label LBL_p2_FullHouse;
        private Panel PAN_p2_ZweiDrei;
        private Label LBL_p2_ZweiDrei;
        private Panel PAN_p2_DreiPaar;
        private Label LBL_p2_DreiPaar;
        private Panel PAN_p2_ZweiPaar;
        private Label LBL_p2_ZweiPaar;
        private Panel PAN_p2_VierPasch;
        private Label LBL_p2_VierPasch;
        private Panel PAN_p2_DreiPasch;
        private Label LBL_p2_DreiPasch;
        private Panel PAN_p3_Endsumme;
        private Label LBL_p3_Endsumme;
        private Panel PAN_p3_gesamt_Top_Down;
        private Label LBL_p3_gesamt_Top_Down;
        private Panel PAN_p3_gesamt_Down;
        private Label LBL_p3_gesamt_Down;
        private Panel PAN_p3_SuperChance;
        private Label LBL_p3_SuperChance;
        private Panel PAN_p3_Chance;
        private Label LBL_p3_Chance;
        private Panel PAN_p3_mehr30;
        private Label LBL_p3_mehr30;
        private Panel PAN_p3_Weniger10;
        private Label LBL_p3_Weniger10;
        private Panel PAN_p3_KniffelExtreme;
        private Label LBL_p3_KniffelExtreme;
        private Panel PAN_p3_Kniffel;
        private Label LBL_p3_Kniffel;
        private Panel PAN_p3_Highway;
        private Label LBL_p3_Highway;
        private Panel PAN_p3_GroßeStraße;
        private Label LBL_p3_GroßeStraße;
        private Panel PAN_p3_KleineStraße;
        private Label LBL_p3_KleineStraße;
        private Panel PAN_p3_GroßFullHouse;
        private Label LBL_p3_GroßFullHouse;
        private Panel PAN_p3_FullHouse;
        private Label LBL_p3_FullHouse;
        private Panel PAN_p3_ZweiDrei;
        private Label LBL_p3_ZweiDrei;
        private Panel PAN_p3_DreiPaar;
        private Label LBL_p3_DreiPaar;
        private Panel PAN_p3_ZweiPaar;
        private Label LBL_p3_ZweiPaar;
        private Panel PAN_p3_VierPasch;
        private Label LBL_p3_VierPasch;
        private Panel PAN_p3_DreiPasch;
        private Label LBL_p3_DreiPasch;
        private Panel PAN_p4_Endsumme;
        private Label LBL_p4_Endsumme;
        private Panel PAN_p4_gesamt_Top_Down;
        private Label LBL_p4_gesamt_Top_Down;
        private Panel PAN_p4_gesamt_Down;
        private Label LBL_p4_gesamt_Down;
        private Panel PAN_p4_SuperChance;
        private Label LBL_p4_SuperChance;
        private Panel PAN_p4_Chance;
        private Label LBL_p4_Chance;
        private Panel PAN_p4_mehr30;
        private Label LBL_p4_mehr30;
        private Panel PAN_p4_Weniger10;
        private Label LBL_p4_Weniger10;
        private Panel PAN_p4_KniffelExtreme;
        private Label LBL_p4_KniffelExtreme;
        private Panel PAN_p4_Kniffel;
        private Label LBL_p4_Kniffel;
        private Panel PAN_p4_Highway;
        private Label LBL_p4_Highway;
        private Panel PAN_p4_GroßeStraße;
        private Label LBL_p4_GroßeStraße;
        private Panel PAN_p4_KleineStraße;
        private Label LBL_p4_KleineStraße;
        private Panel PAN_p4_GroßFullHouse;
        private Label LBL_p4_GroßFullHouse;
        private Panel PAN_p4_FullHouse;
        private Label LBL_p4_FullHouse;
        private Panel PAN_p4_ZweiDrei;
        private Label LBL_p4_ZweiDrei;
        private Panel PAN_p4_DreiPaar;
        private Label LBL_p4_DreiPaar;
        private Panel PAN_p4_ZweiPaar;
        private Label LBL_p4_ZweiPaar;
        private Panel PAN_p4_VierPasch;
        private Label LBL_p4_VierPasch;
        private Panel PAN_p4_DreiPasch;
        private Label LBL_p4_DreiPasch;
        /// <summary>
        /// PAN_Dice plus six PAN_DiceN panels and six PBX_DiceN pictures give six dice places, the
        /// same count as the six DiceBank pictures.
        /// </summary>
        private Panel PAN_Dice;
        private Panel PAN_Dice1;
        private Panel PAN_Dice6;
        private Panel PAN_Dice5;
        private Panel PAN_Dice4;
        private Panel PAN_Dice3;
        private Panel PAN_Dice2;
        private PictureBox PBX_Dice6;
        private PictureBox PBX_Dice5;
        private PictureBox PBX_Dice4;
        private PictureBox PBX_Dice3;
        private PictureBox PBX_Dice2;
        private PictureBox PBX_Dice1;
        private Label LBL_augensumme;
        private Label LBL_wurf;
        private Label LBL_playerDranInfo;
        #endregion

        //some global Variables     

        #region Deklaration
        public Gewonnwn Gewonnen;
        /// <summary>
        /// One shared Random instance; drawing every roll from it avoids the repeated values that
        /// can come from creating several Random objects in quick succession with time-based seeds.
        /// </summary>
        public Random Random;
        /// <summary>
        /// Starts at 0; the board only has cells for p1 to p4, so a value above 4 has no cells to
        /// show it.
        /// </summary>
        public int PlayerAmount;
        /// <summary>
        /// These three flags start as false.
        /// </summary>
        public bool Computer;
        public bool moreKniffel;
        public bool Yahtzee;
        /// <summary>
        /// Starts at 0, which is also the first index of any array, so on its own it cannot tell
        /// "unset" from the first slot.
        /// </summary>
        public int ComputerIndex;
        
        /// <summary>
        /// Declared without size, so both arrays are null until allocated; after new bool[n] each
        /// entry is false.
        /// </summary>
        public bool[] BOLA_p_AugensummeAnzeigen;
        public bool[] BOLA_p_MögFelderAnzeigen;

        /// <summary>
        /// Jagged array: allocating the outer array leaves every inner Image[] null, and each inner
        /// array is allocated on its own and may differ in length.
        /// </summary>
        public Image[][] IMA_p_DiceCollections;
        /// <summary>
        /// Control arrays hold references to the same objects as the named fields, not copies, so
        /// changing a picture or panel through an array changes the control on the form.
        /// </summary>
        public PictureBox[] PBXA_DicesBecher;
        public Panel[] PANA_DiceFields;
        public PictureBox[] PBXA_DiceBank;
        public PictureBox[] PBXA_DicesInBank;
        /// <summary>
        /// Plain int array; null until allocated, then every entry is 0 until written.
        /// </summary>
        public int[] INTA_ErgebnisEyes;
        #endregion

        

        /// <summary>
        /// Standard WinForms disposal: Dispose() calls this with true, a finalizer with false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only on the true path may other managed objects be touched, since during
            // finalization they may already be finalized; the null check covers a form whose
            // container was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so Form can release its window handle and its child controls
            // after the container is gone.
            base.Dispose(disposing);
        }
    }
}
