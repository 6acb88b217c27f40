/*
 * Scores a Kniffel turn on the form's score card and hands play to the next player. A click on a
 * player's field panel goes to writeToKB; for six of the lower fields it first goes to
 * writeKBMoreKniffel, which can award an extra Kniffel. Both paths end in writeToKBEndSettings,
 * which runs GameLoop for subtotals and the end-of-game check, then resets the dice and advances
 * PlayerIndex. Score cells live in KB[player][row] with matching panels in KBPan, both indexed
 * from 1: rows 1–6 are the upper fields, 7–9 and 18 the upper totals, 10–16 the lower fields, 17
 * the lower sum and 19 the grand total. A zero score is stored as a run of dashes, which GameLoop
 * reads back as 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Knoffel_Update
{
    public partial class Knoffel : Form
    {
        #region KBMethods

        /// <summary>
        /// Computes the score for the field named by Key from the current dice in INTA_ErgebnisEyes
        /// and writes it into the current player's row for that field. It then ends the turn
        /// through writeToKBEndSettings. Callers check that the field is still empty; this method
        /// does not.
        /// </summary>
        public void writeToKB(string Key)
        {
            // writeToKBEndSettings sets alPl to false. A further click in the same turn therefore
            // does nothing until alPl is set true again.
            if (alPl)
            {
                // Ergebnis starts at 0, and 0 is also the "nothing scored" value. A field whose
                // pattern is missing is shown as dashes rather than left empty, so it still counts
                // as used.
                int Ergebnis = 0;
                switch (Key)
                {
                    // Upper fields add the face value once per matching die. For example, dice
                    // 1,1,3,1,6 give 1+1+1 = 3 in row 1; dice with no 1 give 0, which is shown as
                    // dashes.
                    case "111":
                        // Slot 0 of INTA_ErgebnisEyes is not a die, so the loop runs from 1 to
                        // Length-1.
                        for (int i = 1; i <= INTA_ErgebnisEyes.Length - 1; i++)
                        {
                            if (INTA_ErgebnisEyes[i] == 1) Ergebnis += 1;
                        }

                        // A zero sum is written as dashes, not "0". GameLoop later turns each dash
                        // into a 0 digit before parsing, so a crossed-out field adds nothing to
                        // the totals.
                        if (Ergebnis != 0)
                        {
                            changeKBLabel(KB[PlayerIndex][1], KBPan[PlayerIndex][1], Ergebnis.ToString());
                        }
                        else
                        {
                            changeKBLabel(KB[PlayerIndex][1], KBPan[PlayerIndex][1], "---------");
                        }
                        break;

                    case "222":
                        for (int i = 1; i <= INTA_ErgebnisEyes.Length - 1; i++)
                        {
                            if (INTA_ErgebnisEyes[i] == 2) Ergebnis += 2;
                        }

                        if (Ergebnis != 0)
                        {
                            changeKBLabel(KB[PlayerIndex][2], KBPan[PlayerIndex][2], Ergebnis.ToString());
                        }
                        else
                        {
                            changeKBLabel(KB[PlayerIndex][2], KBPan[PlayerIndex][2], "---------");
                        }
                        break;

                    case "333":
                        for (int i = 1; i <= INTA_ErgebnisEyes.Length - 1; i++)
                        {
                            if (INTA_ErgebnisEyes[i] == 3) Ergebnis += 3;
                        }

                        if (Ergebnis != 0)
                        {
                            changeKBLabel(KB[PlayerIndex][3], KBPan[PlayerIndex][3], Ergebnis.ToString());
                        }
                        else
                        {
                            changeKBLabel(KB[PlayerIndex][3], KBPan[PlayerIndex][3], "---------");
                        }
                        break;

                    case "444":
                        for (int i = 1; i <= INTA_ErgebnisEyes.Length - 1; i++)
                        {
                            if (INTA_ErgebnisEyes[i] == 4) Ergebnis += 4;
                        }

                        if (Ergebnis != 0)
                        {
                            changeKBLabel(KB[PlayerIndex][4], KBPan[PlayerIndex][4], Ergebnis.ToString());
                        }
                        else
                        {
                            changeKBLabel(KB[PlayerIndex][4], KBPan[PlayerIndex][4], "---------");
                        }
                        break;

                    case "555":
                        for (int i = 1; i <= INTA_ErgebnisEyes.Length - 1; i++)
                        {
                            if (INTA_ErgebnisEyes[i] == 5) Ergebnis += 5;
                        }

                        if (Ergebnis != 0)
                        {
                            changeKBLabel(KB[PlayerIndex][5], KBPan[PlayerIndex][5], Ergebnis.ToString());
                        }
                        else
                        {
                            changeKBLabel(KB[PlayerIndex][5], KBPan[PlayerIndex][5], "---------");
                        }
                        break;

                    case "666":
                        for (int i = 1; i <= INTA_ErgebnisEyes.Length - 1; i++)
                        {
                            if (INTA_ErgebnisEyes[i] == 6) Ergebnis += 6;
                        }

                        if (Ergebnis != 0)
                        {
                            changeKBLabel(KB[PlayerIndex][6], KBPan[PlayerIndex][6], Ergebnis.ToString());
                        }
                        else
                        {
                            changeKBLabel(KB[PlayerIndex][6], KBPan[PlayerIndex][6], "---------");
                        }
                        break;

                    // checkKBField decides whether the dice form the pattern. If they do, the
                    // score is the sum of all dice, e.g. 4,4,4,2,6 gives 20. If not, Ergebnis
                    // stays 0 and row 10 is crossed out with dashes.
                    case "DreiPasch":
                        if (checkKBField(Key))
                        {
                            for (int i = 1; i <= INTA_ErgebnisEyes.Length - 1; i++)
                            {
                                Ergebnis += INTA_ErgebnisEyes[i];
                            }
                        }
                        if (Ergebnis != 0)
                        {
                            changeKBLabel(KB[PlayerIndex][10], KBPan[PlayerIndex][10], Ergebnis.ToString());
                        }
                        else
                        {
                            changeKBLabel(KB[PlayerIndex][10], KBPan[PlayerIndex][10], "---------");
                        }
                        break;

                    // Same as the three-of-a-kind case, but judged by checkKBField("VierPasch")
                    // and written to row 11.
                    case "VierPasch":
                        if (checkKBField(Key))
                        {
                            for (int i = 1; i <= INTA_ErgebnisEyes.Length - 1; i++)
                            {
                                Ergebnis += INTA_ErgebnisEyes[i];
                            }
                        }
                        if (Ergebnis != 0)
                        {
                            changeKBLabel(KB[PlayerIndex][11], KBPan[PlayerIndex][11], Ergebnis.ToString());
                        }
                        else
                        {
                            changeKBLabel(KB[PlayerIndex][11], KBPan[PlayerIndex][11], "---------");
                        }
                        break;

                    // Pattern fields from here on score a fixed value, not the dice sum: 25 here,
                    // 30 and 40 for the two straights, 50 for Kniffel. Each falls back to dashes
                    // when checkKBField rejects the dice.
                    case "FullHouse":
                        if (checkKBField(Key))
                        {
                            Ergebnis = 25;
                        }
                        if (Ergebnis != 0)
                        {
                            changeKBLabel(KB[PlayerIndex][12], KBPan[PlayerIndex][12], Ergebnis.ToString());
                        }
                        else
                        {
                            changeKBLabel(KB[PlayerIndex][12], KBPan[PlayerIndex][12], "---------");
                        }
                        break;

                    case "KleineStraße":
                        if (checkKBField(Key))
                        {
                            Ergebnis = 30;
                        }
                        if (Ergebnis != 0)
                        {
                            changeKBLabel(KB[PlayerIndex][13], KBPan[PlayerIndex][13], Ergebnis.ToString());
                        }
                        else
                        {
                            changeKBLabel(KB[PlayerIndex][13], KBPan[PlayerIndex][13], "---------");
                        }
                        break;

                    case "GroßeStraße":
                        if (checkKBField(Key))
                        {
                            Ergebnis = 40;
                        }
                        if (Ergebnis != 0)
                        {
                            changeKBLabel(KB[PlayerIndex][14], KBPan[PlayerIndex][14], Ergebnis.ToString());
                        }
                        else
                        {
                            changeKBLabel(KB[PlayerIndex][14], KBPan[PlayerIndex][14], "---------");
                        }
                        break;

                    // Besides writing 50, a scored Kniffel sets BOLA_p_alrKniffelThrown for this
                    // player. writeKBMoreKniffel requires that flag before it awards any further
                    // Kniffel as 50 in another field.
                    case "Kniffel":
                        if (checkKBField(Key))
                        {
                            BOLA_p_alrKniffelThrown[PlayerIndex] = true;
                            Ergebnis = 50;
                        }
                        if (Ergebnis != 0)
                        {
                            changeKBLabel(KB[PlayerIndex][15], KBPan[PlayerIndex][15], Ergebnis.ToString());
                        }
                        else
                        {
                            changeKBLabel(KB[PlayerIndex][15], KBPan[PlayerIndex][15], "---------");
                        }
                        break;

                    // Chance also passes through checkKBField before the dice are summed. A false
                    // result leaves row 16 crossed out.
                    case "Chance":
                        if (checkKBField(Key))
                        {
                            for (int i = 1; i <= INTA_ErgebnisEyes.Length - 1; i++)
                            {
                                Ergebnis += INTA_ErgebnisEyes[i];
                            }
                        }
                        if (Ergebnis != 0)
                        {
                            changeKBLabel(KB[PlayerIndex][16], KBPan[PlayerIndex][16], Ergebnis.ToString());
                        }
                        else
                        {
                            changeKBLabel(KB[PlayerIndex][16], KBPan[PlayerIndex][16], "---------");
                        }
                        break;
                }
                // Runs after the switch whatever Key was, so even a Key that matches no case still
                // ends the turn.
                writeToKBEndSettings(true);
            }
        }

        /// <summary>
        /// Closes the current turn and prepares the next one. GameLoop runs first, while
        /// PlayerIndex still names the player who just scored, so that player's subtotals are
        /// updated before the index moves. ComputerGam only controls whether the computer opponent
        /// may be started at the end; the true value lets ComputerGame run when its turn comes.
        /// </summary>
        public void writeToKBEndSettings(Boolean ComputerGam)
        {
            GameLoop();
            // Hides the highlighted candidate fields and turns off alPl. Together these block
            // further scoring until the next throw.
            makePossibleFieldsVisible(false);
            alPl = false;
            // Counter goes back to 1 for the new turn.
            Counter = 1;
            // Clears every dice-bank picture to the empty image of PBX_Null, starting from slot 1
            // because slot 0 is not a die.
            for (int i = 1; i <= PBXA_DiceBank.Length - 1; i++)
            {
                PBXA_DiceBank[i].Image = PBX_Null.Image;
            }
            // Cup slots that already hold the PBX_Null placeholder are skipped, and only real dice
            // pictures are cleared.
            for (int i = 1; i <= PBXA_DicesBecher.Length - 1; i++)
            {
                if (PBXA_DicesBecher[i] != PBX_Null)
                    PBXA_DicesBecher[i].Image = PBX_Null.Image;
            }
            // With one player PlayerIndex stays 1. Otherwise it moves up by one and wraps past the
            // last player, e.g. with three players 3 becomes 4 and then is reset to 1.
            if (PlayerAmount != 1)
            {
                PlayerIndex++;
                if (PlayerAmount == 2)
                {
                    if (PlayerIndex == 3)
                        PlayerIndex = 1;
                }
                if (PlayerAmount == 3)
                {
                    if (PlayerIndex == 4)
                        PlayerIndex = 1;
                }

                if (PlayerAmount == 4)
                {
                    if (PlayerIndex == 5)
                        PlayerIndex = 1;
                }
            }
            // Clears the dice values so the next player's field checks do not see the previous
            // throw.
            for (int i = 1; i <= INTA_ErgebnisEyes.Length - 1; i++)
            {
                INTA_ErgebnisEyes[i] = 0;
            }
            // Rebuilds the cup array with all five dice in fixed order behind the PBX_Null
            // placeholder in slot 0. Slots that the last turn replaced are thus restored.
            this.PBXA_DicesBecher = new[] { PBX_Null, PBX_Dice1, PBX_Dice2, PBX_Dice3, PBX_Dice4, PBX_Dice5 };
            // Rolling stays off once GameLoop has opened the results window.
            BTN_würfeln.Enabled = Gewonnen == null;
            // Refreshes the player display after PlayerIndex has changed, so it shows the new
            // player.
            updatePlayerInfo();
            // Writes the player index, computer index and computer flag to the console for tracing
            // turns.
            Console.WriteLine(PlayerIndex + "        " + ComputerIndex + "            " + Computer);
            // The computer plays only when a computer game is active, the caller allows it, and
            // the rotation has just reached ComputerIndex.
            if (Computer && ComputerGam)
            {
                if (PlayerIndex == ComputerIndex)
                {
                    ComputerGame();
                }
            }
        }
        #endregion

        #region ButtonClickCode
        #region Player1
        /// <summary>
        /// Player 1's upper-field panels score only while player 1 is on turn and the cell is still
        /// empty. Clicks on another player's card or on a used field are ignored.
        /// </summary>
        private void PAN_p1_111_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 1)
                if (KB[1][1].Text == "")
                    writeToKB("111");
        }

        private void PAN_p1_222_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 1)
                if (KB[1][2].Text == "")
                    writeToKB("222");
        }

        private void PAN_p1_333_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 1)
                if (KB[1][3].Text == "")
                    writeToKB("333");
        }

        private void PAN_p1_444_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 1)
                if (KB[1][4].Text == "")
                    writeToKB("444");
        }

        private void PAN_p1_555_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 1)
                if (KB[1][5].Text == "")
                    writeToKB("555");
        }

        private void PAN_p1_666_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 1)
                if (KB[1][6].Text == "")
                    writeToKB("666");
        }

        /// <summary>
        /// writeKBMoreKniffel runs first and may fill row 10 with 50 and end the turn. The
        /// following checks then fail, because PlayerIndex has moved on, or the cell is no longer
        /// empty in a one-player game. So the field is never scored twice.
        /// </summary>
        private void PAN_p1_DreiPasch_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(1, 10);
            if (PlayerIndex == 1)
                if (KB[1][10].Text == "")
                    writeToKB("DreiPasch");
        }

        /// <summary>
        /// Same order as the three-of-a-kind handler: an extra Kniffel is tried first, and normal
        /// scoring only runs if the cell is still empty.
        /// </summary>
        private void PAN_p1_VierPasch_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(1, 11);
            if (PlayerIndex == 1)
                if (KB[1][11].Text == "")
                    writeToKB("VierPasch");
        }

        private void PAN_p1_FullHouse_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(1, 12);
            if (PlayerIndex == 1)
                if (KB[1][12].Text == "")
                    writeToKB("FullHouse");
        }

        private void PAN_p1_KleineStraße_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(1, 13);
            if (PlayerIndex == 1)
                if (KB[1][13].Text == "")
                    writeToKB("KleineStraße");
        }

        private void PAN_p1_GroßeStraße_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(1, 14);
            if (PlayerIndex == 1)
                if (KB[1][14].Text == "")
                    writeToKB("GroßeStraße");
        }

        /// <summary>
        /// The Kniffel field itself has no extra-Kniffel step; it only scores through writeToKB,
        /// which sets the Kniffel flag.
        /// </summary>
        private void PAN_p1_Kniffel_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 1)
                if (KB[1][15].Text == "")
                    writeToKB("Kniffel");
        }

        /// <summary>
        /// Chance also accepts an extra Kniffel before normal scoring.
        /// </summary>
        private void PAN_p1_Chance_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(1, 16);
            if (PlayerIndex == 1)
                if (KB[1][16].Text == "")
                    writeToKB("Chance");
        }
        #endregion

        #region Player2
        /// <summary>
        /// Player 2's handlers repeat player 1's pattern, gated on PlayerIndex == 2 and reading
        /// KB[2].
        /// </summary>
        private void PAN_p2_111_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 2)
                if (KB[2][1].Text == "")
                    writeToKB("111");
        }

        private void PAN_p2_222_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 2)
                if (KB[2][2].Text == "")
                    writeToKB("222");
        }

        private void PAN_p2_333_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 2)
                if (KB[2][3].Text == "")
                    writeToKB("333");
        }

        private void PAN_p2_444_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 2)
                if (KB[2][4].Text == "")
                    writeToKB("444");
        }

        private void PAN_p2_555_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 2)
                if (KB[2][5].Text == "")
                    writeToKB("555");
        }

        private void PAN_p2_666_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 2)
                if (KB[2][6].Text == "")
                    writeToKB("666");
        }

        /// <summary>
        /// As for player 1, the extra-Kniffel attempt precedes the emptiness check, so an awarded
        /// 50 blocks the normal write.
        /// </summary>
        private void PAN_p2_DreiPasch_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(2, 10);
            if (PlayerIndex == 2)
                if (KB[2][10].Text == "")
                    writeToKB("DreiPasch");
        }

        private void PAN_p2_VierPasch_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(2, 11);
            if (PlayerIndex == 2)
                if (KB[2][11].Text == "")
                    writeToKB("VierPasch");
        }

        private void PAN_p2_FullHouse_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(2, 12);
            if (PlayerIndex == 2)
                if (KB[2][12].Text == "")
                    writeToKB("FullHouse");
        }

        private void PAN_p2_KleineStraße_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(2, 13);
            if (PlayerIndex == 2)
                if (KB[2][13].Text == "")
                    writeToKB("KleineStraße");
        }

        private void PAN_p2_GroßeStraße_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(2, 14);
            if (PlayerIndex == 2)
                if (KB[2][14].Text == "")
                    writeToKB("GroßeStraße");
        }

        private void PAN_p2_Kniffel_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 2)
                if (KB[2][15].Text == "")
                    writeToKB("Kniffel");
        }

        private void PAN_p2_Chance_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(2, 16);
            if (PlayerIndex == 2)
                if (KB[2][16].Text == "")
                    writeToKB("Chance");
        }
        #endregion

        #region Player3
        /// <summary>
        /// Player 3's handlers follow the same pattern with index 3.
        /// </summary>
        private void PAN_p3_111_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 3)
                if (KB[3][1].Text == "")
                    writeToKB("111");
        }

        private void PAN_p3_222_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 3)
                if (KB[3][2].Text == "")
                    writeToKB("222");
        }

        private void PAN_p3_333_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 3)
                if (KB[3][3].Text == "")
                    writeToKB("333");
        }

        private void PAN_p3_444_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 3)
                if (KB[3][4].Text == "")
                    writeToKB("444");
        }

        private void PAN_p3_555_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 3)
                if (KB[3][5].Text == "")
                    writeToKB("555");
        }

        private void PAN_p3_666_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 3)
                if (KB[3][6].Text == "")
                    writeToKB("666");
        }

        /// <summary>
        /// Extra Kniffel first, then normal scoring if row 10 is still empty for player 3.
        /// </summary>
        private void PAN_p3_DreiPasch_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(3, 10);
            if (PlayerIndex == 3)
                if (KB[3][10].Text == "")
                    writeToKB("DreiPasch");
        }

        private void PAN_p3_VierPasch_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(3, 11);
            if (PlayerIndex == 3)
                if (KB[3][11].Text == "")
                    writeToKB("VierPasch");
        }

        private void PAN_p3_FullHouse_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(3, 12);
            if (PlayerIndex == 3)
                if (KB[3][12].Text == "")
                    writeToKB("FullHouse");
        }

        private void PAN_p3_KleineStraße_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(3, 13);
            if (PlayerIndex == 3)
                if (KB[3][13].Text == "")
                    writeToKB("KleineStraße");
        }

        private void PAN_p3_GroßeStraße_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(3, 14);
            if (PlayerIndex == 3)
                if (KB[3][14].Text == "")
                    writeToKB("GroßeStraße");
        }

        private void PAN_p3_Kniffel_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 3)
                if (KB[3][15].Text == "")
                    writeToKB("Kniffel");
        }

        private void PAN_p3_Chance_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(3, 16);
            if (PlayerIndex == 3)
                if (KB[3][16].Text == "")
                    writeToKB("Chance");
        }
        #endregion

        #region Player4
        /// <summary>
        /// Player 4's handlers follow the same pattern with index 4.
        /// </summary>
        private void PAN_p4_111_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 4)
                if (KB[4][1].Text == "")
                    writeToKB("111");
        }

        private void PAN_p4_222_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 4)
                if (KB[4][2].Text == "")
                    writeToKB("222");
        }

        private void PAN_p4_333_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 4)
                if (KB[4][3].Text == "")
                    writeToKB("333");
        }

        private void PAN_p4_444_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 4)
                if (KB[4][4].Text == "")
                    writeToKB("444");
        }

        private void PAN_p4_555_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 4)
                if (KB[4][5].Text == "")
                    writeToKB("555");
        }

        private void PAN_p4_666_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 4)
                if (KB[4][6].Text == "")
                    writeToKB("666");
        }

        /// <summary>
        /// Extra Kniffel first, then normal scoring if row 10 is still empty for player 4.
        /// </summary>
        private void PAN_p4_DreiPasch_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(4, 10);
            if (PlayerIndex == 4)
                if (KB[4][10].Text == "")
                    writeToKB("DreiPasch");
        }

        private void PAN_p4_VierPasch_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(4, 11);
            if (PlayerIndex == 4)
                if (KB[4][11].Text == "")
                    writeToKB("VierPasch");
        }

        private void PAN_p4_FullHouse_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(4, 12);
            if (PlayerIndex == 4)
                if (KB[4][12].Text == "")
                    writeToKB("FullHouse");
        }

        private void PAN_p4_KleineStraße_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(4, 13);
            if (PlayerIndex == 4)
                if (KB[4][13].Text == "")
                    writeToKB("KleineStraße");
        }

        private void PAN_p4_GroßeStraße_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(4, 14);
            if (PlayerIndex == 4)
                if (KB[4][14].Text == "")
                    writeToKB("GroßeStraße");
        }

        private void PAN_p4_Kniffel_Click(object sender, EventArgs e)
        {
            if (PlayerIndex == 4)
                if (KB[4][15].Text == "")
                    writeToKB("Kniffel");
        }

        private void PAN_p4_Chance_Click(object sender, EventArgs e)
        {
            writeKBMoreKniffel(4, 16);
            if (PlayerIndex == 4)
                if (KB[4][16].Text == "")
                    writeToKB("Chance");
        }
        #endregion
        #endregion

        /// <summary>
        /// Awards 50 in the lower field KBIndex of player PI when the current dice show another
        /// Kniffel. This happens only if the moreKniffel option is on and this player has already
        /// scored a Kniffel in row 15. When it fires, it ends the turn itself, so the click
        /// handler's following writeToKB check finds the turn already over.
        /// </summary>
        public void writeKBMoreKniffel(int PI, int KBIndex)
        {
            // Only the current player's own open field takes the extra Kniffel.
            if (PI == PlayerIndex && KB[PI][KBIndex].Text == "" && checkKBField("Kniffel") && moreKniffel && BOLA_p_alrKniffelThrown[PlayerIndex])
            {
                // Writes the fixed 50 straight into the chosen field instead of that field's
                // normal score.
                changeKBLabel(KB[PI][KBIndex], KBPan[PI][KBIndex], "50");
                // Ends the turn exactly as a normal score would, including subtotals, dice reset
                // and player rotation.
                writeToKBEndSettings(true);
            }
        }

        /// <summary>
        /// Updates the current player's derived rows once their source fields are complete, and
        /// opens the results window once every player's grand total exists. It is called from
        /// writeToKBEndSettings before PlayerIndex advances, so all per-player work here refers to
        /// the player who just scored.
        /// </summary>
        public void GameLoop()
        {
            // The upper sums are computed only once all six upper fields hold a score or dashes. A
            // partly filled block leaves rows 7, 8, 9 and 18 empty.
            if (KB[PlayerIndex][1].Text != "" && KB[PlayerIndex][2].Text != "" && KB[PlayerIndex][3].Text != "" && KB[PlayerIndex][4].Text != "" && KB[PlayerIndex][5].Text != "" && KB[PlayerIndex][6].Text != "")
            {
                int Ergebnis = 0;

                for (int i = 1; i <= 6; i++)
                {
                    // Each dash becomes a 0 digit, so "---------" parses as 0 while a number such
                    // as "12" is unchanged.
                    Ergebnis += int.Parse(KB[PlayerIndex][i].Text.Replace("-", "0"));
                }
                changeKBLabel(KB[PlayerIndex][7], KBPan[PlayerIndex][7], Ergebnis.ToString());

                // The upper bonus is 35 when the upper sum reaches 63, otherwise dashes. For
                // example, 65 earns 35 and 62 earns nothing.
                if (Ergebnis >= 63)
                    changeKBLabel(KB[PlayerIndex][8], KBPan[PlayerIndex][8], "35");
                else
                    changeKBLabel(KB[PlayerIndex][8], KBPan[PlayerIndex][8], "---------");

                // Reads back row 8, which was written just above, so the bonus must be set first.
                // An upper sum of 65 gives 65 + 35 = 100 in row 9, and 50 gives 50 + 0 = 50.
                changeKBLabel(KB[PlayerIndex][9], KBPan[PlayerIndex][9], (Ergebnis + int.Parse(KB[PlayerIndex][8].Text.Replace("-", "0"))).ToString());
                // Row 18 mirrors the upper total so that the grand total below can add rows 17 and
                // 18.
                changeKBLabel(KB[PlayerIndex][18], KBPan[PlayerIndex][18], KB[PlayerIndex][9].Text);
            }
            // The lower sum is written only once all seven lower fields (rows 10 to 16) are
            // filled; dashes count as 0 through the same replacement.
            if (KB[PlayerIndex][10].Text != "" && KB[PlayerIndex][11].Text != "" && KB[PlayerIndex][12].Text != "" && KB[PlayerIndex][13].Text != "" && KB[PlayerIndex][14].Text != "" && KB[PlayerIndex][15].Text != "" && KB[PlayerIndex][16].Text != "")
            {
                int Ergebnis = 0;

                for (int i = 10; i <= 16; i++)
                {
                    Ergebnis += int.Parse(KB[PlayerIndex][i].Text.Replace("-", "0"));
                }
                changeKBLabel(KB[PlayerIndex][17], KBPan[PlayerIndex][17], Ergebnis.ToString());
            }
            // The grand total needs both the lower sum and the upper total. Until both halves of
            // the card are complete, row 19 stays empty.
            if (KB[PlayerIndex][17].Text != "" && KB[PlayerIndex][18].Text != "")
            {
                // Rows 17 and 18 are parsed without the dash replacement because in this method
                // they only receive text made from integers.
                changeKBLabel(KB[PlayerIndex][19], KBPan[PlayerIndex][19], (int.Parse(KB[PlayerIndex][17].Text) + int.Parse(KB[PlayerIndex][18].Text)).ToString());
            }
            // The end of the game is checked for all players on every call. The results window
            // therefore opens on the turn in which the last player's grand total is written,
            // whichever player that is.
            if (PlayerAmount == 1)
            {
                if (KB[1][19].Text != "")
                {
                    Gewonnen = new Gewonnwn();
                    // Slot 0 of PlayerErgebnis is a 0 placeholder so that each player's score sits
                    // at that player's own number, e.g. {0, 180} for one player.
                    Gewonnwn.PlayerErgebnis = new[] { 0, int.Parse(KB[1][19].Text) };
                    Gewonnen.Show();
                    // Rolling is switched off here. writeToKBEndSettings then keeps it off because
                    // Gewonnen is no longer null.
                    BTN_würfeln.Enabled = false;
                    // Removes every die from the bank, hides the cup dice and zeroes their values,
                    // so no further throw or scoring can act on the final dice.
                    for (int i = 1; i <= this.INTA_ErgebnisEyes.Length - 1; i++)
                    {
                        removeDiceFromBank(this.PBXA_DiceBank[i]);
                        this.PBXA_DicesBecher[i].Visible = false;
                        this.INTA_ErgebnisEyes[i] = 0;
                    }
                }
            }
            else if (PlayerAmount == 2)
            {
                if (KB[1][19].Text != "" && KB[2][19].Text != "")
                {
                    Gewonnen = new Gewonnwn();
                    // For two players the array becomes {0, total of player 1, total of player 2},
                    // e.g. {0, 180, 210}.
                    Gewonnwn.PlayerErgebnis = new[] { 0, int.Parse(KB[1][19].Text), int.Parse(KB[2][19].Text) };
                    Gewonnen.Show();
                    BTN_würfeln.Enabled = false;
                    for (int i = 1; i <= this.INTA_ErgebnisEyes.Length - 1; i++)
                    {
                        removeDiceFromBank(this.PBXA_DiceBank[i]);
                        this.PBXA_DicesBecher[i].Visible = false;
                        this.INTA_ErgebnisEyes[i] = 0;
                    }
                }
            }
            else if (PlayerAmount == 3)
            {
                if (KB[1][19].Text != "" && KB[2][19].Text != "" && KB[3][19].Text != "")
                {
                    Gewonnen = new Gewonnwn();
                    // Same layout with three totals at indices 1 to 3.
                    Gewonnwn.PlayerErgebnis = new[] { 0, int.Parse(KB[1][19].Text), int.Parse(KB[2][19].Text), int.Parse(KB[3][19].Text) };
                    Gewonnen.Show();
                    BTN_würfeln.Enabled = false;
                    for (int i = 1; i <= this.INTA_ErgebnisEyes.Length - 1; i++)
                    {
                        removeDiceFromBank(this.PBXA_DiceBank[i]);
                        this.PBXA_DicesBecher[i].Visible = false;
                        this.INTA_ErgebnisEyes[i] = 0;
                    }
                }
            }
            else if (PlayerAmount == 4)
            {
                if (KB[1][19].Text != "" && KB[2][19].Text != "" && KB[3][19].Text != "" && KB[4][19].Text != "")
                {
                    Gewonnen = new Gewonnwn();
                    // Same layout with four totals at indices 1 to 4.
                    Gewonnwn.PlayerErgebnis = new[] { 0, int.Parse(KB[1][19].Text), int.Parse(KB[2][19].Text), int.Parse(KB[3][19].Text), int.Parse(KB[4][19].Text) };
                    Gewonnen.Show();
                    BTN_würfeln.Enabled = false;
                    for (int i = 1; i <= this.INTA_ErgebnisEyes.Length - 1; i++)
                    {
                        removeDiceFromBank(this.PBXA_DiceBank[i]);
                        this.PBXA_DicesBecher[i].Visible = false;
                        this.INTA_ErgebnisEyes[i] = 0;
                    }
                }
            }
        }
    }
}
