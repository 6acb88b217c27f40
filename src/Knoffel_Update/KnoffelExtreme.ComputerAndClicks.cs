/*
 * Writes scores onto the scoreboard grid for the player whose turn it is. It has two entry points
 * that share the same twenty-two category keys. writeForComputerToKB takes a key and a point
 * total, picks the matching slot in row KB[PlayerIndex] and panel KBPan[PlayerIndex], and passes
 * both with a display string to changeKBLabel. It then calls writeToKBEndSettings(false). The
 * click handlers cover four players and each category; a handler forwards its key to writeToKB
 * only when its own player is active and its cell's Text is still empty. Both paths read the
 * shared PlayerIndex, KB and KBPan, so these must be set up before either runs.
 */
using System;
using System.Windows.Forms;
using Knoffel;

namespace Knoffel_Update
{
    public partial class KnoffelExtreme : Form
    {
        /// <summary>
        /// Writes the current player's entry for the category named by Key. Keys "111" to "666" go
        /// to slots 1–6 and the remaining keys to slots 10–25 in switch order, so slots 7–9 are
        /// never written here. For fixed-score categories, Points only chooses the branch: any
        /// nonzero value writes the fixed score. The upper section, DreiPasch, VierPasch, ZweiPaar,
        /// Chance and SuperChance show Points itself. Example: Key "FullHouse" with Points 12
        /// writes "25" in slot 15, while Key "Chance" with Points 12 writes "12" in slot 24.
        /// </summary>
        public void writeForComputerToKB(String Key, int Points)
        {
            // Echoes every key to the console, including one neither switch recognises, so each
            // chosen category shows up in console output.
            Console.WriteLine(Key);
            // Zero means the category is struck through; any other value, including a negative
            // one, takes the scoring branch. A negative Points in a number-valued category is
            // shown as is, so -3 becomes "-3".
            if (Points != 0)
            {
                // String cases match ordinally and case-sensitively, including the ß in some keys.
                // A key with no matching case falls through both switches without touching any
                // label.
                switch (Key)
                {
                    case "111":
                        // Label and panel always come from the same row and slot, so KB and KBPan
                        // must share one layout. Example: Key "111", Points 3, PlayerIndex 2
                        // writes "3" to KB[2][1] with panel KBPan[2][1].
                        this.changeKBLabel(KB[this.PlayerIndex][1], KBPan[this.PlayerIndex][1], Points.ToString());
                        break;
                    case "222":
                        this.changeKBLabel(KB[this.PlayerIndex][2], KBPan[this.PlayerIndex][2], Points.ToString());
                        break;
                    case "333":
                        this.changeKBLabel(KB[this.PlayerIndex][3], KBPan[this.PlayerIndex][3], Points.ToString());
                        break;
                    case "444":
                        this.changeKBLabel(KB[this.PlayerIndex][4], KBPan[this.PlayerIndex][4], Points.ToString());
                        break;
                    case "555":
                        this.changeKBLabel(KB[this.PlayerIndex][5], KBPan[this.PlayerIndex][5], Points.ToString());
                        break;
                    case "666":
                        this.changeKBLabel(KB[this.PlayerIndex][6], KBPan[this.PlayerIndex][6], Points.ToString());
                        break;
                    // Slot numbers jump from 6 to 10 here; the lower-section keys occupy 10–25.
                    case "DreiPasch":
                        this.changeKBLabel(KB[this.PlayerIndex][10], KBPan[this.PlayerIndex][10], Points.ToString());
                        break;
                    case "VierPasch":
                        this.changeKBLabel(KB[this.PlayerIndex][11], KBPan[this.PlayerIndex][11], Points.ToString());
                        break;
                    case "ZweiPaar":
                        this.changeKBLabel(KB[this.PlayerIndex][12], KBPan[this.PlayerIndex][12], Points.ToString());
                        break;
                    case "DreiPaar":
                        // The caller's value is discarded here and for each following fixed-score
                        // key up to mehr30. Points 7 and Points 35 both write "35" into slot 13.
                        this.changeKBLabel(KB[this.PlayerIndex][13], KBPan[this.PlayerIndex][13], "35");
                        break;
                    case "ZweiDrei":
                        this.changeKBLabel(KB[this.PlayerIndex][14], KBPan[this.PlayerIndex][14], "45");
                        break;
                    case "FullHouse":
                        this.changeKBLabel(KB[this.PlayerIndex][15], KBPan[this.PlayerIndex][15], "25");
                        break;
                    case "GroßFullHouse":
                        this.changeKBLabel(KB[this.PlayerIndex][16], KBPan[this.PlayerIndex][16], "45");
                        break;
                    case "KleineStraße":
                        this.changeKBLabel(KB[this.PlayerIndex][17], KBPan[this.PlayerIndex][17], "30");
                        break;
                    case "GroßeStraße":
                        this.changeKBLabel(KB[this.PlayerIndex][18], KBPan[this.PlayerIndex][18], "40");
                        break;
                    case "Highway":
                        this.changeKBLabel(KB[this.PlayerIndex][19], KBPan[this.PlayerIndex][19], "50");
                        break;
                    case "Kniffel":
                        this.changeKBLabel(KB[this.PlayerIndex][20], KBPan[this.PlayerIndex][20], "50");
                        break;
                    // KniffelExtreme writes "75", the highest fixed value in this switch; Kniffel
                    // just above writes "50", the same as Highway.
                    case "KniffelExtreme":
                        this.changeKBLabel(KB[this.PlayerIndex][21], KBPan[this.PlayerIndex][21], "75");
                        break;
                    // Weniger10 and mehr30 share the fixed value "40". Nothing here checks whether
                    // the category really applies: any nonzero Points writes the fixed value.
                    case "Weniger10":
                        this.changeKBLabel(KB[this.PlayerIndex][22], KBPan[this.PlayerIndex][22], "40");
                        break;
                    case "mehr30":
                        this.changeKBLabel(KB[this.PlayerIndex][23], KBPan[this.PlayerIndex][23], "40");
                        break;
                    // Chance and SuperChance return to showing Points directly, so the caller
                    // supplies the final number that appears in the cell.
                    case "Chance":
                        this.changeKBLabel(KB[this.PlayerIndex][24], KBPan[this.PlayerIndex][24], Points.ToString());
                        break;
                    case "SuperChance":
                        this.changeKBLabel(KB[this.PlayerIndex][25], KBPan[this.PlayerIndex][25], Points.ToString());
                        break;
                }
            }
            else
            {
                // Strike-out branch: every recognised key writes the same nine-dash string instead
                // of a number, using the same slot mapping as the scoring branch.
                switch (Key)
                {
                    case "111":
                        // The upper-section cells 1–6 get the same marker as the lower section;
                        // there is no separate display of a zero score.
                        this.changeKBLabel(KB[this.PlayerIndex][1], KBPan[this.PlayerIndex][1], "---------");
                        break;
                    case "222":
                        this.changeKBLabel(KB[this.PlayerIndex][2], KBPan[this.PlayerIndex][2], "---------");
                        break;
                    case "333":
                        this.changeKBLabel(KB[this.PlayerIndex][3], KBPan[this.PlayerIndex][3], "---------");
                        break;
                    case "444":
                        this.changeKBLabel(KB[this.PlayerIndex][4], KBPan[this.PlayerIndex][4], "---------");
                        break;
                    case "555":
                        this.changeKBLabel(KB[this.PlayerIndex][5], KBPan[this.PlayerIndex][5], "---------");
                        break;
                    case "666":
                        this.changeKBLabel(KB[this.PlayerIndex][6], KBPan[this.PlayerIndex][6], "---------");
                        break;
                    case "DreiPasch":
                        this.changeKBLabel(KB[this.PlayerIndex][10], KBPan[this.PlayerIndex][10], "---------");
                        break;
                    case "VierPasch":
                        this.changeKBLabel(KB[this.PlayerIndex][11], KBPan[this.PlayerIndex][11], "---------");
                        break;
                    case "ZweiPaar":
                        this.changeKBLabel(KB[this.PlayerIndex][12], KBPan[this.PlayerIndex][12], "---------");
                        break;
                    case "DreiPaar":
                        this.changeKBLabel(KB[this.PlayerIndex][13], KBPan[this.PlayerIndex][13], "---------");
                        break;
                    case "ZweiDrei":
                        this.changeKBLabel(KB[this.PlayerIndex][14], KBPan[this.PlayerIndex][14], "---------");
                        break;
                    case "FullHouse":
                        this.changeKBLabel(KB[this.PlayerIndex][15], KBPan[this.PlayerIndex][15], "---------");
                        break;
                    case "GroßFullHouse":
                        this.changeKBLabel(KB[this.PlayerIndex][16], KBPan[this.PlayerIndex][16], "---------");
                        break;
                    case "KleineStraße":
                        this.changeKBLabel(KB[this.PlayerIndex][17], KBPan[this.PlayerIndex][17], "---------");
                        break;
                    case "GroßeStraße":
                        this.changeKBLabel(KB[this.PlayerIndex][18], KBPan[this.PlayerIndex][18], "---------");
                        break;
                    case "Highway":
                        this.changeKBLabel(KB[this.PlayerIndex][19], KBPan[this.PlayerIndex][19], "---------");
                        break;
                    case "Kniffel":
                        this.changeKBLabel(KB[this.PlayerIndex][20], KBPan[this.PlayerIndex][20], "---------");
                        break;
                    case "KniffelExtreme":
                        this.changeKBLabel(KB[this.PlayerIndex][21], KBPan[this.PlayerIndex][21], "---------");
                        break;
                    case "Weniger10":
                        this.changeKBLabel(KB[this.PlayerIndex][22], KBPan[this.PlayerIndex][22], "---------");
                        break;
                    case "mehr30":
                        this.changeKBLabel(KB[this.PlayerIndex][23], KBPan[this.PlayerIndex][23], "---------");
                        break;
                    case "Chance":
                        this.changeKBLabel(KB[this.PlayerIndex][24], KBPan[this.PlayerIndex][24], "---------");
                        break;
                    case "SuperChance":
                        this.changeKBLabel(KB[this.PlayerIndex][25], KBPan[this.PlayerIndex][25], "---------");
                        break;
                }
            }
            // Runs after either branch and even when Key matched nothing, so writeToKBEndSettings
            // is called exactly once per call whether or not a label changed.
            this.writeToKBEndSettings(false);
        }



        #region Clicks
        /// <summary>
        /// Player 1 handlers act only while PlayerIndex is 1 and the matching KB[1] slot has empty
        /// Text. A click in another player's column, or on a cell whose Text is already set, does
        /// nothing. Slot numbers and key strings match the table in writeForComputerToKB.
        /// </summary>
        private void PAN_p1_111_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][1].Text == "") writeToKB("111"); }
        private void PAN_p1_222_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][2].Text == "") writeToKB("222"); }
        private void PAN_p1_333_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][3].Text == "") writeToKB("333"); }
        private void PAN_p1_444_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][4].Text == "") writeToKB("444"); }
        private void PAN_p1_555_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][5].Text == "") writeToKB("555"); }
        private void PAN_p1_666_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][6].Text == "") writeToKB("666"); }
        /// <summary>
        /// DreiPasch is the first lower-section handler and checks slot 10, matching the jump from
        /// 6 to 10 in the scoring switch.
        /// </summary>
        private void PAN_p1_DreiPasch_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][10].Text == "") writeToKB("DreiPasch"); }
        private void PAN_p1_VierPasch_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][11].Text == "") writeToKB("VierPasch"); }
        private void PAN_p1_ZweiPaar_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][12].Text == "") writeToKB("ZweiPaar"); }
        private void PAN_p1_DreiPaar_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][13].Text == "") writeToKB("DreiPaar"); }
        private void PAN_p1_ZweiDrei_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][14].Text == "") writeToKB("ZweiDrei"); }
        private void PAN_p1_FullHouse_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][15].Text == "") writeToKB("FullHouse"); }
        private void PAN_p1_GroßFullHouse_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][16].Text == "") writeToKB("GroßFullHouse"); }
        private void PAN_p1_KleineStraße_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][17].Text == "") writeToKB("KleineStraße"); }
        private void PAN_p1_GroßeStraße_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][18].Text == "") writeToKB("GroßeStraße"); }
        private void PAN_p1_Highway_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][19].Text == "") writeToKB("Highway"); }
        private void PAN_p1_Kniffel_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][20].Text == "") writeToKB("Kniffel"); }
        private void PAN_p1_KniffelExtreme_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][21].Text == "") writeToKB("KniffelExtreme"); }
        private void PAN_p1_Weniger10_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][22].Text == "") writeToKB("Weniger10"); }
        private void PAN_p1_mehr30_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][23].Text == "") writeToKB("mehr30"); }
        private void PAN_p1_Chance_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][24].Text == "") writeToKB("Chance"); }
        private void PAN_p1_SuperChance_Click(object sender, EventArgs e) { if (this.PlayerIndex == 1 && KB[1][25].Text == "") writeToKB("SuperChance"); }


        /// <summary>
        /// Player 2 handlers use the same pattern with column 2. When copying a line to add a
        /// category, change the player number in both the PlayerIndex test and the KB index, or the
        /// guard checks one column while the turn belongs to another.
        /// </summary>
        private void PAN_p2_111_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][1].Text == "") writeToKB("111"); }
        private void PAN_p2_222_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][2].Text == "") writeToKB("222"); }
        private void PAN_p2_333_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][3].Text == "") writeToKB("333"); }
        private void PAN_p2_444_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][4].Text == "") writeToKB("444"); }
        private void PAN_p2_555_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][5].Text == "") writeToKB("555"); }
        private void PAN_p2_666_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][6].Text == "") writeToKB("666"); }
        private void PAN_p2_DreiPasch_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][10].Text == "") writeToKB("DreiPasch"); }
        private void PAN_p2_VierPasch_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][11].Text == "") writeToKB("VierPasch"); }
        private void PAN_p2_ZweiPaar_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][12].Text == "") writeToKB("ZweiPaar"); }
        private void PAN_p2_DreiPaar_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][13].Text == "") writeToKB("DreiPaar"); }
        private void PAN_p2_ZweiDrei_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][14].Text == "") writeToKB("ZweiDrei"); }
        private void PAN_p2_FullHouse_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][15].Text == "") writeToKB("FullHouse"); }
        private void PAN_p2_GroßFullHouse_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][16].Text == "") writeToKB("GroßFullHouse"); }
        private void PAN_p2_KleineStraße_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][17].Text == "") writeToKB("KleineStraße"); }
        private void PAN_p2_GroßeStraße_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][18].Text == "") writeToKB("GroßeStraße"); }
        private void PAN_p2_Highway_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][19].Text == "") writeToKB("Highway"); }
        private void PAN_p2_Kniffel_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][20].Text == "") writeToKB("Kniffel"); }
        private void PAN_p2_KniffelExtreme_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][21].Text == "") writeToKB("KniffelExtreme"); }
        private void PAN_p2_Weniger10_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][22].Text == "") writeToKB("Weniger10"); }
        private void PAN_p2_mehr30_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][23].Text == "") writeToKB("mehr30"); }
        private void PAN_p2_Chance_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][24].Text == "") writeToKB("Chance"); }
        private void PAN_p2_SuperChance_Click(object sender, EventArgs e) { if (this.PlayerIndex == 2 && KB[2][25].Text == "") writeToKB("SuperChance"); }

        /// <summary>
        /// Example for player 3: with PlayerIndex 3 and KB[3][15].Text empty, clicking FullHouse
        /// calls writeToKB("FullHouse"); with PlayerIndex 2 the same click is ignored.
        /// </summary>
        private void PAN_p3_111_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][1].Text == "") writeToKB("111"); }
        private void PAN_p3_222_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][2].Text == "") writeToKB("222"); }
        private void PAN_p3_333_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][3].Text == "") writeToKB("333"); }
        private void PAN_p3_444_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][4].Text == "") writeToKB("444"); }
        private void PAN_p3_555_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][5].Text == "") writeToKB("555"); }
        private void PAN_p3_666_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][6].Text == "") writeToKB("666"); }
        private void PAN_p3_DreiPasch_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][10].Text == "") writeToKB("DreiPasch"); }
        private void PAN_p3_VierPasch_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][11].Text == "") writeToKB("VierPasch"); }
        private void PAN_p3_ZweiPaar_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][12].Text == "") writeToKB("ZweiPaar"); }
        private void PAN_p3_DreiPaar_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][13].Text == "") writeToKB("DreiPaar"); }
        private void PAN_p3_ZweiDrei_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][14].Text == "") writeToKB("ZweiDrei"); }
        private void PAN_p3_FullHouse_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][15].Text == "") writeToKB("FullHouse"); }
        private void PAN_p3_GroßFullHouse_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][16].Text == "") writeToKB("GroßFullHouse"); }
        private void PAN_p3_KleineStraße_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][17].Text == "") writeToKB("KleineStraße"); }
        private void PAN_p3_GroßeStraße_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][18].Text == "") writeToKB("GroßeStraße"); }
        private void PAN_p3_Highway_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][19].Text == "") writeToKB("Highway"); }
        private void PAN_p3_Kniffel_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][20].Text == "") writeToKB("Kniffel"); }
        private void PAN_p3_KniffelExtreme_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][21].Text == "") writeToKB("KniffelExtreme"); }
        private void PAN_p3_Weniger10_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][22].Text == "") writeToKB("Weniger10"); }
        private void PAN_p3_mehr30_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][23].Text == "") writeToKB("mehr30"); }
        private void PAN_p3_Chance_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][24].Text == "") writeToKB("Chance"); }
        private void PAN_p3_SuperChance_Click(object sender, EventArgs e) { if (this.PlayerIndex == 3 && KB[3][25].Text == "") writeToKB("SuperChance"); }


        /// <summary>
        /// Player 4 is the highest column handled here, so KB needs a row at index 4 and uses
        /// 1-based player numbers; these handlers never read row 0.
        /// </summary>
        private void PAN_p4_111_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][1].Text == "") writeToKB("111"); }
        private void PAN_p4_222_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][2].Text == "") writeToKB("222"); }
        private void PAN_p4_333_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][3].Text == "") writeToKB("333"); }
        private void PAN_p4_444_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][4].Text == "") writeToKB("444"); }
        private void PAN_p4_555_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][5].Text == "") writeToKB("555"); }
        private void PAN_p4_666_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][6].Text == "") writeToKB("666"); }
        private void PAN_p4_DreiPasch_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][10].Text == "") writeToKB("DreiPasch"); }
        private void PAN_p4_VierPasch_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][11].Text == "") writeToKB("VierPasch"); }
        private void PAN_p4_ZweiPaar_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][12].Text == "") writeToKB("ZweiPaar"); }
        private void PAN_p4_DreiPaar_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][13].Text == "") writeToKB("DreiPaar"); }
        private void PAN_p4_ZweiDrei_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][14].Text == "") writeToKB("ZweiDrei"); }
        private void PAN_p4_FullHouse_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][15].Text == "") writeToKB("FullHouse"); }
        private void PAN_p4_GroßFullHouse_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][16].Text == "") writeToKB("GroßFullHouse"); }
        private void PAN_p4_KleineStraße_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][17].Text == "") writeToKB("KleineStraße"); }
        private void PAN_p4_GroßeStraße_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][18].Text == "") writeToKB("GroßeStraße"); }
        private void PAN_p4_Highway_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][19].Text == "") writeToKB("Highway"); }
        private void PAN_p4_Kniffel_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][20].Text == "") writeToKB("Kniffel"); }
        private void PAN_p4_KniffelExtreme_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][21].Text == "") writeToKB("KniffelExtreme"); }
        private void PAN_p4_Weniger10_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][22].Text == "") writeToKB("Weniger10"); }
        private void PAN_p4_mehr30_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][23].Text == "") writeToKB("mehr30"); }
        private void PAN_p4_Chance_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][24].Text == "") writeToKB("Chance"); }
        /// <summary>
        /// SuperChance checks slot 25, the last slot any handler or the scoring switch uses.
        /// </summary>
        private void PAN_p4_SuperChance_Click(object sender, EventArgs e) { if (this.PlayerIndex == 4 && KB[4][25].Text == "") writeToKB("SuperChance"); }

        #endregion

    }
}
