/*
 * Scores one category of a finished roll into the current player's score-sheet labels, totals the
 * sheet, passes the turn on and lets a computer opponent play. writeToKB works out points from
 * INTA_ErgebnisEyes and checkKBField and writes them, or a dash placeholder for zero, into the
 * KB/KBPan row for PlayerIndex. It then calls writeToKBEndSettings, which first runs GameLoop on
 * the player who just scored. GameLoop fills that player's subtotal, bonus and total rows, and
 * once every player has a grand total it opens a Gewonnwn results window. writeToKBEndSettings
 * then clears the dice, advances PlayerIndex and, when the new seat is ComputerIndex, runs
 * ComputerGame. ComputerGame picks random open categories from BOLA_alreadyThrown and writes a
 * randomly chosen score through writeForComputerToKB.
 */
namespace Knoffel_Update
{
    #region "Using"

    using System;
    using System.Drawing;
    using System.Windows.Forms;



    #endregion
    /// <summary>
    /// Class to initialize the Game and make the game loopable
    /// </summary>
    public partial class KnoffelExtreme : Form
    {
        #region "Voids"

        /// <summary>
        /// void to write in the knowledgebase under the certain key
        /// </summary>
        /// <param name="Key">the key in the knowledgebase</param>
        public void writeToKB(string Key)
        {
            // writeToKB does anything only while alPl is true. writeToKBEndSettings clears alPl at
            // the end, so a second call in the same turn does nothing until something sets alPl
            // true again.
            if (this.alPl == true)
            {
                // i collects the category's points. It stays 0 when the key matches no branch or
                // when checkKBField rejects the roll, and a 0 is later shown as the dash
                // placeholder instead of a number.
                int i = 0;
                
                // The face categories count only the dice that show that face. The scan runs over
                // slots 1 to Length-1, and slot 0 of INTA_ErgebnisEyes is never read. For example,
                // eyes 1,1,4,1,6 under "111" give i = 3.
                if (Key == "111")
                {
                    // These face loops need no checkKBField call, because a roll without the face
                    // simply scores 0.
                    for (int a = 1; a <= this.INTA_ErgebnisEyes.Length - 1; ++a)
                    {
                        if (this.INTA_ErgebnisEyes[a] == 1)
                        {
                            i++;
                        }
                    }
                }
            else if (Key == "222")
                {
                    // Each die showing 2 adds 2 points, so eyes 2,5,2,2,3,2 give i = 8.
                    for (int a = 1; a <= this.INTA_ErgebnisEyes.Length - 1; ++a)
                    {
                        if (this.INTA_ErgebnisEyes[a] == 2)
                        {
                            i = i + 2;
                        }
                    }
                }
            else if (Key == "333")
                {
                    // Each die showing 3 adds 3 points, so eyes 3,3,1,6,4 give i = 6.
                    for (int a = 1; a <= this.INTA_ErgebnisEyes.Length - 1; ++a)
                    {
                        if (this.INTA_ErgebnisEyes[a] == 3)
                        {
                            i = i + 3;
                        }
                    }
                }
            else if (Key == "444")
                {
                    // Each die showing 4 adds 4 points, so three fours give i = 12.
                    for (int a = 1; a <= this.INTA_ErgebnisEyes.Length - 1; ++a)
                    {
                        if (this.INTA_ErgebnisEyes[a] == 4)
                        {
                            i = i + 4;
                        }
                    }
                }
            else if (Key == "555")
                {
                    // Each die showing 5 adds 5 points, so two fives give i = 10.
                    for (int a = 1; a <= this.INTA_ErgebnisEyes.Length - 1; ++a)
                    {
                        if (this.INTA_ErgebnisEyes[a] == 5)
                        {
                            i = i + 5;
                        }
                    }
                }
            else if (Key == "666")
                {
                    // Each die showing 6 adds 6 points, so four sixes give i = 24.
                    for (int a = 1; a <= this.INTA_ErgebnisEyes.Length - 1; ++a)
                    {
                        if (this.INTA_ErgebnisEyes[a] == 6)
                        {
                            i = i + 6;
                        }
                    }
                }
            else if (Key == "DreiPasch")
                {
                    // The sum categories DreiPasch, VierPasch and ZweiPaar score the total of all
                    // dice, but only when checkKBField accepts the current roll for that key;
                    // otherwise i stays 0. For example, eyes 3,3,3,5,2 accepted as DreiPasch give
                    // 16.
                    if (this.checkKBField("DreiPasch") == true)
                    {
                        for (int a = 1; a <= this.INTA_ErgebnisEyes.Length - 1; ++a)
                        {
                            i = i + this.INTA_ErgebnisEyes[a];
                        }
                    }
                }
            else if (Key == "VierPasch")
                {
                    // VierPasch follows the same rule: an accepted roll of 4,4,4,4,6 scores 22,
                    // and a rejected roll scores 0.
                    if (this.checkKBField("VierPasch") == true)
                    {
                        for (int a = 1; a <= this.INTA_ErgebnisEyes.Length - 1; ++a)
                        {
                            i = i + this.INTA_ErgebnisEyes[a];
                        }
                    }
                }
            else if (Key == "ZweiPaar")
                {
                    // ZweiPaar also scores the plain sum of every die once checkKBField accepts,
                    // for example 2,2,5,5,1 gives 15.
                    if (this.checkKBField("ZweiPaar") == true)
                    {
                        for (int a = 1; a <= this.INTA_ErgebnisEyes.Length - 1; ++a)
                        {
                            i = i + this.INTA_ErgebnisEyes[a];
                        }
                    }
                }
            else if (Key == "DreiPaar")
                {
                    // The pattern categories score fixed amounts instead of a sum. Each one scores
                    // its amount only when checkKBField accepts the roll: DreiPaar 35, ZweiDrei
                    // 45, FullHouse 25, GroßFullHouse 45, KleineStraße 30, GroßeStraße 40, Highway
                    // 50, Kniffel 50, KniffelExtreme 75, and Weniger10 and mehr30 40 each.
                    if (this.checkKBField("DreiPaar") == true)
                    {
                        i = 35;
                    }
                }
            else if (Key == "ZweiDrei")
                {
                    if (this.checkKBField("ZweiDrei") == true)
                    {
                        i = 45;
                    }

            }
            else if (Key == "FullHouse")
                {
                    // FullHouse scores 25 and GroßFullHouse scores 45, so the larger pattern is
                    // worth 20 points more.
                    if (this.checkKBField("FullHouse") == true)
                    {
                        i = 25;
                    }
                }
            else if (Key == "GroßFullHouse")
                {
                    if (this.checkKBField("GroßFullHouse") == true)
                    {
                        i = 45;
                    }
                }
            else if (Key == "KleineStraße")
                {
                    // KleineStraße scores 30 and GroßeStraße scores 40, and Highway below scores
                    // 50.
                    if (this.checkKBField("KleineStraße") == true)
                    {
                        i = 30;
                    }
                }
            else if (Key == "GroßeStraße")
                {
                    if (this.checkKBField("GroßeStraße") == true)
                    {
                        i = 40;
                    }
                }
            else if (Key == "Highway")
                {
                    if (this.checkKBField("Highway") == true)
                    {
                        i = 50;
                    }
                }
            else if (Key == "Kniffel")
                {
                    // Kniffel scores 50 and KniffelExtreme scores 75.
                    if (this.checkKBField("Kniffel") == true)
                    {
                        i = 50;
                    }
                }
            else if (Key == "KniffelExtreme")
                {
                    if (this.checkKBField("KniffelExtreme") == true)
                    {
                        i = 75;
                    }
                }
            else if (Key == "Weniger10")
                {
                    // Weniger10 and mehr30 both score a flat 40 when checkKBField accepts,
                    // whatever the actual dice total.
                    if (this.checkKBField("Weniger10") == true)
                    {
                        i = 40;
                    }
                }
            else if (Key == "mehr30")
                {
                    if (this.checkKBField("mehr30") == true)
                    {
                        i = 40;
                    }
                }
            else if (Key == "Chance")
                {
                    // Chance still passes through checkKBField, so it scores the dice sum only
                    // when that check accepts the roll, and 0 otherwise.
                    if (this.checkKBField("Chance") == true)
                    {
                        for (int a = 1; a <= this.INTA_ErgebnisEyes.Length - 1; ++a)
                        {
                            i = i + this.INTA_ErgebnisEyes[a];
                        }
                    }
                }
            else if (Key == "SuperChance")
                {
                    // SuperChance computes only the plain dice sum here. The doubling happens when
                    // its label is written below.
                    if (this.checkKBField("SuperChance") == true)
                    {
                        for (int a = 1; a <= this.INTA_ErgebnisEyes.Length - 1; ++a)
                        {
                            i = i + this.INTA_ErgebnisEyes[a];
                        }
                    }
                }

                // Every branch below compares Key by value. A key that names no category leaves
                // every label untouched, but the turn is still ended at the bottom.
                if (Key != null)
                {
                    // Each key maps to a fixed row of KB and KBPan for the current PlayerIndex.
                    // The faces use rows 1 to 6 and the other keys use rows 10 to 25; rows 7 to 9
                    // and 26 to 28 are written only by GameLoop. A zero result writes "---------",
                    // which fills the row so GameLoop sees it as used and reads it as 0.
                    if (Key ==  "111")
                    {
                        // A face score of 0 means no die showed the face, for example "111" with
                        // no ones. It is shown as dashes rather than "0".
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][1], this.KBPan[this.PlayerIndex][1], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][1], this.KBPan[this.PlayerIndex][1], "---------");
                        }
                    }
                    else if (Key == "222")
                    {
                        // Twos go to row 2, threes to row 3, and so on, so the row number equals
                        // the face value.
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][2], this.KBPan[this.PlayerIndex][2], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][2], this.KBPan[this.PlayerIndex][2], "---------");
                        }
                    }
                    else if (Key == "333")
                    {
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][3], this.KBPan[this.PlayerIndex][3], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][3], this.KBPan[this.PlayerIndex][3], "---------");
                        }
                    }
                    else if (Key == "444")
                    {
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][4], this.KBPan[this.PlayerIndex][4], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][4], this.KBPan[this.PlayerIndex][4], "---------");
                        }
                    }
                    else if (Key == "555")
                    {
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][5], this.KBPan[this.PlayerIndex][5], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][5], this.KBPan[this.PlayerIndex][5], "---------");
                        }
                    }
                    else if (Key == "666")
                    {
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][6], this.KBPan[this.PlayerIndex][6], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][6], this.KBPan[this.PlayerIndex][6], "---------");
                        }
                    }
                    else if (Key == "DreiPasch")
                    {
                        // Row 10 starts the lower section. writeToKB never writes rows 7 to 9;
                        // GameLoop fills them as the upper subtotal, bonus and total.
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][10], this.KBPan[this.PlayerIndex][10], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][10], this.KBPan[this.PlayerIndex][10], "---------");
                        }
                    }
                    else if (Key == "VierPasch")
                    {
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][11], this.KBPan[this.PlayerIndex][11], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][11], this.KBPan[this.PlayerIndex][11], "---------");
                        }
                    }
                    else if (Key == "ZweiPaar")
                    {
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][12], this.KBPan[this.PlayerIndex][12], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][12], this.KBPan[this.PlayerIndex][12], "---------");
                        }
                    }
                    else if (Key == "DreiPaar")
                    {
                        // For the fixed-score rows, i is either the category's amount or 0, so the
                        // label shows either that number or dashes.
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][13], this.KBPan[this.PlayerIndex][13], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][13], this.KBPan[this.PlayerIndex][13], "---------");
                        }
                    }
                    else if (Key == "ZweiDrei")
                    {
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][14], this.KBPan[this.PlayerIndex][14], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][14], this.KBPan[this.PlayerIndex][14], "---------");
                        }
                    }
                    else if (Key == "FullHouse")
                    {
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][15], this.KBPan[this.PlayerIndex][15], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][15], this.KBPan[this.PlayerIndex][15], "---------");
                        }
                    }
                    else if (Key == "GroßFullHouse")
                    {
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][16], this.KBPan[this.PlayerIndex][16], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][16], this.KBPan[this.PlayerIndex][16], "---------");
                        }
                    }
                    else if (Key == "KleineStraße")
                    {
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][17], this.KBPan[this.PlayerIndex][17], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][17], this.KBPan[this.PlayerIndex][17], "---------");
                        }
                    }
                    else if (Key == "GroßeStraße")
                    {
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][18], this.KBPan[this.PlayerIndex][18], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][18], this.KBPan[this.PlayerIndex][18], "---------");
                        }
                    }
                    else if (Key == "Highway")
                    {
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][19], this.KBPan[this.PlayerIndex][19], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][19], this.KBPan[this.PlayerIndex][19], "---------");
                        }
                    }
                    else if (Key == "Kniffel")
                    {
                        // Kniffel goes to row 20 and KniffelExtreme to row 21, and the two rows
                        // keep separate scores.
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][20], this.KBPan[this.PlayerIndex][20], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][20], this.KBPan[this.PlayerIndex][20], "---------");
                        }
                    }
                    else if (Key == "KniffelExtreme")
                    {
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][21], this.KBPan[this.PlayerIndex][21], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][21], this.KBPan[this.PlayerIndex][21], "---------");
                        }
                    }
                    else if (Key == "Weniger10")
                    {
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][22], this.KBPan[this.PlayerIndex][22], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][22], this.KBPan[this.PlayerIndex][22], "---------");
                        }
                    }
                    else if (Key == "mehr30")
                    {
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][23], this.KBPan[this.PlayerIndex][23], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][23], this.KBPan[this.PlayerIndex][23], "---------");
                        }
                    }
                    else if (Key == "Chance")
                    {
                        // Chance goes to row 24 as the plain sum, for example 23 for eyes
                        // 6,5,4,5,3.
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][24], this.KBPan[this.PlayerIndex][24], i.ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][24], this.KBPan[this.PlayerIndex][24], "---------");
                        }
                    }
                    else if (Key == "SuperChance")
                    {
                        // The SuperChance label shows i doubled, so a dice sum of 21 is shown as
                        // 42. A sum of 0 still shows the dash placeholder, because the check uses
                        // i before doubling.
                        if (!(i == 0))
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][25], this.KBPan[this.PlayerIndex][25], (i * 2).ToString());
                        }
                        else
                        {
                            this.changeKBLabel(this.KB[this.PlayerIndex][25], this.KBPan[this.PlayerIndex][25], "---------");
                        }
                    }
                }
                // This runs for every key while alPl is true, so the turn ends even when the roll
                // scored nothing. The true argument allows a computer turn to follow.
                this.writeToKBEndSettings(true);
            }
        }

        /// <summary>
        /// Void to do the default settings of the game
        /// </summary>
        /// <param name="ComputerGam">Takes normaly true. If false, the computer won't make a round in a single player game.</param>
        public void writeToKBEndSettings(bool ComputerGam)
        {
            // GameLoop runs before PlayerIndex is advanced below, so its subtotals and totals are
            // computed for the player who just scored. Moving this call after the rotation would
            // total the next player's sheet instead.
            this.GameLoop();
            // Hides the highlighted score options from the turn that just ended, so they do not
            // stay visible for the next player.
            this.makePossibleFieldsVisible(false);
            // Clearing alPl blocks writeToKB from writing a second category for this roll.
            this.alPl = false;
            // Counter returns to 1 for the next turn.
            this.Counter = 1;

            // Every dice-bank slot from 1 upward gets PBX_Null's image, which empties the bank
            // visually; slot 0 is not touched.
            for (int i = 1; i <= this.PBXA_DiceBank.Length - 1; i++)
            {
                this.PBXA_DiceBank[i].Image = this.PBX_Null.Image;
            }

            for (int i = 1; i <= this.PBXA_DicesBecher.Length - 1; i++)
            {
                // Cup slots that currently refer to PBX_Null itself are skipped, so only the real
                // dice pictures are blanked.
                if (!(this.PBXA_DicesBecher[i] == this.PBX_Null))
                    this.PBXA_DicesBecher[i].Image = this.PBX_Null.Image;
            }

            // With one player the index is not changed, and the same sheet is used for the next
            // turn.
            if (this.PlayerAmount == 1)
            {
            }
            else
            {
                // The rotation wraps after the last seat. With three players, index 3 becomes 4
                // and then 1. Seats are numbered from 1, matching KB[1] to KB[PlayerAmount].
                ++this.PlayerIndex;

                // Each wrap check applies only to its own PlayerAmount, so at most one of them can
                // fire for a given game size.
                if (this.PlayerAmount == 2 && this.PlayerIndex == 3)
                {
                    this.PlayerIndex = 1;
                }

                if (this.PlayerAmount == 3 && this.PlayerIndex == 4)
                {
                    this.PlayerIndex = 1;
                }

                if (this.PlayerAmount == 4 && this.PlayerIndex == 5)
                {
                    this.PlayerIndex = 1;
                }
            }

            // Resets every rolled face value to 0, so the next scoring starts from an empty roll.
            for (int i = 1; i <= this.INTA_ErgebnisEyes.Length - 1; ++i)
            {
                this.INTA_ErgebnisEyes[i] = 0;
            }

            // Rebuilds the cup array with PBX_Null in slot 0 and the six dice picture boxes in
            // slots 1 to 6. This undoes any slot that was pointed at PBX_Null during the turn,
            // which is why the blanking loop above had to skip such slots.
            this.PBXA_DicesBecher = new PictureBox[7] { this.PBX_Null, this.PBX_Dice1, this.PBX_Dice2, this.PBX_Dice3, this.PBX_Dice4, this.PBX_Dice5, this.PBX_Dice6 };
            // Rolling stays off once GameLoop has opened the results window.
            this.BTN_würfeln.Enabled = this.Gewonnen == null;
            // The player display is refreshed only after PlayerIndex has moved, so it shows the
            // player who rolls next.
            this.updatePlayerInfo();
            // Writes the new seat, the computer's seat and the computer flag to the console.
            Console.WriteLine(PlayerIndex + "        " + ComputerIndex + "            " + Computer);
            // The computer moves only when computer play is on, the caller passed true, and the
            // rotation has just landed on ComputerIndex. Passing false ends the turn without a
            // computer move even on the computer's seat.
            if (this.Computer == true && ComputerGam == true)
            {
                if (this.PlayerIndex == this.ComputerIndex)
                {
                    this.ComputerGame();
                }
            }
        }

        /// <summary>
        /// Void to make the game loop
        /// </summary>
        public void GameLoop()
        {
            // GesamtErgebnis is reused, first for the upper-section sum and then for the
            // lower-section sum.
            int GesamtErgebnis;

            // The upper-section totals are computed only once rows 1 to 6 of the current player
            // are all non-empty. An empty label means that category is still open.
            if (this.KB[this.PlayerIndex][1].Text != "" && this.KB[this.PlayerIndex][2].Text != "" && this.KB[this.PlayerIndex][3].Text != "" && this.KB[this.PlayerIndex][4].Text != "" && this.KB[this.PlayerIndex][5].Text != "" && this.KB[this.PlayerIndex][6].Text != "")
            {
                GesamtErgebnis = 0;
                for (int i = 1; i <= 6; i++)
                {
                    // Replace("-", "0") turns the placeholder "---------" into "000000000", which
                    // int.Parse reads as 0, so scratched rows add nothing. For example, rows 3, 8,
                    // 12, 16, 25 and 24 sum to 88.
                    GesamtErgebnis = GesamtErgebnis + int.Parse(this.KB[this.PlayerIndex][i].Text.Replace("-", "0"));
                }

                // Row 7 holds the raw upper sum before any bonus.
                this.changeKBLabel(this.KB[this.PlayerIndex][7], this.KBPan[this.PlayerIndex][7], GesamtErgebnis.ToString());
               
                // The bonus rule is an upper sum of 73 or more: 88 puts 45 in row 8, while 72
                // shows dashes there.
                if (GesamtErgebnis >= 73)
                {
                    this.changeKBLabel(this.KB[this.PlayerIndex][8], this.KBPan[this.PlayerIndex][8], "45");
                }
                else
                {
                    this.changeKBLabel(this.KB[this.PlayerIndex][8], this.KBPan[this.PlayerIndex][8], "---------");
                }
                
                // Row 9 reads row 8 back from its label, so the placeholder parses to 0 again. A
                // sum of 88 gives 133, and a sum of 72 gives 72.
                this.changeKBLabel(this.KB[this.PlayerIndex][9], this.KBPan[this.PlayerIndex][9], (GesamtErgebnis + int.Parse(this.KB[this.PlayerIndex][8].Text.Replace("-", "0"))).ToString());
                // Row 27 copies the upper total so the grand total below can read it from a fixed
                // row.
                this.changeKBLabel(this.KB[this.PlayerIndex][27], this.KBPan[this.PlayerIndex][27], this.KB[this.PlayerIndex][9].Text);
            }
            
            // The lower section needs all of rows 10 to 25 filled before row 26 gets their sum.
            // Row 25 already holds the doubled SuperChance value, and placeholder rows again count
            // as 0.
            if (this.KB[this.PlayerIndex][10].Text != "" && this.KB[this.PlayerIndex][11].Text != "" && this.KB[this.PlayerIndex][12].Text != "" && this.KB[this.PlayerIndex][13].Text != "" && this.KB[this.PlayerIndex][14].Text != "" && this.KB[this.PlayerIndex][15].Text != "" && this.KB[this.PlayerIndex][16].Text != "" && this.KB[this.PlayerIndex][17].Text != "" && this.KB[this.PlayerIndex][18].Text != "" && this.KB[this.PlayerIndex][19].Text != "" && this.KB[this.PlayerIndex][20].Text != "" && this.KB[this.PlayerIndex][21].Text != "" && this.KB[this.PlayerIndex][22].Text != "" && this.KB[this.PlayerIndex][23].Text != "" && this.KB[this.PlayerIndex][24].Text != "" && this.KB[this.PlayerIndex][25].Text != "")
            {
                GesamtErgebnis = 0;
                for (int i = 10; i <= 25; i++)
                {
                    GesamtErgebnis = GesamtErgebnis + int.Parse(this.KB[this.PlayerIndex][i].Text.Replace("-", "0"));
                }

                // Row 26 is the lower-section total, for example 210.
                this.changeKBLabel(this.KB[this.PlayerIndex][26], this.KBPan[this.PlayerIndex][26], GesamtErgebnis.ToString());
            }
            
            // The grand total in row 28 appears only when both section totals exist, for example
            // 133 + 210 = 343. Because GameLoop runs at the end of every turn, these rows are
            // rewritten from the labels each time this player scores.
            if (this.KB[this.PlayerIndex][26].Text != "" && this.KB[this.PlayerIndex][27].Text != "")
            {
                // Rows 26 and 27 are written only as plain numbers by this method, so they parse
                // without the dash replacement.
                this.changeKBLabel(this.KB[this.PlayerIndex][28], this.KBPan[this.PlayerIndex][28], (int.Parse(this.KB[this.PlayerIndex][27].Text) + int.Parse(this.KB[this.PlayerIndex][26].Text)).ToString());
            }
           
            // The game is over for one player once row 28 of seat 1 has a value.
            if (this.PlayerAmount == 1 && this.KB[1][28].Text != "")
            {
                // Gewonnen becomes non-null here, and writeToKBEndSettings reads that to keep the
                // roll button off.
                this.Gewonnen = new Gewonnwn();
                // PlayerErgebnis is set on the Gewonnwn type rather than on the new window and is
                // indexed by seat, with slot 0 left at 0, for example { 0, 343 }.
                Gewonnwn.PlayerErgebnis = new int[2] { 0, int.Parse(this.KB[1][28].Text) };
                this.Gewonnen.Show();
                // Disables rolling at once, before the dice are cleared below.
                this.BTN_würfeln.Enabled = false;

                // Clears the bank pictures, hides the cup dice and zeroes the face values for
                // slots 1 to INTA_ErgebnisEyes.Length-1. PBXA_DiceBank and PBXA_DicesBecher must
                // therefore have at least that many entries.
                for (int i = 1; i <= this.INTA_ErgebnisEyes.Length - 1; i++)
                {
                    this.removeDiceFromBank(this.PBXA_DiceBank[i]);
                    this.PBXA_DicesBecher[i].Visible = false;
                    this.INTA_ErgebnisEyes[i] = 0;
                }
            }
            // A two-player game finishes only when both players' row 28 is filled. The array
            // layout is { 0, p1, p2 }, for example { 0, 343, 298 }.
            if (this.PlayerAmount == 2 && this.KB[1][28].Text != "" && this.KB[2][28].Text != "")
            {
                this.Gewonnen = new Gewonnwn();
                // One extra slot at index 0 keeps each score at the same index as its KB seat.
                Gewonnwn.PlayerErgebnis = new int[3] { 0, int.Parse(this.KB[1][28].Text), int.Parse(this.KB[2][28].Text) };
                this.Gewonnen.Show();
                this.BTN_würfeln.Enabled = false;

                for (int i = 1; i <= this.INTA_ErgebnisEyes.Length - 1; i++)
                {
                    this.removeDiceFromBank(this.PBXA_DiceBank[i]);
                    this.PBXA_DicesBecher[i].Visible = false;
                    this.INTA_ErgebnisEyes[i] = 0;
                }
            }
            // Three players need three filled grand totals, and a four-slot array carries them
            // with slot 0 unused.
            if (this.PlayerAmount == 3 && this.KB[1][28].Text != "" && this.KB[2][28].Text != "" && this.KB[3][28].Text != "")
            {
                this.Gewonnen = new Gewonnwn();
                Gewonnwn.PlayerErgebnis = new int[4] { 0, int.Parse(this.KB[1][28].Text), int.Parse(this.KB[2][28].Text), int.Parse(this.KB[3][28].Text) };
                this.Gewonnen.Show();
                this.BTN_würfeln.Enabled = false;

                for (int i = 1; i <= this.INTA_ErgebnisEyes.Length - 1; i++)
                {
                    this.removeDiceFromBank(this.PBXA_DiceBank[i]);
                    this.PBXA_DicesBecher[i].Visible = false;
                    this.INTA_ErgebnisEyes[i] = 0;
                }
            }
            // Four players need all four grand totals, and a five-slot array carries them with
            // slot 0 unused.
            if(this.PlayerAmount == 4 && this.KB[1][28].Text != "" && this.KB[2][28].Text != "" && this.KB[3][28].Text != "" && this.KB[4][28].Text != "")
            {
                this.Gewonnen = new Gewonnwn();
                Gewonnwn.PlayerErgebnis = new int[5] { 0, int.Parse(this.KB[1][28].Text), int.Parse(this.KB[2][28].Text), int.Parse(this.KB[3][28].Text), int.Parse(this.KB[4][28].Text) };
                this.Gewonnen.Show();
                this.BTN_würfeln.Enabled = false;

                // Performs the same end-of-game reset of bank, cup and face values as the smaller
                // player counts.
                for (int i = 1; i <= this.INTA_ErgebnisEyes.Length - 1; i++)
                {
                    this.removeDiceFromBank(this.PBXA_DiceBank[i]);
                    this.PBXA_DicesBecher[i].Visible = false;
                    this.INTA_ErgebnisEyes[i] = 0;
                }
            }

        }
        
        /// <summary>
        /// Void to make the game roll by the computer, when Player index equals computer index
        /// </summary>
        public void ComputerGame()
        {
            // a holds the success draw, i the picked category from 1 to 22, and z1 the index into
            // a score table.
            int a;
            int i = 0;
            int z1;
            // b counts attempts from 0 to z = 5, which gives six counted picks. Every exit from
            // the loop writes exactly one category: a success returns at once, and on attempt 5 a
            // failed open pick is written with a lower score before the loop ends.
            for (int z = 5, b = 0; b <= z; b++)
            {
                // Next(1, 23) returns 1 to 22, one number per category: 1 to 6 are the faces, then
                // 7 DreiPasch, 8 VierPasch, 9 ZweiPaar, 10 DreiPaar, 11 ZweiDrei, 12 FullHouse, 13
                // GroßFullHouse, 14 KleineStraße, 15 GroßeStraße, 16 Highway, 17 Kniffel, 18
                // KniffelExtreme, 19 Weniger10, 20 mehr30, 21 Chance and 22 SuperChance.
                i = this.Random.Next(1, 23);
                // Logs the attempt number and the pick to the console.
                Console.WriteLine(b + "          " + i);
                // A true flag in BOLA_alreadyThrown marks a category the computer may still fill.
                // Each branch sets its flag false before writing, so this method writes any
                // category at most once.
                if (this.BOLA_alreadyThrown[1] == true && i == 1)
                {
                    // Next(1, 501) yields 1 to 500, so a < 38 succeeds for 37 of 500 values, which
                    // is 7.4 percent.
                    a = this.Random.Next(1, 501);

                    if (a < 38)
                    {
                        this.BOLA_alreadyThrown[1] = false;
                        // On success Next(6) picks index 0 to 5, so the ones score 1 to 6; for
                        // example z1 = 3 writes 4.
                        z1 = this.Random.Next(6);
                        int[] Würfel = new int[] { 1, 2, 3, 4, 5, 6 };
                        this.writeForComputerToKB("111", Würfel[z1]);
                        return;
                    }
                    else
                    {
                        // A failed pick writes nothing unless this is the last counted attempt. On
                        // attempt 5 it is written anyway, with Next(7) over a table that starts at
                        // 0, so the score may be 0.
                        if (b == z)
                        {
                            this.BOLA_alreadyThrown[1] = false;
                            z1 = this.Random.Next(7);
                            int[] Würfel = new int[] { 0, 1, 2, 3, 4, 5, 6 };
                            this.writeForComputerToKB("111", Würfel[z1]);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[1] == false && i == 1)
                {
                    // Picking a category that is already filled undoes the loop increment, so the
                    // six counted attempts are spent only on open categories.
                    b--;
                }

                if (this.BOLA_alreadyThrown[2] == true && i == 2)
                {
                    a = this.Random.Next(1, 501);

                    // The twos use the same 7.4 percent success rate as every face category.
                    if (a < 38)
                    {
                        this.BOLA_alreadyThrown[2] = false;
                        z1 = this.Random.Next(6);
                        // A successful twos pick scores 2 to 12 in steps of 2; for example z1 = 4
                        // writes 10.
                        int[] Würfel = new int[] { 2, 4, 6, 8, 10, 12 };
                        this.writeForComputerToKB("222", Würfel[z1]);
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {
                            this.BOLA_alreadyThrown[2] = false;
                            z1 = this.Random.Next(7);
                            // The twos fallback table includes 0, so the last attempt may scratch
                            // the twos.
                            int[] Würfel = new int[] { 0, 2, 4, 6, 8, 10, 12 };
                            this.writeForComputerToKB("222", Würfel[z1]);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[2] == false && i == 2)
                {
                    b--;
                }

                if (this.BOLA_alreadyThrown[3] == true && i == 3)
                {
                    a = this.Random.Next(1, 501);

                    if (a < 38)
                    {
                        this.BOLA_alreadyThrown[3] = false;
                        z1 = this.Random.Next(6);
                        // A successful threes pick scores 3 to 18; for example z1 = 5 writes 18.
                        int[] Würfel = new int[] { 3, 6, 9, 12, 15, 18 };
                        this.writeForComputerToKB("333", Würfel[z1]);
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {
                            this.BOLA_alreadyThrown[3] = false;
                            z1 = this.Random.Next(7);
                            int[] Würfel = new int[] { 0, 3, 6, 9, 12, 15, 18 };
                            this.writeForComputerToKB("333", Würfel[z1]);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[3] == false && i == 3)
                {
                    b--;
                }

                if (this.BOLA_alreadyThrown[4] == true && i == 4)
                {
                    a = this.Random.Next(1, 501);

                    if (a < 38)
                    {
                        this.BOLA_alreadyThrown[4] = false;
                        z1 = this.Random.Next(6);
                        // A successful fours pick scores 4 to 24; for example z1 = 2 writes 12.
                        int[] Würfel = new int[] { 4, 8, 12, 16, 20, 24 };
                        this.writeForComputerToKB("444", Würfel[z1]);
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {
                            this.BOLA_alreadyThrown[4] = false;
                            z1 = this.Random.Next(7);
                            int[] Würfel = new int[] { 0, 4, 8, 12, 16, 20, 24 };
                            this.writeForComputerToKB("444", Würfel[z1]);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[4] == false && i == 4)
                {
                    b--;
                }

                if (this.BOLA_alreadyThrown[5] == true && i == 5)
                {
                    a = this.Random.Next(1, 501);

                    if (a < 38)
                    {
                        this.BOLA_alreadyThrown[5] = false;
                        z1 = this.Random.Next(6);
                        // A successful fives pick scores 5 to 30; for example z1 = 1 writes 10.
                        int[] Würfel = new int[] { 5, 10, 15, 20, 25, 30 };
                        this.writeForComputerToKB("555", Würfel[z1]);
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {
                            this.BOLA_alreadyThrown[5] = false;
                            z1 = this.Random.Next(7);
                            int[] Würfel = new int[] { 0, 5, 10, 15, 20, 25, 30 };
                            this.writeForComputerToKB("555", Würfel[z1]);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[5] == false && i == 5)
                {
                    b--;
                }

                if (this.BOLA_alreadyThrown[6] == true && i == 6)
                {
                    a = this.Random.Next(1, 501);

                    if (a < 38)
                    {
                        this.BOLA_alreadyThrown[6] = false;
                        z1 = this.Random.Next(6);
                        // A successful sixes pick scores 6 to 36; for example z1 = 0 writes 6.
                        int[] Würfel = new int[] { 6, 12, 18, 24, 30, 36 };
                        this.writeForComputerToKB("666", Würfel[z1]);
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {
                            
                            this.BOLA_alreadyThrown[6] = false;
                            z1 = this.Random.Next(7);
                            int[] Würfel = new int[] { 0, 6, 12, 18, 24, 30, 36 };
                            this.writeForComputerToKB("666", Würfel[z1]);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[6] == false && i == 6)
                {
                    b--;
                }
                
                if (this.BOLA_alreadyThrown[7] == true && i == 7)
                {
                    a = this.Random.Next(1, 501);

                    // DreiPasch succeeds when a < 371, which is 370 of 500 or 74 percent. It then
                    // scores Next(6, 37), a value from 6 to 36, and the fallback writes 0.
                    if (a < 371)
                    {
                        this.BOLA_alreadyThrown[7] = false;
                        this.writeForComputerToKB("DreiPasch", this.Random.Next(6, 37));
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {
                            
                            this.BOLA_alreadyThrown[7] = false;
                            this.writeForComputerToKB("DreiPasch",0);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[7] == false && i == 7)
                {
                    b--;
                }
                
                if (this.BOLA_alreadyThrown[8] == true && i == 8)
                {
                    a = this.Random.Next(1, 501);

                    // VierPasch succeeds when a < 146, which is 145 of 500 or 29 percent, again
                    // scoring 6 to 36.
                    if (a < 146)
                    {
                        this.BOLA_alreadyThrown[8] = false;
                        this.writeForComputerToKB("VierPasch", this.Random.Next(6,37));
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {
                            
                            this.BOLA_alreadyThrown[8] = false;
                            this.writeForComputerToKB("VierPasch", 0);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[8] == false && i == 8)
                {
                    b--;
                }
                
                if (this.BOLA_alreadyThrown[9] == true && i == 9)
                {
                    a = this.Random.Next(1, 501);

                    // ZweiPaar has the same 74 percent rate and 6 to 36 range as DreiPasch.
                    if (a < 371)
                    {
                        this.BOLA_alreadyThrown[9] = false;
                        this.writeForComputerToKB("ZweiPaar", this.Random.Next(6, 37));
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {
                            this.BOLA_alreadyThrown[9] = false;
                            this.writeForComputerToKB("ZweiPaar", 0);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[9] == false && i == 9)
                {
                    b--;
                }
                
                if (this.BOLA_alreadyThrown[10] == true && i == 10)
                {
                    a = this.Random.Next(1, 501);

                    // DreiPaar succeeds 29 percent of the time and writes its fixed 35, or 0 on
                    // the last attempt.
                    if (a < 146)
                    {
                        this.BOLA_alreadyThrown[10] = false;
                        this.writeForComputerToKB("DreiPaar", 35);
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {
                            this.BOLA_alreadyThrown[10] = false;
                            this.writeForComputerToKB("DreiPaar", 0);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[10] == false && i == 10)
                {
                    b--;
                }
                
                if (this.BOLA_alreadyThrown[11] == true && i == 11)
                {
                    a = this.Random.Next(1, 501);

                    // ZweiDrei succeeds when a < 131, which is 130 of 500 or 26 percent, and
                    // writes 45.
                    if (a < 131)
                    {
                        this.BOLA_alreadyThrown[11] = false;
                        this.writeForComputerToKB("ZweiDrei", 45);
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {
                            this.BOLA_alreadyThrown[11] = false;
                            this.writeForComputerToKB("ZweiDrei", 0);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[11] == false && i == 11)
                {
                    b--;
                }

                if (this.BOLA_alreadyThrown[12] == true && i == 12)
                {
                    a = this.Random.Next(1, 501);

                    // FullHouse succeeds when a < 184, which is 183 of 500 or 36.6 percent, and
                    // writes 25.
                    if (a < 184)
                    {
                        this.BOLA_alreadyThrown[12] = false;
                        this.writeForComputerToKB("FullHouse", 25);
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {
                            this.BOLA_alreadyThrown[12] = false;
                            this.writeForComputerToKB("FullHouse", 0);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[12] == false && i == 12)
                {
                    b--;
                }

                if (this.BOLA_alreadyThrown[13] == true && i == 13)
                {
                    a = this.Random.Next(1, 501);

                    // GroßFullHouse succeeds 26 percent of the time and writes 45.
                    if (a < 131)
                    {
                        this.BOLA_alreadyThrown[13] = false;
                        this.writeForComputerToKB("GroßFullHouse", 45);
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {
                            this.BOLA_alreadyThrown[13] = false;
                            this.writeForComputerToKB("GroßFullHouse", 0);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[13] == false && i == 13)
                {
                    b--;
                }

                if (this.BOLA_alreadyThrown[14] == true && i == 14)
                {
                    a = this.Random.Next(1, 501);

                    // KleineStraße succeeds when a < 308, which is 307 of 500 or 61.4 percent, and
                    // writes 30.
                    if (a < 308)
                    {
                        this.BOLA_alreadyThrown[14] = false;
                        this.writeForComputerToKB("KleineStraße", 30);
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {
                            this.BOLA_alreadyThrown[14] = false;
                            this.writeForComputerToKB("KleineStraße", 0);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[14] == false && i == 14)
                {
                    b--;
                }

                if (this.BOLA_alreadyThrown[15] == true && i == 15)
                {
                    a = this.Random.Next(1, 501);

                    // GroßeStraße succeeds 26 percent of the time and writes 40.
                    if (a < 131)
                    {
                        this.BOLA_alreadyThrown[15] = false;
                        this.writeForComputerToKB("GroßeStraße", 40);
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {
                            this.BOLA_alreadyThrown[15] = false;
                            this.writeForComputerToKB("GroßeStraße", 0);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[15] == false && i == 15)
                {
                    b--;
                }

                if (this.BOLA_alreadyThrown[16] == true && i == 16)
                {
                    a = this.Random.Next(1, 501);

                    // Highway succeeds when a < 101, which is 100 of 500 or 20 percent, and writes
                    // 50.
                    if (a < 101)
                    {
                        this.BOLA_alreadyThrown[16] = false;
                        this.writeForComputerToKB("Highway", 50);
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {
                            this.BOLA_alreadyThrown[16] = false;
                            this.writeForComputerToKB("Highway", 0);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[16] == false && i == 16)
                {
                    b--;
                }

                if (this.BOLA_alreadyThrown[17] == true && i == 17)
                {
                    a = this.Random.Next(1, 501);

                    // Kniffel succeeds when a < 24, which is 23 of 500 or 4.6 percent, and writes
                    // 50.
                    if (a < 24)
                    {
                        this.BOLA_alreadyThrown[17] = false;
                        this.writeForComputerToKB("Kniffel", 50);
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {
                            this.BOLA_alreadyThrown[17] = false;
                            this.writeForComputerToKB("Kniffel", 0);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[17] == false && i == 17)
                {
                    b--;
                }

                if (this.BOLA_alreadyThrown[18] == true && i == 18)
                {
                    a = this.Random.Next(1, 501);

                    // KniffelExtreme has the same 4.6 percent rate and writes 75.
                    if (a < 24)
                    {
                        this.BOLA_alreadyThrown[18] = false;
                        this.writeForComputerToKB("KniffelExtreme", 75);
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {

                            this.BOLA_alreadyThrown[18] = false;
                            this.writeForComputerToKB("KniffelExtreme", 0);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[18] == false && i == 18)
                {
                    b--;
                }

                if (this.BOLA_alreadyThrown[19] == true && i == 19)
                {
                    a = this.Random.Next(1, 501);

                    // Weniger10 succeeds 26 percent of the time and writes 40.
                    if (a < 131)
                    {
                        this.BOLA_alreadyThrown[19] = false;
                        this.writeForComputerToKB("Weniger10", 40);
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {
                            this.BOLA_alreadyThrown[19] = false;
                            this.writeForComputerToKB("Weniger10", 0);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[19] == false && i == 19)
                {
                    b--;
                }

                if (this.BOLA_alreadyThrown[20] == true && i == 20)
                {
                    a = this.Random.Next(1, 501);

                    // mehr30 succeeds 26 percent of the time and writes 40.
                    if (a < 131)
                    {
                        this.BOLA_alreadyThrown[20] = false;
                        this.writeForComputerToKB("mehr30", 40);
                        return;
                    }
                    else
                    {
                        if (b == z)
                        {
                            this.BOLA_alreadyThrown[20] = false;
                            this.writeForComputerToKB("mehr30", 0);
                        }
                    }
                }
                else if (this.BOLA_alreadyThrown[20] == false && i == 20)
                {
                    b--;
                }

                if (this.BOLA_alreadyThrown[21] == true && i == 21)
                {
                    // Chance has no success draw: whenever it is picked while open, it writes a
                    // value from 6 to 36 and returns, so it never uses the fallback.
                    this.BOLA_alreadyThrown[21] = false;
                    this.writeForComputerToKB("Chance", this.Random.Next(6,37));
                    return;
                }
                else if (this.BOLA_alreadyThrown[21] == false && i == 21)
                {
                    b--;
                }

                if (this.BOLA_alreadyThrown[22] == true && i == 22)
                {
                    this.BOLA_alreadyThrown[22] = false;
                    // SuperChance passes the doubled draw, an even value from 12 to 72; for
                    // example a draw of 20 writes 40.
                    this.writeForComputerToKB("SuperChance", this.Random.Next(6, 37) * 2);
                    return;
                }
                else if (this.BOLA_alreadyThrown[22] == false && i == 22)
                {
                    // As with every other category, a SuperChance that is already filled does not
                    // count as an attempt.
                    b--;
                }
            }
        }
        #endregion

    }
}
