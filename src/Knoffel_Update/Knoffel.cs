/*
 * Sets up and runs the scorecard window of a dice game for up to four players. On load it copies
 * the game settings from static fields of Menu, groups the designer's dice and scorecard controls
 * into indexed arrays, and shows one scorecard column per player. KB holds the labels and KBPan
 * the panels of each column, both indexed as [player 1–4][row 0–19]; the mouse handlers use
 * PlayerIndex to pick the column they colour. Hovering an empty cell colours it by whether
 * checkKBField accepts that field, leaving restores the colours, and closing the window shows
 * Program.Form again. Kniffel_Load must run before either mouse handler, since the per-player
 * flags and the KB and KBPan rows stay null until it fills them.
 */
namespace Knoffel_Update
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Knoffel : Form
    {
        public Gewonnwn Gewonnen;
        public Random Random;
        /// <summary>
        /// Copied from Menu on load. Values 1 to 4 activate that many columns; any other value
        /// activates none.
        /// </summary>
        public int PlayerAmount;
        public bool Computer;
        /// <summary>
        /// moreKniffel, Yahtzee, Computer and ComputerIndex are copied from Menu's statics in
        /// Kniffel_Load, so a later change on Menu does not reach this form.
        /// </summary>
        public bool moreKniffel;
        public bool Yahtzee;
        public int ComputerIndex;
        /// <summary>
        /// Per-player flags, sized 5 so that player numbers 1–4 index them directly; slot 0 belongs
        /// to no player.
        /// </summary>
        public bool[] BOLA_p_AugensummeAnzeigen;
        /// <summary>
        /// When set for the current player, hovering colours an empty cell green or red and leaving
        /// calls makePossibleFieldsVisible. When clear, hovering an empty cell turns it blue and
        /// leaving whitens every cell.
        /// </summary>
        public bool[] BOLA_p_MögFelderAnzeigen;
        /// <summary>
        /// Read with moreKniffel in the hover handler. When both hold and checkKBField("Kniffel")
        /// passes, every empty lower cell shows green.
        /// </summary>
        public bool[] BOLA_p_alrKniffelThrown;
        private bool[] BOLA_alreadyThrown = new bool[]
            {false, true, true, true, true, true, true, true, true, true, true, true, true, true};
        /// <summary>
        /// Slots 0 and 1 both hold player one's dice images, so player numbers 1–4 index this array
        /// directly.
        /// </summary>
        public Image[][] IMA_p_DiceCollections;
        public int[] INTA_ErgebnisEyes;
        /// <summary>
        /// Scorecard labels as [player][row]. Slot 0 stays null and each filled row has 20 cells: 0
        /// the name, 1–6 the six number fields, 7–9 the upper subtotal, bonus and upper total,
        /// 10–16 the seven combination fields, 17–19 the closing total rows.
        /// </summary>
        public Label[][] KB = new Label[5][];
        /// <summary>
        /// Panels behind KB's labels with the same indexing, so KB[p][i] and KBPan[p][i] are the
        /// label and panel of one cell.
        /// </summary>
        public Panel[][] KBPan = new Panel[5][];
        private PictureBox PBX_KniffelBlockTop;
        private PictureBox PBX_KniffelBlockDown;
        private Panel PAN_p1_Name;
        private Label LBL_p1_Name;
        private Panel PAN_p2_Name;
        private Label LBL_p2_Name;
        private Panel PAN_p3_Name;
        private Label LBL_p3_Name;
        private Panel PAN_p4_Name;
        private Label LBL_p4_Name;
        private Panel PAN_p1_111;
        private Label LBL_p1_111;
        private Panel PAN_p1_222;
        private Label LBL_p1_222;
        private Panel PAN_p1_333;
        private Label LBL_p1_333;
        private Panel PAN_p1_444;
        private Label LBL_p1_444;
        private Panel PAN_p1_555;
        private Label LBL_p1_555;
        private Panel PAN_p1_666;
        private Label LBL_p1_666;
        private Panel PAN_p2_111;
        private Label LBL_p2_111;
        private Panel PAN_p2_222;
        private Label LBL_p2_222;
        private Panel PAN_p2_333;
        private Label LBL_p2_333;
        private Panel PAN_p2_444;
        private Label LBL_p2_444;
        private Panel PAN_p2_555;
        private Label LBL_p2_555;
        private Panel PAN_p2_666;
        private Label LBL_p2_666;
        private Panel PAN_p3_111;
        private Label LBL_p3_111;
        private Panel PAN_p3_222;
        private Label LBL_p3_222;
        private Panel PAN_p3_333;
        private Label LBL_p3_333;
        private Panel PAN_p3_444;
        private Label LBL_p3_444;
        private Panel PAN_p3_555;
        private Label LBL_p3_555;
        private Panel PAN_p3_666;
        private Label LBL_p3_666;
        private Panel PAN_p4_111;
        private Label LBL_p4_111;
        private Panel PAN_p4_222;
        private Label LBL_p4_222;
        private Panel PAN_p4_333;
        private Label LBL_p4_333;
        private Panel PAN_p4_444;
        private Label LBL_p4_444;
        private Panel PAN_p4_555;
        private Label LBL_p4_555;
        private Panel PAN_p4_666;
        private Label LBL_p4_666;
        private Panel PAN_p1_gesamt;
        private Label LBL_p1_gesamt;
        private Panel PAN_p2_gesamt;
        private Label LBL_p2_gesamt;
        private Panel PAN_p3_gesamt;
        private Label LBL_p3_gesamt;
        private Panel PAN_p4_gesamt;
        private Label LBL_p4_gesamt;
        private Panel PAN_p1_bonus;
        private Label LBL_p1_bonus;
        private Panel PAN_p2_bonus;
        private Label LBL_p2_bonus;
        private Panel PAN_p3_bonus;
        private Label LBL_p3_bonus;
        private Panel PAN_p4_bonus;
        private Label LBL_p4_bonus;
        private Panel PAN_p1_gesamt_Top;
        private Label LBL_p1_gesamt_Top;
        private Panel PAN_p2_gesamt_Top;
        private Label LBL_p2_gesamt_Top;
        private Panel PAN_p3_gesamt_Top;
        private Label LBL_p3_gesamt_Top;
        private Panel PAN_p4_gesamt_Top;
        private Label LBL_p4_gesamt_Top;
        private Panel PAN_p1_DreiPasch;
        private Label LBL_p1_DreiPasch;
        private Panel PAN_p1_VierPasch;
        private Label LBL_p1_VierPasch;
        private Panel PAN_p1_FullHouse;
        private Label LBL_p1_FullHouse;
        private Panel PAN_p1_KleineStraße;
        private Label LBL_p1_KleineStraße;
        private Panel PAN_p1_GroßeStraße;
        private Label LBL_p1_GroßeStraße;
        private Panel PAN_p1_Kniffel;
        private Label LBL_p1_Kniffel;
        private Panel PAN_p1_Chance;
        private Label LBL_p1_Chance;
        private Panel PAN_p1_gesamt_Down;
        private Label LBL_p1_gesamt_Down;
        private Panel PAN_p1_gesamt_Top_Down;
        private Label LBL_p1_gesamt_Top_Down;
        private Panel PAN_p1_Endsumme;
        private Label LBL_p1_Endsumme;
        private Panel PAN_p2_DreiPasch;
        private Label LBL_p2_DreiPasch;
        private Panel PAN_p2_VierPasch;
        private Label LBL_p2_VierPasch;
        private Panel PAN_p2_FullHouse;
        private Label LBL_p2_FullHouse;
        private Panel PAN_p2_KleineStraße;
        private Label LBL_p2_KleineStraße;
        private Panel PAN_p2_GroßeStraße;
        private Label LBL_p2_GroßeStraße;
        private Panel PAN_p2_Kniffel;
        private Label LBL_p2_Kniffel;
        private Panel PAN_p2_Chance;
        private Label LBL_p2_Chance;
        private Panel PAN_p3_DreiPasch;
        private Label LBL_p3_DreiPasch;
        private Panel PAN_p3_VierPasch;
        private Label LBL_p3_VierPasch;
        private Panel PAN_p3_FullHouse;
        private Label LBL_p3_FullHouse;
        private Panel PAN_p3_KleineStraße;
        private Label LBL_p3_KleineStraße;
        private Panel PAN_p3_GroßeStraße;
        private Label LBL_p3_GroßeStraße;
        private Panel PAN_p3_Kniffel;
        private Label LBL_p3_Kniffel;
        private Panel PAN_p3_Chance;
        private Label LBL_p3_Chance;
        private Panel PAN_p4_Chance;
        private Label LBL_p4_Chance;
        private Panel PAN_p4_Kniffel;
        private Label LBL_p4_Kniffel;
        private Panel PAN_p4_GroßeStraße;
        private Label LBL_p4_GroßeStraße;
        private Panel PAN_p4_KleineStraße;
        private Label LBL_p4_KleineStraße;
        private Panel PAN_p4_FullHouse;
        private Label LBL_p4_FullHouse;
        private Panel PAN_p4_VierPasch;
        private Label LBL_p4_VierPasch;
        private Panel PAN_p4_DreiPasch;
        private Label LBL_p4_DreiPasch;
        private Panel PAN_p2_gesamt_Down;
        private Label LBL_p2_gesamt_Down;
        private Panel PAN_p3_gesamt_Down;
        private Label LBL_p3_gesamt_Down;
        private Panel PAN_p4_gesamt_Down;
        private Label LBL_p4_gesamt_Down;
        private Panel PAN_p2_gesamt_Top_Down;
        private Label LBL_p2_gesamt_Top_Down;
        private Panel PAN_p3_gesamt_Top_Down;
        private Label LBL_p3_gesamt_Top_Down;
        private Panel PAN_p4_gesamt_Top_Down;
        private Label LBL_p4_gesamt_Top_Down;
        private Panel PAN_p2_Endsumme;
        private Label LBL_p2_Endsumme;
        private Panel PAN_p3_Endsumme;
        private Label LBL_p3_Endsumme;
        private Panel PAN_p4_Endsumme;
        private Label LBL_p4_Endsumme;
        private PictureBox PBX_DiceBank1;
        private PictureBox PBX_DiceBank2;
        private PictureBox PBX_DiceBank3;
        private PictureBox PBX_DiceBank4;
        private PictureBox PBX_DiceBank5;
        private Button BTN_würfeln;
        private Label LBL_playerDranInfo;
        private Label LBL_wurf;
        private Label LBL_augensumme;
        private CheckBox CHB_AugensummeZeigen;
        /// <summary>
        /// Filled on load with slot 0 set to PBX_Null (PAN_Dice for the panel array), so die
        /// numbers 1–5 index these arrays directly.
        /// </summary>
        public PictureBox[] PBXA_DicesBecher;
        public Panel[] PANA_DiceFields;
        public PictureBox[] PBXA_DiceBank;
        /// <summary>
        /// Starts on load with all six slots pointing to PBX_Null.
        /// </summary>
        public PictureBox[] PBXA_DicesInBank;
        private Panel PAN_Dice;
        private Panel PAN_Dice5;
        private Panel PAN_Dice4;
        private Panel PAN_Dice3;
        private Panel PAN_Dice2;
        private Panel PAN_Dice1;
        private PictureBox PBX_Dice5;
        private PictureBox PBX_Dice4;
        private PictureBox PBX_Dice3;
        private PictureBox PBX_Dice2;
        private PictureBox PBX_Dice1;
        private PictureBox PBX_Null;
        private CheckBox CHB_posibleFields;
        private Label LBL_null;
        /// <summary>
        /// This field shares its type's name. The static settings are read through the full name
        /// Knoffel_Update.Menu, which names the type rather than this field.
        /// </summary>
        public Menu Menu = new Menu();
        /// <summary>
        /// Number of the player on turn, 1–4. It picks the KB and KBPan row the mouse handlers use;
        /// 0 would reach the null slot 0 and throw.
        /// </summary>
        public int PlayerIndex = 1;
        public int Counter = 1;
        public bool alPl = false;
        private IContainer components = null;

        public Knoffel()
        {
            InitializeComponent();
        }

        private void Kniffel_Load(object sender, EventArgs e)
        {
            // Copies values, not links: bool and int settings read here keep the value they had
            // when the form loaded.
            Yahtzee = Knoffel_Update.Menu.Yahtzee;

            Computer = Knoffel_Update.Menu.Computer;
            moreKniffel = Knoffel_Update.Menu.moreKniffel;
            ComputerIndex = Knoffel_Update.Menu.ComputerIndex;

            Random = new Random();

            PlayerAmount = Knoffel_Update.Menu.PlayerAmount;

            // Six slots all start on the shared PBX_Null picture box.
            PBXA_DicesInBank = new PictureBox[] {PBX_Null, PBX_Null, PBX_Null, PBX_Null, PBX_Null, PBX_Null};
            BOLA_p_AugensummeAnzeigen = new bool[5];
            BOLA_p_MögFelderAnzeigen = new bool[5];
            BOLA_p_alrKniffelThrown = new bool[5];

            // Player one's images fill both slot 0 and slot 1, keeping player numbers aligned with
            // indices.
            IMA_p_DiceCollections = new[]
                {
                    Knoffel_Update.Menu.IMA_p1_DiceCollection,
                    Knoffel_Update.Menu.IMA_p1_DiceCollection,
                    Knoffel_Update.Menu.IMA_p2_DiceCollection,
                    Knoffel_Update.Menu.IMA_p3_DiceCollection,
                    Knoffel_Update.Menu.IMA_p4_DiceCollection
                };

            INTA_ErgebnisEyes = new int[6];
            // Slot 0 of each dice array is filler, so die 1 sits at index 1 and die 5 at index 5.
            PBXA_DicesBecher = new[] {PBX_Null, PBX_Dice1, PBX_Dice2, PBX_Dice3, PBX_Dice4, PBX_Dice5};
            PANA_DiceFields = new[] {PAN_Dice, PAN_Dice1, PAN_Dice2, PAN_Dice3, PAN_Dice4, PAN_Dice5};
            PBXA_DiceBank = new[]
                {PBX_Null, PBX_DiceBank1, PBX_DiceBank2, PBX_DiceBank3, PBX_DiceBank4, PBX_DiceBank5};

            // Each panel row lists its cells in the fixed order given at KB. The hover handler's
            // index ranges 1–6 and 10–16 rely on this order, so a reordering here changes which
            // cells it treats as number or combination fields.
            KBPan[1] = new[]
                {
                    PAN_p1_Name, PAN_p1_111, PAN_p1_222, PAN_p1_333, PAN_p1_444, PAN_p1_555, PAN_p1_666, PAN_p1_gesamt,
                    PAN_p1_bonus,        PAN_p1_gesamt_Top, PAN_p1_DreiPasch, PAN_p1_VierPasch, PAN_p1_FullHouse,
                    PAN_p1_KleineStraße, PAN_p1_GroßeStraße, PAN_p1_Kniffel, PAN_p1_Chance,
                    PAN_p1_gesamt_Down,    PAN_p1_gesamt_Top_Down, PAN_p1_Endsumme
                };
            KBPan[2] = new[]
                {
                    PAN_p2_Name,         PAN_p2_111, PAN_p2_222,        PAN_p2_333, PAN_p2_444, PAN_p2_555, PAN_p2_666,
                    PAN_p2_gesamt,          PAN_p2_bonus, PAN_p2_gesamt_Top, PAN_p2_DreiPasch, PAN_p2_VierPasch,
                    PAN_p2_FullHouse, PAN_p2_KleineStraße, PAN_p2_GroßeStraße, PAN_p2_Kniffel, PAN_p2_Chance,
                    PAN_p2_gesamt_Down,    PAN_p2_gesamt_Top_Down, PAN_p2_Endsumme
                };
            KBPan[3] = new[]
                {
                    PAN_p3_Name, PAN_p3_111, PAN_p3_222, PAN_p3_333, PAN_p3_444, PAN_p3_555, PAN_p3_666, PAN_p3_gesamt,
                    PAN_p3_bonus,        PAN_p3_gesamt_Top, PAN_p3_DreiPasch, PAN_p3_VierPasch, PAN_p3_FullHouse,
                    PAN_p3_KleineStraße, PAN_p3_GroßeStraße, PAN_p3_Kniffel, PAN_p3_Chance,
                    PAN_p3_gesamt_Down,    PAN_p3_gesamt_Top_Down, PAN_p3_Endsumme
                };
            KBPan[4] = new[]
                {
                    PAN_p4_Name,         PAN_p4_111,        PAN_p4_222, PAN_p4_333, PAN_p4_444, PAN_p4_555, PAN_p4_666,
                    PAN_p4_gesamt,          PAN_p4_bonus, PAN_p4_gesamt_Top, PAN_p4_DreiPasch, PAN_p4_VierPasch,
                    PAN_p4_FullHouse, PAN_p4_KleineStraße, PAN_p4_GroßeStraße, PAN_p4_Kniffel, PAN_p4_Chance,
                    PAN_p4_gesamt_Down,    PAN_p4_gesamt_Top_Down, PAN_p4_Endsumme
                };
            // Labels follow exactly the panel order above, so one index names the same cell in KB
            // and KBPan.
            KB[1] = new[]
                {
                    LBL_p1_Name, LBL_p1_111, LBL_p1_222, LBL_p1_333, LBL_p1_444, LBL_p1_555, LBL_p1_666, LBL_p1_gesamt,
                    LBL_p1_bonus,     LBL_p1_gesamt_Top, LBL_p1_DreiPasch, LBL_p1_VierPasch, LBL_p1_FullHouse,
                    LBL_p1_KleineStraße, LBL_p1_GroßeStraße, LBL_p1_Kniffel, LBL_p1_Chance,
                    LBL_p1_gesamt_Down, LBL_p1_gesamt_Top_Down, LBL_p1_Endsumme
                };
            KB[2] = new[]
                {
                    LBL_p2_Name, LBL_p2_111, LBL_p2_222,        LBL_p2_333, LBL_p2_444, LBL_p2_555, LBL_p2_666,
                    LBL_p2_gesamt,       LBL_p2_bonus, LBL_p2_gesamt_Top, LBL_p2_DreiPasch, LBL_p2_VierPasch,
                    LBL_p2_FullHouse, LBL_p2_KleineStraße, LBL_p2_GroßeStraße, LBL_p2_Kniffel, LBL_p2_Chance,
                    LBL_p2_gesamt_Down, LBL_p2_gesamt_Top_Down, LBL_p2_Endsumme
                };
            KB[3] = new[]
                {
                    LBL_p3_Name, LBL_p3_111, LBL_p3_222, LBL_p3_333, LBL_p3_444, LBL_p3_555, LBL_p3_666, LBL_p3_gesamt,
                    LBL_p3_bonus,     LBL_p3_gesamt_Top, LBL_p3_DreiPasch, LBL_p3_VierPasch, LBL_p3_FullHouse,
                    LBL_p3_KleineStraße, LBL_p3_GroßeStraße, LBL_p3_Kniffel, LBL_p3_Chance,
                    LBL_p3_gesamt_Down, LBL_p3_gesamt_Top_Down, LBL_p3_Endsumme
                };
            KB[4] = new[]
                {
                    LBL_p4_Name,     LBL_p4_111, LBL_p4_222,        LBL_p4_333, LBL_p4_444, LBL_p4_555, LBL_p4_666,
                    LBL_p4_gesamt,       LBL_p4_bonus, LBL_p4_gesamt_Top, LBL_p4_DreiPasch, LBL_p4_VierPasch,
                    LBL_p4_FullHouse, LBL_p4_KleineStraße, LBL_p4_GroßeStraße, LBL_p4_Kniffel, LBL_p4_Chance,
                    LBL_p4_gesamt_Down, LBL_p4_gesamt_Top_Down, LBL_p4_Endsumme
                };

            // Runs only after all scorecard arrays are filled; actYahtzee then replaces the sheet
            // images that updateLanguage set.
            updateLanguage();
            if (Yahtzee)
                actYahtzee();

            // Activates columns 1 to PlayerAmount. For example, 3 shows players 1–3 and leaves
            // column 4 untouched; a value outside 1–4 matches no case.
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

            // Called last, after the names and visible columns are in place.
            updatePlayerInfo();
        }

        /// <summary>
        /// Shows or hides all 20 cells of player PI's column, then sets its header to the player's
        /// name from Menu.PlayerNames, or to an empty string when hiding. PI must be 1–4, because
        /// KBPan[0] and KB[0] are null. The loop bound comes from KB[1]; this holds for every
        /// column, since all four rows have 20 cells.
        /// </summary>
        public void activatePlayer(int PI, bool act)
        {
            for (int i = 0; i <= KB[1].Length - 1; i++)
                KBPan[PI][i].Visible = act;

            if (act)
                changeKBLabel(KB[PI][0], KBPan[PI][0], Knoffel_Update.Menu.PlayerNames[PI]);

            if (!act)
                changeKBLabel(KB[PI][0], KBPan[PI][0], "");
        }

        /// <summary>
        /// When this window closes, Program.Form becomes visible and shows in the taskbar again.
        /// </summary>
        private void Kniffel_FormClosed(object sender, FormClosedEventArgs e)
        {
            Program.Form.Visible = true;
            Program.Form.ShowInTaskbar = true;
        }

        /// <summary>
        /// Colours the current player's empty cell under the cursor. It is green when checkKBField
        /// accepts the field, red when it does not, and blue when the possible-fields hint is off
        /// for this player. The cursor is converted to this form's client coordinates and tested
        /// against each panel's Bounds. Cells whose label already has text keep their colour, and
        /// cells not under the cursor are not touched.
        /// </summary>
        private void PAN_p4_Endsumme_MouseEnter(object sender, EventArgs e)
        {
            // Semi-transparent colours: alpha 75 of 255 over green, red and blue.
            Color col = Color.FromArgb(75, Color.Green),
                  col2 = Color.FromArgb(75, Color.Red),
                  col4 = Color.FromArgb(75, Color.Blue);

            // Every cell of the current column is tested in turn; at most the cell under the
            // cursor is recoloured.
            for (int i = 0; i <= KBPan[PlayerIndex].Length - 1; i++)
            {
                Panel pan = KBPan[PlayerIndex][i];
                // The coloured hint needs three things: the cursor over the cell, an empty label
                // and the hint flag set for this player. Without the flag, the else-if branch at
                // the end only paints an empty hovered cell blue.
                if (KBPan[PlayerIndex][i].Bounds.Contains(PointToClient(Cursor.Position)) &&
                    KB[PlayerIndex][i].Text == "" && BOLA_p_MögFelderAnzeigen[PlayerIndex])
                {
                    // Extra-Kniffel case: moreKniffel is on, this player has already scored a
                    // Kniffel and checkKBField("Kniffel") passes. Number cells 1–6 still need
                    // their own check, but lower cells 10–16 turn green without one. For example,
                    // hovering index 12 (FullHouse) gives green even when
                    // checkKBField("FullHouse") would fail. Cells 0, 7–9 and 17–19 are not
                    // recoloured in this case. Otherwise the else-if chain below matches the panel
                    // Name to one of the thirteen fields and checks it. A cell that matches none,
                    // such as a sum row, turns red.
                    if (moreKniffel && BOLA_p_alrKniffelThrown[PlayerIndex] && checkKBField("Kniffel"))
                    {
                        // Indices 1–6 are the six number fields, 111 through 666.
                        if (i > 0 && i < 7)
                        {
                            // Matches the cell to its field by the panel's Name; for example,
                            // PAN_p2_333 contains "333". A number cell whose check fails turns
                            // red.
                            if (pan.Name.Contains("111") && checkKBField("111"))
                                pan.BackColor = col;
                            else if (pan.Name.Contains("222") && checkKBField("222"))
                                pan.BackColor = col;
                            else if (pan.Name.Contains("333") && checkKBField("333"))
                                pan.BackColor = col;
                            else if (pan.Name.Contains("444") && checkKBField("444"))
                                pan.BackColor = col;
                            else if (pan.Name.Contains("555") && checkKBField("555"))
                                pan.BackColor = col;
                            else if (pan.Name.Contains("666") && checkKBField("666"))
                                pan.BackColor = col;
                            else
                                pan.BackColor = col2;
                        }
                        // Indices 10–16 are the seven combination fields, DreiPasch through
                        // Chance.
                        if (i > 9 && i < 17)
                            pan.BackColor = col;
                    }
                    else if (pan.Name.Contains("111") && checkKBField("111"))
                        pan.BackColor = col;
                    else if (pan.Name.Contains("222") && checkKBField("222"))
                        pan.BackColor = col;
                    else if (pan.Name.Contains("333") && checkKBField("333"))
                        pan.BackColor = col;
                    else if (pan.Name.Contains("444") && checkKBField("444"))
                        pan.BackColor = col;
                    else if (pan.Name.Contains("555") && checkKBField("555"))
                        pan.BackColor = col;
                    else if (pan.Name.Contains("666") && checkKBField("666"))
                        pan.BackColor = col;
                    else if (pan.Name.Contains("DreiPasch") && checkKBField("DreiPasch"))
                        pan.BackColor = col;
                    else if (pan.Name.Contains("VierPasch") && checkKBField("VierPasch"))
                        pan.BackColor = col;
                    else if (pan.Name.Contains("FullHouse") && checkKBField("FullHouse"))
                        pan.BackColor = col;
                    else if (pan.Name.Contains("KleineStraße") && checkKBField("KleineStraße"))
                        pan.BackColor = col;
                    else if (pan.Name.Contains("GroßeStraße") && checkKBField("GroßeStraße"))
                        pan.BackColor = col;
                    else if (pan.Name.Contains("Kniffel") && checkKBField("Kniffel"))
                        pan.BackColor = col;
                    else if (pan.Name.Contains("Chance") && checkKBField("Chance"))
                        pan.BackColor = col;
                    else
                        pan.BackColor = col2;
                }
                else if (KBPan[PlayerIndex][i].Bounds.Contains(PointToClient(Cursor.Position)) &&
                         KB[PlayerIndex][i].Text == "")
                    KBPan[PlayerIndex][i].BackColor = col4;
            }
        }

        /// <summary>
        /// Restores cell colours after hovering, for whichever column PlayerIndex selects.
        /// </summary>
        private void PAN_p4_Endsumme_MouseLeave(object sender, EventArgs e)
        {
            // With the hint on, makePossibleFieldsVisible(true) runs once per pass, 20 times in
            // all. With it off, each pass whitens cell i in all four columns, so after 20 passes
            // every cell of rows 1–4 is white, hidden columns and filled cells included.
            for (int i = 0; i <= KBPan[PlayerIndex].Length - 1; i++)
                if (BOLA_p_MögFelderAnzeigen[PlayerIndex])
                    makePossibleFieldsVisible(true);
                else
                    for (int j = 1; j <= 4; j++)
                        KBPan[j][i].BackColor = Color.White;
        }
    }
}
