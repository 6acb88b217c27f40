/*
 * Decides which score fields the current dice allow, and handles rolling, banking and un-banking
 * the dice. The eyes of all dice are kept in INTA_ErgebnisEyes from index 1 on. A roll draws new
 * eyes only for slots whose cup entry in PBXA_DicesBecher is not the PBX_Null placeholder, and
 * places each of those dice at a random spot in its field. Clicking a die puts it in the first
 * free slot of PBXA_DiceBank and sets its cup entry to PBX_Null, so later rolls skip it. Clicking
 * a bank slot reads the eyes back from the image and returns the die to the cup. checkKBField
 * tests the eyes of banked and cup dice alike against a category key, and the coloring handlers
 * match panel names to those keys, with per-player display flags indexed by PlayerIndex.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Knoffel_Update
{
    public partial class KnoffelExtreme : Form
    {
        //Überprüft ob ein Wurf gültig ist.
        public bool checkKBField(string Key)
        {
            // Starts false and is only ever set to true, so a key that matches no branch below
            // returns false.
            bool checkKBField = false;
            // If anything inside throws, the catch returns whatever result had been reached by
            // then, so callers get a bool rather than an exception.
            try
            {
                //Gewürfelt
                if (Key == "111")
                {
                    // Counts ones across all dice and succeeds once the count reaches four, so
                    // this means at least four ones. For example, 1,1,3,1,1,6 turns true at the
                    // fifth slot, and the loop condition then stops the scan.
                    int ones = 0;
                    // Slot 0 is not a die; every scan of INTA_ErgebnisEyes in this file starts at
                    // 1 and runs to the last index.
                    for (int k = 1; k <= (INTA_ErgebnisEyes.Length - 1) && checkKBField == false; k++)
                    {
                        if (INTA_ErgebnisEyes[k] == 1)
                            ones++;
                        if (ones == 4)
                            checkKBField = true;
                    }
                }
                else if (Key == "222")
                {
                    // Same rule as the ones field, applied to twos: at least four dice showing 2.
                    int twos = 0;
                    for (int k = 1; k <= (INTA_ErgebnisEyes.Length - 1) && checkKBField == false; k++)
                    {
                        if (INTA_ErgebnisEyes[k] == 2)
                            twos++;
                        if (twos == 4)
                            checkKBField = true;
                    }
                }
                else if (Key == "333")
                {
                    int threes = 0;
                    for (int k = 1; k <= (INTA_ErgebnisEyes.Length - 1) && checkKBField == false; k++)
                    {
                        if (INTA_ErgebnisEyes[k] == 3)
                            threes++;
                        if (threes == 4)
                            checkKBField = true;
                    }
                }
                else if (Key == "444")
                {
                    int fours = 0;
                    for (int k = 1; k <= (INTA_ErgebnisEyes.Length - 1) && checkKBField == false; k++)
                    {
                        if (INTA_ErgebnisEyes[k] == 4)
                            fours++;
                        if (fours == 4)
                            checkKBField = true;
                    }
                }
                else if (Key == "555")
                {
                    int fives = 0;
                    for (int k = 1; k <= (INTA_ErgebnisEyes.Length - 1) && checkKBField == false; k++)
                    {
                        if (INTA_ErgebnisEyes[k] == 5)
                            fives++;
                        if (fives == 4)
                            checkKBField = true;
                    }
                }
                else if (Key == "666")
                {
                    // Same rule for sixes; the other number fields differ only in the face they
                    // count.
                    int sixes = 0;
                    for (int k = 1; k <= (INTA_ErgebnisEyes.Length - 1) && checkKBField == false; k++)
                    {
                        if (INTA_ErgebnisEyes[k] == 6)
                            sixes++;
                        if (sixes == 4)
                            checkKBField = true;
                    }
                }
                //3er und 4er Pasch
                else if (Key == "DreiPasch")
                {
                    // Each face from 1 to 6 gets a fresh count, so three dice of any one face are
                    // enough. For example, 2,5,5,1,5,3 turns true when t is 5.
                    for (int t = 1; t <= 6; t++)
                    {
                        int anz = 0;
                        bool nochmal = true;
                        for (int q = 1; q <= (INTA_ErgebnisEyes.Length - 1) && nochmal; q++)
                        {
                            if (INTA_ErgebnisEyes[q] == t)
                                anz++;
                            // The count reaches 3 exactly once on the way to any higher count, so
                            // four or more of a face also pass. nochmal only stops the scan of
                            // this face; later faces are still scanned but cannot reset the
                            // result.
                            if (anz == 3)
                            {
                                checkKBField = true;
                                nochmal = false;
                            }
                        }
                    }
                }
                else if (Key == "VierPasch")
                {
                    // Same search as the three-of-a-kind field, with a threshold of four matching
                    // dice.
                    for (int t = 1; t <= 6; t++)
                    {
                        int anz = 0;
                        bool nochmal = true;
                        for (int q = 1; q <= (INTA_ErgebnisEyes.Length - 1) && nochmal == true; q++)
                        {
                            if (INTA_ErgebnisEyes[q] == t)
                                anz++;
                            if (anz == 4)
                            {
                                checkKBField = true;
                                nochmal = false;
                            }
                        }
                    }
                }
                //Paare
                else if (Key == "ZweiPaar")
                {
                    int anz;
                    // cAus holds the face of the pair that the second pass must ignore; -1 means
                    // no pair has been found yet.
                    int cAus = -1;
                    bool einPaar = false;
                    // Every face that reaches two overwrites cAus, so after this loop cAus is the
                    // highest face that has at least two dice.
                    for (int t = 1; t <= 6; t++)
                    {
                        anz = 0;
                        bool nochmal = true;
                        for (int q = 1; q <= (INTA_ErgebnisEyes.Length - 1) && nochmal; q++)
                        {
                            if (INTA_ErgebnisEyes[q] == t)
                                anz++;
                            if (anz == 2)
                            {
                                cAus = t;
                                einPaar = true;
                                nochmal = false;
                            }
                        }
                    }
                    // Only when one pair exists does the second pass look for a different face
                    // with at least two dice.
                    if (einPaar == true)
                    {
                        for (int t = 1; t <= 6; t++)
                        {
                            anz = 0;
                            bool nochmal = true;
                            for (int q = 1; q <= (INTA_ErgebnisEyes.Length - 1) && nochmal; q++)
                            {
                                // Dice of face cAus are not counted, so the same pair cannot be
                                // counted twice. With 3,3,3,3,5,5, cAus is 5 and face 3 still
                                // reaches two, which gives true. With 2,2,2,2,1,6, only face 2
                                // qualifies and the result is false.
                                if (INTA_ErgebnisEyes[q] == t && t != cAus)
                                    anz++;
                                if (anz == 2)
                                {
                                    checkKBField = true;
                                    nochmal = false;
                                }
                            }
                        }
                    }

                }
                else if (Key == "DreiPaar")
                {
                    // cAus and dAus hold the faces of the first two pairs found; the third pass
                    // must find a pair on a face other than both.
                    int anz;
                    int cAus = -1;
                    int dAus = -1;
                    bool einPaar = false;
                    bool zweiPaar = false;
                    // First pass: ends with cAus set to the highest face that has at least two
                    // dice.
                    for (int t = 1; t <= 6; t++)
                    {
                        anz = 0;
                        bool nochmal = true;
                        for (int q = 1; q <= (INTA_ErgebnisEyes.Length - 1) && nochmal; q++)
                        {
                            if (INTA_ErgebnisEyes[q] == t)
                                anz++;
                            if (anz == 2)
                            {
                                cAus = t;
                                einPaar = true;
                                nochmal = false;
                            }
                        }
                    }
                    // Second pass: dAus becomes the highest face other than cAus that has at least
                    // two dice.
                    if (einPaar == true)
                    {
                        for (int t = 1; t <= 6; t++)
                        {
                            anz = 0;
                            bool nochmal = true;
                            for (int q = 1; q <= (INTA_ErgebnisEyes.Length - 1) && nochmal; q++)
                            {
                                if (INTA_ErgebnisEyes[q] == t && t != cAus)
                                    anz++;
                                if (anz == 2)
                                {
                                    dAus = t;
                                    zweiPaar = true;
                                    nochmal = false;
                                }
                            }
                        }
                        // Third pass, run only when two distinct pairs exist. With 1,1,4,4,6,6,
                        // cAus is 6 and dAus is 4, and face 1 then gives true. With 3,3,3,3,5,5
                        // there is no third face, so the result is false.
                        if (zweiPaar == true)
                        {
                            for (int t = 1; t <= 6; t++)
                            {
                                anz = 0;
                                bool nochmal = true;
                                for (int q = 1; q <= (INTA_ErgebnisEyes.Length - 1) && nochmal; q++)
                                {
                                    if (INTA_ErgebnisEyes[q] == t && t != cAus && t != dAus)
                                        anz++;
                                    if (anz == 2)
                                    {
                                        checkKBField = true;
                                        nochmal = false;
                                    }
                                }
                            }
                        }
                    }

                }

                //Full House
                else if (Key == "ZweiDrei")
                {
                    // Two triples on different faces. With 2,2,2,6,6,6, the first pass sets cAus
                    // to 6, and the second pass finds face 2 with three dice, which gives true.
                    int anz;
                    int cAus = -1;
                    bool dreiPaar = false;
                    for (int t = 1; t <= 6; t++)
                    {
                        anz = 0;
                        bool nochmal = true;
                        for (int q = 1; q <= (INTA_ErgebnisEyes.Length - 1) && nochmal; q++)
                        {
                            if (INTA_ErgebnisEyes[q] == t)
                                anz++;
                            // The threshold is three, so cAus ends as the highest face with at
                            // least three dice.
                            if (anz == 3)
                            {
                                cAus = t;
                                dreiPaar = true;
                                nochmal = false;
                            }
                        }
                    }
                    if (dreiPaar == true)
                    {
                        for (int t = 1; t <= 6; t++)
                        {
                            anz = 0;
                            bool nochmal = true;
                            for (int q = 1; q <= (INTA_ErgebnisEyes.Length - 1) && nochmal; q++)
                            {
                                if (INTA_ErgebnisEyes[q] == t && t != cAus)
                                    anz++;
                                if (anz == 3)
                                {
                                    checkKBField = true;
                                    nochmal = false;
                                }
                            }
                        }
                    }

                }
                else if (Key == "FullHouse")
                {
                    // Needs at least three dice on one face plus at least two on another face.
                    // With 4,4,4,4,4,1, cAus is 4 and no other face reaches two, so the result is
                    // false.
                    int anz;
                    int cAus = -1;
                    bool dreiPaar = false;
                    for (int t = 1; t <= 6; t++)
                    {
                        anz = 0;
                        bool nochmal = true;
                        for (int q = 1; q <= (INTA_ErgebnisEyes.Length - 1) && nochmal; q++)
                        {
                            if (INTA_ErgebnisEyes[q] == t)
                                anz++;
                            if (anz == 3)
                            {
                                cAus = t;
                                dreiPaar = true;
                                nochmal = false;
                            }
                        }
                    }
                    if (dreiPaar == true)
                    {
                        for (int t = 1; t <= 6; t++)
                        {
                            anz = 0;
                            bool nochmal = true;
                            for (int q = 1; q <= (INTA_ErgebnisEyes.Length - 1) && nochmal; q++)
                            {
                                if (INTA_ErgebnisEyes[q] == t && t != cAus)
                                    anz++;
                                // The second face needs only two dice, which is what separates
                                // this field from the two-triples field above.
                                if (anz == 2)
                                {
                                    checkKBField = true;
                                    nochmal = false;
                                }
                            }
                        }
                    }
                }
                else if (Key == "GroßFullHouse")
                {
                    // Needs at least four dice on one face plus at least two on another face. For
                    // example, 5,5,5,5,2,2 sets cAus to 5 and then finds face 2, which gives true.
                    int anz;
                    int cAus = -1;
                    bool vierPasch = false;
                    for (int t = 1; t <= 6; t++)
                    {
                        anz = 0;
                        bool nochmal = true;
                        for (int q = 1; q <= (INTA_ErgebnisEyes.Length - 1) && nochmal; q++)
                        {
                            if (INTA_ErgebnisEyes[q] == t)
                                anz++;
                            if (anz == 4)
                            {
                                cAus = t;
                                vierPasch = true;
                                nochmal = false;
                            }
                        }
                    }
                    if (vierPasch == true)
                    {
                        for (int t = 1; t <= 6; t++)
                        {
                            anz = 0;
                            bool nochmal = true;
                            for (int q = 1; q <= (INTA_ErgebnisEyes.Length - 1) && nochmal; q++)
                            {
                                if (INTA_ErgebnisEyes[q] == t && t != cAus)
                                    anz++;
                                if (anz == 2)
                                {
                                    checkKBField = true;
                                    nochmal = false;
                                }
                            }
                        }
                    }
                }

                //Straßen
                else if (Key == "KleineStraße")
                {
                    // Three runs of four faces pass: 1-4, 2-5 and 3-6. Each nested loop only asks
                    // whether any die shows the next face, so the order of the dice and any
                    // duplicates do not matter; 4,2,2,3,1,6 passes through the 1-4 run.
                    for (int k = 1; k <= (INTA_ErgebnisEyes.Length - 1); k++)
                    {
                        if (INTA_ErgebnisEyes[k] == 1)
                        {
                            for (int k1 = 1; k1 <= (INTA_ErgebnisEyes.Length - 1); k1++)
                                if (INTA_ErgebnisEyes[k1] == 2)
                                {
                                    for (int k2 = 1; k2 <= (INTA_ErgebnisEyes.Length - 1); k2++)
                                        if (INTA_ErgebnisEyes[k2] == 3)
                                            for (int k3 = 1; k3 <= (INTA_ErgebnisEyes.Length - 1); k3++)
                                                if (INTA_ErgebnisEyes[k3] == 4)
                                                    checkKBField = true;
                                }
                        }
                        // Checked independently of the branch above, so a throw that contains
                        // 2,3,4,5 passes even without a 1.
                        if (INTA_ErgebnisEyes[k] == 2)
                        {
                            for (int k1 = 1; k1 <= (INTA_ErgebnisEyes.Length - 1); k1++)
                                if (INTA_ErgebnisEyes[k1] == 3)
                                {
                                    for (int k2 = 1; k2 <= (INTA_ErgebnisEyes.Length - 1); k2++)
                                        if (INTA_ErgebnisEyes[k2] == 4)
                                            for (int k3 = 1; k3 <= (INTA_ErgebnisEyes.Length - 1); k3++)
                                                if (INTA_ErgebnisEyes[k3] == 5)
                                                    checkKBField = true;
                                }
                        }
                        if (INTA_ErgebnisEyes[k] == 3)
                        {
                            for (int k1 = 1; k1 <= (INTA_ErgebnisEyes.Length - 1); k1++)
                                if (INTA_ErgebnisEyes[k1] == 4)
                                {
                                    for (int k2 = 1; k2 <= (INTA_ErgebnisEyes.Length - 1); k2++)
                                        if (INTA_ErgebnisEyes[k2] == 5)
                                            for (int k3 = 1; k3 <= (INTA_ErgebnisEyes.Length - 1); k3++)
                                                if (INTA_ErgebnisEyes[k3] == 6)
                                                    checkKBField = true;
                                }
                        }


                    }
                }
                else if (Key == "GroßeStraße")
                {
                    // Passes when faces 1 to 5 all appear; the second loop below covers 2 to 6.
                    for (int k = 1; k <= (INTA_ErgebnisEyes.Length - 1); k++)
                        if (INTA_ErgebnisEyes[k] == 1)
                        {
                            for (int k1 = 1; k1 <= (INTA_ErgebnisEyes.Length - 1); k1++)
                                if (INTA_ErgebnisEyes[k1] == 2)
                                {
                                    for (int k2 = 1; k2 <= (INTA_ErgebnisEyes.Length - 1); k2++)
                                        if (INTA_ErgebnisEyes[k2] == 3)
                                        {
                                            for (int k3 = 1; k3 <= (INTA_ErgebnisEyes.Length - 1); k3++)
                                                if (INTA_ErgebnisEyes[k3] == 4)
                                                {
                                                    for (int k4 = 1; k4 <= (INTA_ErgebnisEyes.Length - 1); k4++)
                                                        if (INTA_ErgebnisEyes[k4] == 5)
                                                            checkKBField = true;
                                                }
                                        }
                                }
                        }

                    // Second run, 2 to 6, checked separately so that a throw without a 1 can still
                    // pass.
                    for (int k = 1; k <= (INTA_ErgebnisEyes.Length - 1); k++)
                        if (INTA_ErgebnisEyes[k] == 2)
                        {
                            for (int k1 = 1; k1 <= (INTA_ErgebnisEyes.Length - 1); k1++)
                                if (INTA_ErgebnisEyes[k1] == 3)
                                {
                                    for (int k2 = 1; k2 <= (INTA_ErgebnisEyes.Length - 1); k2++)
                                        if (INTA_ErgebnisEyes[k2] == 4)
                                        {
                                            for (int k3 = 1; k3 <= (INTA_ErgebnisEyes.Length - 1); k3++)
                                                if (INTA_ErgebnisEyes[k3] == 5)
                                                {
                                                    for (int k4 = 1; k4 <= (INTA_ErgebnisEyes.Length - 1); k4++)
                                                        if (INTA_ErgebnisEyes[k4] == 6)
                                                            checkKBField = true;
                                                }
                                        }
                                }
                        }
                }
                else if (Key == "Highway")
                {
                    // Passes only if every face from 1 to 6 appears on at least one die.
                    for (int k = 1; k <= (INTA_ErgebnisEyes.Length - 1); k++)
                        if (INTA_ErgebnisEyes[k] == 1)
                        {
                            for (int k1 = 1; k1 <= (INTA_ErgebnisEyes.Length - 1); k1++)
                                if (INTA_ErgebnisEyes[k1] == 2)
                                {
                                    for (int k2 = 1; k2 <= (INTA_ErgebnisEyes.Length - 1); k2++)
                                        if (INTA_ErgebnisEyes[k2] == 3)
                                        {
                                            for (int k3 = 1; k3 <= (INTA_ErgebnisEyes.Length - 1); k3++)
                                                if (INTA_ErgebnisEyes[k3] == 4)
                                                {
                                                    for (int k4 = 1; k4 <= (INTA_ErgebnisEyes.Length - 1); k4++)
                                                        if (INTA_ErgebnisEyes[k4] == 5)
                                                        {
                                                            for (int k5 = 1; k5 <= (INTA_ErgebnisEyes.Length - 1); k5++)
                                                                if (INTA_ErgebnisEyes[k5] == 6)
                                                                    checkKBField = true;
                                                        }
                                                }
                                        }
                                }
                        }
                }

                //Kniffel
                else if (Key == "Kniffel")
                {
                    // Five dice showing the same face, found by the same per-face count used for
                    // three and four of a kind.
                    for (int t = 1; t <= 6; t++)
                    {
                        int anz = 0;
                        bool nochmal = true;
                        for (int q = 1; q <= (INTA_ErgebnisEyes.Length - 1) && nochmal; q++)
                        {
                            if (INTA_ErgebnisEyes[q] == t)
                                anz++;
                            if (anz == 5)
                            {
                                checkKBField = true;
                                nochmal = false;
                            }
                        }
                    }
                }
                else if (Key == "KniffelExtreme")
                {
                    // Six dice showing the same face; the count must reach six within the slots
                    // scanned.
                    for (int t = 1; t <= 6; t++)
                    {
                        int anz = 0;
                        bool nochmal = true;
                        for (int q = 1; q <= (INTA_ErgebnisEyes.Length - 1) && nochmal; q++)
                        {
                            if (INTA_ErgebnisEyes[q] == t)
                                anz++;
                            if (anz == 6)
                            {
                                checkKBField = true;
                                nochmal = false;
                            }
                        }
                    }
                }

                //Zusatz Knöpfe
                //Weniger 10
                else if (Key == "Weniger10")
                {
                    // Sum of the eyes of all dice slots from index 1 on.
                    int aug = 0;
                    for (int k = 1; k <= (INTA_ErgebnisEyes.Length - 1); k++)
                    {
                        aug = aug + INTA_ErgebnisEyes[k];
                    }
                    // Passes for a sum from 1 to 10. For example, 1,1,2,2,1,1 sums to 8 and
                    // passes. A sum of 0, with every slot at 0, is rejected.
                    if (aug <= 10 && aug != 0)
                        checkKBField = true;
                }
                else if (Key == "mehr30")
                {
                    int aug = 0;
                    for (int k = 1; k <= (INTA_ErgebnisEyes.Length - 1); k++)
                    {
                        aug = aug + INTA_ErgebnisEyes[k];
                    }
                    // For example, 6,6,6,5,4,3 sums to exactly 30 and passes.
                    if (aug >= 30)
                        checkKBField = true;
                }
                else if (Key == "Chance")
                {
                    int aug = 0;
                    for (int k = 1; k <= (INTA_ErgebnisEyes.Length - 1); k++)
                    {
                        aug = aug + INTA_ErgebnisEyes[k];
                    }
                    // Any nonzero sum passes, so the only rejected state is all eyes at 0.
                    if (aug != 0)
                        checkKBField = true;

                }
                else if (Key == "SuperChance")
                {
                    int aug = 0;
                    for (int k = 1; k <= (INTA_ErgebnisEyes.Length - 1); k++)
                    {
                        aug = aug + INTA_ErgebnisEyes[k];
                    }
                    // Same nonzero-sum test as the Chance field.
                    if (aug != 0)
                        checkKBField = true;
                }
            }
            catch
            {
                // Returns the partial result; a true found before the exception is kept.
                return checkKBField;
            }
            return checkKBField;
        }

        //Färbt Fleder wenn möglich in mögl.Zug modus
        private void PAN_p4_Endsumme_MouseLeave(object sender, EventArgs e)
        {
            // Runs once per panel of the current player.
            for (int i = 0; i <= KBPan[PlayerIndex].Length - 1; i++)
            {
                // When the player shows possible fields, the whole board is recolored, and this
                // happens again on every pass of the loop.
                if (BOLA_p_MögFelderAnzeigen[PlayerIndex] == true)
                    makePossibleFieldsVisible(true);
                else
                {
                    // With the display off, panel row i is reset to white for players 1 to 4, not
                    // only for the current player.
                    for (int k = 1; k <= 4; k++)
                    {
                        KBPan[k][i].BackColor = Color.White;
                    }
                }
            }
        }
        //Mache alle Möglichen Felder Grün trans, wenn show auf true

        public void makePossibleFieldsVisible(bool act)
        {
            // Alpha 50 gives a light tint. The hover handler uses alpha 75, so a hovered field
            // looks darker than the rest.
            Color ok = Color.FromArgb(50, Color.Green);
            Color no = Color.FromArgb(50, Color.Red);

            // The loop runs only when act is true; the reset for false comes after it.
            for (int i = 0; i <= KBPan[PlayerIndex].Length - 1 && act == true; i++)
            {
                // Only indices 1 to 6 and 10 to 25 are treated as scoring fields; the other
                // indices are never tinted here.
                if (i > 0 && i < 7 || i > 9 && i < 26)
                {
                    // An empty score text marks a field not yet filled; filled fields are painted
                    // white instead of being checked.
                    if (KB[PlayerIndex][i].Text == "")
                    {
                        Panel e = KBPan[PlayerIndex][i];
                        // Panel names are matched by substring, so the order matters. FullHouse
                        // and Kniffel exclude their longer Groß and Extreme names, which are
                        // tested right after. A name containing SuperChance also contains Chance,
                        // so it is decided by the Chance branch; both keys run the same
                        // nonzero-sum test.
                        if (e.Name.Contains("111") && checkKBField("111"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("222") && checkKBField("222"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("333") && checkKBField("333"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("444") && checkKBField("444"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("555") && checkKBField("555"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("666") && checkKBField("666"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("DreiPasch") && checkKBField("DreiPasch"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("VierPasch") && checkKBField("VierPasch"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("ZweiPaar") && checkKBField("ZweiPaar"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("DreiPaar") && checkKBField("DreiPaar"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("ZweiDrei") && checkKBField("ZweiDrei"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("FullHouse") && !e.Name.Contains("GroßFullHouse") && checkKBField("FullHouse"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("GroßFullHouse") && checkKBField("GroßFullHouse"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("KleineStraße") && checkKBField("KleineStraße"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("GroßeStraße") && checkKBField("GroßeStraße"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("Highway") && checkKBField("Highway"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("Kniffel") && !e.Name.Contains("KniffelExtreme") && checkKBField("Kniffel"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("KniffelExtreme") && checkKBField("KniffelExtreme"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("Weniger10") && checkKBField("Weniger10"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("mehr30") && checkKBField("mehr30"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("Chance") && checkKBField("Chance"))
                            e.BackColor = ok;
                        else if (e.Name.Contains("SuperChance") && checkKBField("SuperChance"))
                            e.BackColor = ok;
                        else
                            e.BackColor = no;
                    }
                    else
                        KBPan[PlayerIndex][i].BackColor = Color.White;

                }


            }
            // With act false, every panel of the current player turns white, including those
            // outside the scoring index range.
            if (act == false)
            {
                for (int i = 0; i <= KBPan[PlayerIndex].Length - 1; i++)
                    KBPan[PlayerIndex][i].BackColor = Color.White;
                return;
            }

        }
        //übermalt die möglichen Felder nochmal wenn man über sie fährt.
        private void PAN_p4_Endsumme_MouseEnter(object sender, EventArgs e)
        {
            // Same colors as the board-wide tint but stronger, to mark the field under the cursor.
            Color ok = Color.FromArgb(75, Color.Green);
            Color no = Color.FromArgb(75, Color.Red);
            // Blue marks a hovered empty field while the possible-field display is off.
            Color def = Color.FromArgb(75, Color.Blue);
            for (int k = 0; k <= KBPan[PlayerIndex].Length - 1; k++)
            {
                // The cursor is converted to form client coordinates and compared with each
                // panel's Bounds, which are in its parent's coordinates. A hit therefore needs the
                // panel's parent to share the form's client coordinates. Only empty fields are
                // recolored, and unlike the board-wide tint, no index range is applied.
                if ((KBPan[PlayerIndex][k].Bounds.Contains(this.PointToClient(Cursor.Position)) == true) && KB[PlayerIndex][k].Text == "" && BOLA_p_MögFelderAnzeigen[PlayerIndex]==true)
                {

                    // The same ordered name-to-key matching as in makePossibleFieldsVisible
                    // decides between green and red.
                    Panel e1 = KBPan[PlayerIndex][k];
                    if (e1.Name.Contains("111") && checkKBField("111"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("222") && checkKBField("222"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("333") && checkKBField("333"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("444") && checkKBField("444"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("555") && checkKBField("555"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("666") && checkKBField("666"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("DreiPasch") && checkKBField("DreiPasch"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("VierPasch") && checkKBField("VierPasch"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("ZweiPaar") && checkKBField("ZweiPaar"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("DreiPaar") && checkKBField("DreiPaar"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("ZweiDrei") && checkKBField("ZweiDrei"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("FullHouse") && !e1.Name.Contains("GroßFullHouse") && checkKBField("FullHouse"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("GroßFullHouse") && checkKBField("GroßFullHouse"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("KleineStraße") && checkKBField("KleineStraße"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("GroßeStraße") && checkKBField("GroßeStraße"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("Highway") && checkKBField("Highway"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("Kniffel") && !e1.Name.Contains("KniffelExtreme") && checkKBField("Kniffel"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("KniffelExtreme") && checkKBField("KniffelExtreme"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("Weniger10") && checkKBField("Weniger10"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("mehr30") && checkKBField("mehr30"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("Chance") && checkKBField("Chance"))
                        e1.BackColor = ok;
                    else if (e1.Name.Contains("SuperChance") && checkKBField("SuperChance"))
                        e1.BackColor = ok;
                    else
                        e1.BackColor = no;
                }
                else if ((KBPan[PlayerIndex][k].Bounds.Contains(this.PointToClient(Cursor.Position)) == true) && KB[PlayerIndex][k].Text == "")
                {
                    // Reached only when the display flag is off.
                    KBPan[PlayerIndex][k].BackColor = def;
                }
            }
        }

        //Schaltet die folgende bzw Überherige Anzeigen zu
        private void CHB_AugensummeZeigen_CheckedChanged(object sender, EventArgs e)
        {
            // The label visibility and the current player's flag are set together, so the setting
            // is restored when this player's turn comes round again.
            if (CHB_AugensummeZeigen.Checked == true)
            {
                LBL_augensumme.Visible = true;
                // Read back in BTN_würfeln_Click to set the checkbox for the player whose turn it
                // is.
                BOLA_p_AugensummeAnzeigen[PlayerIndex] = true;
            }
            if (CHB_AugensummeZeigen.Checked == false)
            {

                LBL_augensumme.Visible = false;
                BOLA_p_AugensummeAnzeigen[PlayerIndex] = false;
            }

        }

        //LAssen die Nicht in der Bank liegenden Würfel würfeln
        public void rollTheDices()
        {
            // Each slot h pairs INTA_ErgebnisEyes[h] with PBXA_DicesBecher[h].
            for (int h = 1; h <= INTA_ErgebnisEyes.Length - 1; h++)
            {
                // A banked die has its cup entry replaced by PBX_Null, so it keeps its eyes and is
                // not rerolled.
                if (PBXA_DicesBecher[h] != PBX_Null)
                {
                    // Next(1, 7) excludes the upper bound, so the result is 1 to 6, which indexes
                    // the player's dice images directly.
                    INTA_ErgebnisEyes[h] = Random.Next(1, 7);
                    // The face image comes from the current player's own image set.
                    // removeDiceFromBank later recovers the eyes by comparing against this same
                    // set.
                    PBXA_DicesBecher[h].Image = IMA_p_DiceCollections[PlayerIndex][INTA_ErgebnisEyes[h]]; 
                    drawDice(PBXA_DicesBecher[h]);
                }
            }
            // Has no body, so this call does nothing.
            printDiceEyes();
        }

        //übermalt den übergebenen Würfel sodass er im jeweiligen Feld neu erscheint. 
        public void drawDice(PictureBox Dice)
        {
            // Any PictureBox other than the six dice keeps which at 0 and is placed using
            // PANA_DiceFields[0].
            int which = 0;
            if (Dice == PBX_Dice1)
                which = 1;
            else if (Dice == PBX_Dice2)
                which = 2;
            else if (Dice == PBX_Dice3)
                which = 3;
            else if (Dice == PBX_Dice4)
                which = 4;
            else if (Dice == PBX_Dice5)
                which = 5;
            else if (Dice == PBX_Dice6)
                which = 6;
            // The random value is shifted back by the field's Top, so the result is an offset from
            // 1 to height minus 51. For example, a field 200 pixels high gives Next(Top+1,
            // Top+150) - Top, which is 1 to 149. A field shorter than 51 pixels makes the minimum
            // exceed the maximum, and Random.Next throws.
            Dice.Top = Random.Next(PANA_DiceFields[which].Top+1, PANA_DiceFields[which].Top + PANA_DiceFields[which].ClientSize.Height - 50) - PANA_DiceFields[which].Top;
            // Same calculation on the horizontal axis, using the field's ClientSize width.
            Dice.Left = Random.Next(PANA_DiceFields[which].Left+1, PANA_DiceFields[which].Left + PANA_DiceFields[which].ClientSize.Width - 50) - PANA_DiceFields[which].Left;
            // Makes a die visible again after addDiceToBank hid it.
            Dice.Visible = true;
        }
        //feuert einen wurf ab (bisschen sehr sinnlos große zeilenverschwendung)
        private void BTN_würfeln_Click(object sender, EventArgs e)
        {
            alPl = true;
            // Setting Checked raises CheckedChanged when the value changes. That handler can
            // recolor using the old eyes before the roll below.
            CHB_AugensummeZeigen.Checked = BOLA_p_AugensummeAnzeigen[PlayerIndex];
            CHB_posibleFields.Checked = BOLA_p_MögFelderAnzeigen[PlayerIndex];
            rollTheDices();
            // Repaints the tints for the new eyes once the roll is done.
            if (CHB_posibleFields.Checked)
                makePossibleFieldsVisible(true);
            Counter++;
            updatePlayerInfo();
            
            // Counter is raised after every roll; once it passes 3, rolling stops. addDiceToBank
            // and removeDiceFromBank treat Counter 4 as the state with no rolls left.
            if (Counter > 3)
            {
                BTN_würfeln.Enabled = false;
            }

        }
        /// <summary>
        /// Called after rolling, banking and un-banking, but its body is empty.
        /// </summary>
        public void printDiceEyes()
        {
        }

        //fügt den übergebenen würfel in die bank dazu
        public void addDiceToBank(PictureBox Dice)
        {
            // Maps the die to its slot number. Any other PictureBox leaves which at -1, and the
            // array write below throws.
            int which = -1;
            if (Dice == PBX_Dice1)
                which = 1;
            else if (Dice == PBX_Dice2)
                which = 2;
            else if (Dice == PBX_Dice3)
                which = 3;
            else if (Dice == PBX_Dice4)
                which = 4;
            else if (Dice == PBX_Dice5)
                which = 5;
            else if (Dice == PBX_Dice6)
                which = 6;

            // Marks the cup slot as banked so that rollTheDices skips it. INTA_ErgebnisEyes is
            // left unchanged, so checkKBField still counts this die.
            PBXA_DicesBecher[which] = PBX_Null;

            // The name reads inverted: the loop continues while isDone is true, and setting it to
            // false stops at the first free slot.
            bool isDone = true;
            for (int c = 1; c <= PBXA_DiceBank.Length - 1 && isDone == true; c++)
            {
                // A bank slot counts as free when its Image is the very same object as the
                // placeholder's image.
                if (PBXA_DiceBank[c].Image == PBX_Null.Image)
                {
                    PBXA_DiceBank[c].Image = Dice.Image;
                    // Remembers which die sits in slot c, so that removeDiceFromBank can send it
                    // back to the right cup slot.
                    PBXA_DicesInBank[c] = Dice;
                    isDone = false;
                    // Hidden rather than disposed; drawDice makes it visible again when it
                    // returns.
                    Dice.Visible = false;

                }
                else
                    isDone = true;
            }

            printDiceEyes();

            // When all six bank slots hold dice, there is nothing left to roll, so the button is
            // disabled. This is skipped when Counter is 4, where the button is already off.
            if (Counter != 4)
                if (PBXA_DiceBank[1].Image != PBX_Null.Image && PBXA_DiceBank[2].Image != PBX_Null.Image && PBXA_DiceBank[3].Image != PBX_Null.Image && PBXA_DiceBank[4].Image != PBX_Null.Image && PBXA_DiceBank[5].Image != PBX_Null.Image && PBXA_DiceBank[6].Image != PBX_Null.Image)
                    BTN_würfeln.Enabled = false;

        }
        //nimmt den entsprechenden Würfel aus der Bank und gibt ihr den Originalen Wert zurück
        public void removeDiceFromBank(PictureBox DiceBank)
        {
            // Maps the clicked bank box to its slot number 1 to 6.
            int which = -1;
            if (DiceBank == PBX_DiceBank1)
                which = 1;
            else if (DiceBank == PBX_DiceBank2)
                which = 2;
            else if (DiceBank == PBX_DiceBank3)
                which = 3;
            else if (DiceBank == PBX_DiceBank4)
                which = 4;
            else if (DiceBank == PBX_DiceBank5)
                which = 5;
            else if (DiceBank == PBX_DiceBank6)
                which = 6;

            // This is the die PictureBox stored by addDiceToBank, or PBX_Null once the slot has
            // been emptied.
            PictureBox Dice = PBXA_DicesInBank[which];
            // An emptied slot holds PBX_Null, whose image matches, so the return steps are skipped
            // for it.
            if (Dice.Image != PBX_Null.Image)
            {
                int cEyes = -1;
                // The eyes are found by matching the die's image object against the current
                // player's image set, the same set rollTheDices drew from.
                if (Dice.Image == IMA_p_DiceCollections[PlayerIndex][1])
                    cEyes = 1;
                else if (Dice.Image == IMA_p_DiceCollections[PlayerIndex][2])
                    cEyes = 2;
                else if (Dice.Image == IMA_p_DiceCollections[PlayerIndex][3])
                    cEyes = 3;
                else if (Dice.Image == IMA_p_DiceCollections[PlayerIndex][4])
                    cEyes = 4;
                else if (Dice.Image == IMA_p_DiceCollections[PlayerIndex][5])
                    cEyes = 5;
                else if (Dice.Image == IMA_p_DiceCollections[PlayerIndex][6])
                    cEyes = 6;

                // Finds the die's own cup slot, so its eyes and cup entry go back to the position
                // they came from.
                int arrayOfDices = -1;
                if (Dice == PBX_Dice1)
                    arrayOfDices = 1;
                else if (Dice == PBX_Dice2)
                    arrayOfDices = 2;
                else if (Dice == PBX_Dice3)
                    arrayOfDices = 3;
                else if (Dice == PBX_Dice4)
                    arrayOfDices = 4;
                else if (Dice == PBX_Dice5)
                    arrayOfDices = 5;
                else if (Dice == PBX_Dice6)
                    arrayOfDices = 6;

                PBXA_DicesInBank[which] = PBX_Null;
                // Putting the die back in place of PBX_Null makes it eligible for the next roll
                // again.
                PBXA_DicesBecher[arrayOfDices] = Dice;

                // Writes back the eyes read from the image, so the value matches what the die
                // showed when it was banked.
                INTA_ErgebnisEyes[arrayOfDices] = cEyes;
                // Places the die at a fresh random spot in its field and makes it visible.
                drawDice(Dice);

                // Clearing the bank image to the placeholder makes the slot free for addDiceToBank
                // and makes its click handler ignore it.
                DiceBank.Image = PBX_Null.Image;

                printDiceEyes();

            }
            // Taking a die out of a full bank re-enables rolling, as long as rolls remain.
            if (Counter < 4)
                BTN_würfeln.Enabled = true;
        }

        //Clickevent der in die eigene Bank einspielt
        private void PBX_Dice6_Click(object sender, EventArgs e)
        {
            // Banked dice are hidden, so this check keeps a hidden die from being banked twice.
            if (PBX_Dice6.Visible == true)
                addDiceToBank(PBX_Dice6);
        }

        private void PBX_Dice5_Click(object sender, EventArgs e)
        {
            // Same visibility guard as for die 6.
            if (PBX_Dice5.Visible == true)
                addDiceToBank(PBX_Dice5);
        }

        private void PBX_Dice4_Click(object sender, EventArgs e)
        {
            if (PBX_Dice4.Visible == true)
                addDiceToBank(PBX_Dice4);
        }

        private void PBX_Dice3_Click(object sender, EventArgs e)
        {
            if (PBX_Dice3.Visible == true)
                addDiceToBank(PBX_Dice3);
        }

        private void PBX_Dice2_Click(object sender, EventArgs e)
        {
            if (PBX_Dice2.Visible == true)
                addDiceToBank(PBX_Dice2);
        }

        private void PBX_Dice1_Click(object sender, EventArgs e)
        {
            if (PBX_Dice1.Visible == true)
                addDiceToBank(PBX_Dice1);
        }
        //clickenvent die auf den dicebank clicks gelinkt werden 
        private void PBX_DiceBank1_Click(object sender, EventArgs e)
        {
            // Only a slot holding a die, that is an image other than the placeholder's, can be
            // emptied.
            if (PBX_DiceBank1.Image != PBX_Null.Image)
                removeDiceFromBank(PBX_DiceBank1);
        }

        private void PBX_DiceBank2_Click(object sender, EventArgs e)
        {
            // Same guard as for bank slot 1.
            if (PBX_DiceBank2.Image != PBX_Null.Image)
                removeDiceFromBank(PBX_DiceBank2);
        }

        private void PBX_DiceBank3_Click(object sender, EventArgs e)
        {
            if (PBX_DiceBank3.Image != PBX_Null.Image)
                removeDiceFromBank(PBX_DiceBank3);
        }

        private void PBX_DiceBank4_Click(object sender, EventArgs e)
        {
            if (PBX_DiceBank4.Image != PBX_Null.Image)
                removeDiceFromBank(PBX_DiceBank4);
        }

        private void PBX_DiceBank5_Click(object sender, EventArgs e)
        {
            if (PBX_DiceBank5.Image != PBX_Null.Image)
                removeDiceFromBank(PBX_DiceBank5);

        }

        private void PBX_DiceBank6_Click(object sender, EventArgs e)
        {
            if (PBX_DiceBank6.Image != PBX_Null.Image)
                removeDiceFromBank(PBX_DiceBank6);
        }

        //Checkt die Bankboxen die angehakt werden beim verändern und schaltet sie überwach.
        private void CHB_posibleFields_CheckedChanged(object sender, EventArgs e)
        {
            // Besides repainting, this stores the choice per player; BTN_würfeln_Click restores it
            // at the next roll.
            if (CHB_posibleFields.Checked == true)
            {
                makePossibleFieldsVisible(true);
                BOLA_p_MögFelderAnzeigen[PlayerIndex] = true;
            }
            if (CHB_posibleFields.Checked == false)
            {
                // With false, makePossibleFieldsVisible skips its scan and paints every panel of
                // the current player white.
                makePossibleFieldsVisible(false);
                BOLA_p_MögFelderAnzeigen[PlayerIndex] = false;
            }

        }

    }
}
