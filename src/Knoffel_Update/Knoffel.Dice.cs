/*
 * Rolls the dice that are still in the cup and places them at random spots. Moves dice between the
 * cup and a five-slot bank when they are clicked, and checks the current eyes against the scoring
 * categories. INTA_ErgebnisEyes holds one value per die in slots 1 to Length-1 (no loop here reads
 * slot 0). PBXA_DicesBecher marks which dice are still rollable, with PBX_Null standing in for
 * banked ones, while PBXA_DiceBank and PBXA_DicesInBank pair each bank picture with the die it
 * came from. A roll click rolls the cup dice, advances Counter, refreshes the labels and, when the
 * player has the option on, colours empty scoreboard fields green or red through checkKBField.
 * Per-player display choices are kept in BOLA_p_AugensummeAnzeigen and BOLA_p_MögFelderAnzeigen
 * and copied back into the two checkboxes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Knoffel_Update
{
    public partial class Knoffel : Form
    {
        /// <summary>
        /// Tests whether the current eyes in INTA_ErgebnisEyes meet the category named by Key and
        /// returns true if so. Banked dice keep their values in that array, so they count too. A
        /// Key that matches none of the branches leaves the result false.
        /// </summary>
        public bool checkKBField(string Key)
        {
            // Starts false and is set only by a branch that finds its pattern, so the default
            // answer is "not possible".
            bool flag = false;
            // Any exception inside the checks is swallowed, and the method returns whatever flag
            // held at that moment.
            try
            {
                int count;
                int i;
                // The face keys need at least three dice showing that face, not just one. For
                // example, Key "444" with eyes 4,4,2,4,6 reaches count 3 at the fourth die and
                // returns true, while 4,4,2,1,6 returns false.
                if (Key == "111")
                {
                    count = 0;
                    i = 1;
                    // The loop runs over slots 1 to Length-1 and stops as soon as the third match
                    // sets flag.
                    while (i <= (INTA_ErgebnisEyes.Length - 1) && !flag)
                    {
                        if (INTA_ErgebnisEyes[i] == 1)
                            count++;
                        if (count == 3)
                            flag = true;
                        i++;
                    }
                }
                else if (Key == "222")
                {
                    count = 0;
                    i = 1;
                    while (i <= (INTA_ErgebnisEyes.Length - 1) && !flag)
                    {
                        if (INTA_ErgebnisEyes[i] == 2)
                            count++;
                        if (count == 3)
                            flag = true;
                        i++;
                    }
                }
                else if (Key == "333")
                {
                    count = 0;
                    i = 1;
                    while (i <= (INTA_ErgebnisEyes.Length - 1) && !flag)
                    {
                        if (INTA_ErgebnisEyes[i] == 3)
                            count++;
                        if (count == 3)
                            flag = true;
                        i++;
                    }
                }
                else if (Key == "444")
                {
                    count = 0;
                    i = 1;
                    while (i <= (INTA_ErgebnisEyes.Length - 1) && !flag)
                    {
                        if (INTA_ErgebnisEyes[i] == 4)
                            count++;
                        if (count == 3)
                            flag = true;
                        i++;
                    }
                }
                else if (Key == "555")
                {
                    count = 0;
                    i = 1;
                    while (i <= (INTA_ErgebnisEyes.Length - 1) && !flag)
                    {
                        if (INTA_ErgebnisEyes[i] == 5)
                            count++;
                        if (count == 3)
                            flag = true;
                        i++;
                    }
                }
                else if (Key == "666")
                {
                    count = 0;
                    i = 1;
                    while (i <= (INTA_ErgebnisEyes.Length - 1) && !flag)
                    {
                        if (INTA_ErgebnisEyes[i] == 6)
                            count++;
                        if (count == 3)
                            flag = true;
                        i++;
                    }
                }
                else if (Key == "DreiPasch")
                {
                    // Tries each face 1 to 6 and is true if any face appears at least three times.
                    // For example, 2,5,5,1,5 gives true when the inner scan for face 5 reaches
                    // count 3.
                    i = 1;
                    while (i <= 6)
                    {
                        count = 0;
                        // searching only stops the inner scan for the current face. The outer loop
                        // still tries every face, and flag can only go from false to true.
                        bool searching = true;
                        int j = 1;
                        while ((j <= (INTA_ErgebnisEyes.Length - 1)) && searching)
                        {
                            if (INTA_ErgebnisEyes[j] == i)
                                count++;
                            if (count == 3)
                            {
                                flag = true;
                                searching = false;
                            }
                            j++;
                        }
                        i++;
                    }
                }
                else if (Key == "VierPasch")
                {
                    // Same scan as DreiPasch, but a face must reach four matches. For example,
                    // 6,6,3,6,6 is true and 6,6,3,6,1 is false.
                    i = 1;
                    while (i <= 6)
                    {
                        count = 0;
                        bool searching = true;
                        int k = 1;
                        while ((k <= (INTA_ErgebnisEyes.Length - 1)) && searching)
                        {
                            if (INTA_ErgebnisEyes[k] == i)
                                count++;
                            if (count == 4)
                            {
                                flag = true;
                                searching = false;
                            }
                            k++;
                        }
                        i++;
                    }
                }
                else if (Key == "FullHouse")
                {
                    // The first pass records a face that occurs at least three times in
                    // tripleValue. The second pass then looks for some other face that occurs at
                    // least twice.
                    int tripleValue = -1;
                    bool hasTriple = false;
                    i = 1;
                    while (i <= 6)
                    {
                        count = 0;
                        bool searching = true;
                        int l = 1;
                        while ((l <= (INTA_ErgebnisEyes.Length - 1)) && searching)
                        {
                            if (INTA_ErgebnisEyes[l] == i)
                                count++;
                            if (count == 3)
                            {
                                // If more than one face reached three, the later face would win
                                // here, because the outer loop keeps running after a match.
                                tripleValue = i;
                                hasTriple = true;
                                searching = false;
                            }
                            l++;
                        }
                        i++;
                    }
                    // Without a triple there is no full house, and the pair search is skipped.
                    if (hasTriple)
                    {
                        i = 1;
                        while (i <= 6)
                        {
                            count = 0;
                            bool searching = true;
                            int m = 1;
                            while ((m <= (INTA_ErgebnisEyes.Length - 1)) && searching)
                            {
                                // Dice showing tripleValue are not counted, so five equal dice do
                                // not make a full house. For example, 3,3,3,5,5 finds the triple
                                // 3, and then face 5 reaches count 2, giving true.
                                if ((INTA_ErgebnisEyes[m] == i) && (i != tripleValue))
                                    count++;
                                if (count == 2)
                                {
                                    flag = true;
                                    searching = false;
                                }
                                m++;
                            }
                            i++;
                        }
                    }
                }
                else
                {
                    // second is shared by both straight checks. The third, fourth and fifth
                    // counters are declared inside the loops.
                    int second;
                    // True if the dice contain 1-2-3-4, 2-3-4-5 or 3-4-5-6 in any order. Each
                    // nested scan searches the whole array again for the next value, so positions
                    // don't matter. For example, 6,3,1,4,2 matches through the 1-2-3-4 chain.
                    if (Key == "KleineStraße")
                    {
                        i = 1;
                        // No early exit: every start die is tried, and flag is only ever set to
                        // true.
                        while (i <= (INTA_ErgebnisEyes.Length - 1))
                        {
                            if (INTA_ErgebnisEyes[i] == 1)
                            {
                                second = 1;
                                while (second <= (INTA_ErgebnisEyes.Length - 1))
                                {
                                    if (INTA_ErgebnisEyes[second] == 2)
                                    {
                                        int third = 1;
                                        while (third <= (INTA_ErgebnisEyes.Length - 1))
                                        {
                                            if (INTA_ErgebnisEyes[third] == 3)
                                            {
                                                int fourth = 1;
                                                while (fourth <= (INTA_ErgebnisEyes.Length - 1))
                                                {
                                                    if (INTA_ErgebnisEyes[fourth] == 4)
                                                        flag = true;
                                                    fourth++;
                                                }
                                            }
                                            third++;
                                        }
                                    }
                                    second++;
                                }
                            }
                            if (INTA_ErgebnisEyes[i] == 2)
                            {
                                second = 1;
                                while (second <= (INTA_ErgebnisEyes.Length - 1))
                                {
                                    if (INTA_ErgebnisEyes[second] == 3)
                                    {
                                        int third = 1;
                                        while (third <= (INTA_ErgebnisEyes.Length - 1))
                                        {
                                            if (INTA_ErgebnisEyes[third] == 4)
                                            {
                                                int fourth = 1;
                                                while (fourth <= (INTA_ErgebnisEyes.Length - 1))
                                                {
                                                    if (INTA_ErgebnisEyes[fourth] == 5)
                                                        flag = true;
                                                    fourth++;
                                                }
                                            }
                                            third++;
                                        }
                                    }
                                    second++;
                                }
                            }
                            if (INTA_ErgebnisEyes[i] == 3)
                            {
                                second = 1;
                                while (second <= (INTA_ErgebnisEyes.Length - 1))
                                {
                                    if (INTA_ErgebnisEyes[second] == 4)
                                    {
                                        int third = 1;
                                        while (third <= (INTA_ErgebnisEyes.Length - 1))
                                        {
                                            if (INTA_ErgebnisEyes[third] == 5)
                                            {
                                                int fourth = 1;
                                                while (fourth <= (INTA_ErgebnisEyes.Length - 1))
                                                {
                                                    if (INTA_ErgebnisEyes[fourth] == 6)
                                                        flag = true;
                                                    fourth++;
                                                }
                                            }
                                            third++;
                                        }
                                    }
                                    second++;
                                }
                            }
                            i++;
                        }
                    }
                    else
                    {
                        int dieIndex;
                        // True if the dice hold 1 to 5 or 2 to 6 in any order. Each of the two
                        // outer loops checks one of these runs with a five-level nested search.
                        if (Key == "GroßeStraße")
                        {
                            i = 1;
                            while (i <= (INTA_ErgebnisEyes.Length - 1))
                            {
                                if (INTA_ErgebnisEyes[i] == 1)
                                {
                                    second = 1;
                                    while (second <= (INTA_ErgebnisEyes.Length - 1))
                                    {
                                        if (INTA_ErgebnisEyes[second] == 2)
                                        {
                                            int third = 1;
                                            while (third <= (INTA_ErgebnisEyes.Length - 1))
                                            {
                                                if (INTA_ErgebnisEyes[third] == 3)
                                                {
                                                    int fourth = 1;
                                                    while (fourth <= (INTA_ErgebnisEyes.Length - 1))
                                                    {
                                                        if (INTA_ErgebnisEyes[fourth] == 4)
                                                        {
                                                            int fifth = 1;
                                                            while (fifth <= (INTA_ErgebnisEyes.Length - 1))
                                                            {
                                                                if (INTA_ErgebnisEyes[fifth] == 5)
                                                                    flag = true;
                                                                fifth++;
                                                            }
                                                        }
                                                        fourth++;
                                                    }
                                                }
                                                third++;
                                            }
                                        }
                                        second++;
                                    }
                                }
                                i++;
                            }
                            // Second run, 2 to 6. It is checked separately even if the first run
                            // already set flag, which cannot turn false again.
                            i = 1;
                            while (i <= (INTA_ErgebnisEyes.Length - 1))
                            {
                                if (INTA_ErgebnisEyes[i] == 2)
                                {
                                    second = 1;
                                    while (second <= (INTA_ErgebnisEyes.Length - 1))
                                    {
                                        if (INTA_ErgebnisEyes[second] == 3)
                                        {
                                            int third = 1;
                                            while (third <= (INTA_ErgebnisEyes.Length - 1))
                                            {
                                                if (INTA_ErgebnisEyes[third] == 4)
                                                {
                                                    int fourth = 1;
                                                    while (fourth <= (INTA_ErgebnisEyes.Length - 1))
                                                    {
                                                        if (INTA_ErgebnisEyes[fourth] == 5)
                                                        {
                                                            int fifth = 1;
                                                            while (fifth <= (INTA_ErgebnisEyes.Length - 1))
                                                            {
                                                                if (INTA_ErgebnisEyes[fifth] == 6)
                                                                    flag = true;
                                                                fifth++;
                                                            }
                                                        }
                                                        fourth++;
                                                    }
                                                }
                                                third++;
                                            }
                                        }
                                        second++;
                                    }
                                }
                                i++;
                            }
                        }
                        else if (Key == "Kniffel")
                        {
                            // True if one face shows on five dice. With five dice this means all
                            // dice are equal, for example 2,2,2,2,2.
                            i = 1;
                            while (i <= 6)
                            {
                                count = 0;
                                bool searching = true;
                                dieIndex = 1;
                                while ((dieIndex <= (INTA_ErgebnisEyes.Length - 1)) && searching)
                                {
                                    if (INTA_ErgebnisEyes[dieIndex] == i)
                                        count++;
                                    if (count == 5)
                                    {
                                        flag = true;
                                        searching = false;
                                    }
                                    dieIndex++;
                                }
                                i++;
                            }
                        }
                        else if (Key == "Chance")
                        {
                            // Chance is considered possible whenever the eye sum is not zero. For
                            // example, eyes still all 0 give a sum of 0 and return false, while
                            // any rolled values give true.
                            int sum = 0;
                            i = 1;
                            while (i <= (INTA_ErgebnisEyes.Length - 1))
                            {
                                sum += INTA_ErgebnisEyes[i];
                                i++;
                            }
                            if (sum != 0)
                            {
                                flag = true;
                            }
                        }
                    }
                }
            }
            catch
            {
                // Same value as the normal return: the partial result at the point of failure.
                return flag;
            }
            return flag;
        }

        /// <summary>
        /// Copies the current player's display preferences into the checkboxes, then rewrites the
        /// turn, throws-left and eye-sum labels. The texts are German when Menu.Language is "DE"
        /// and English otherwise.
        /// </summary>
        public void updatePlayerInfo()
        {
            // Changing Checked raises the checkbox's CheckedChanged handler. That handler writes
            // the same value back to the per-player array and, for the fields box, recolours the
            // scoreboard.
            CHB_AugensummeZeigen.Checked = BOLA_p_AugensummeAnzeigen[PlayerIndex];
            CHB_posibleFields.Checked = BOLA_p_MögFelderAnzeigen[PlayerIndex];
            int sum = 0;
            int i = 1;
            // Sums every die in slots 1 to Length-1, banked dice included, because banking does
            // not change INTA_ErgebnisEyes.
            while (i <= (INTA_ErgebnisEyes.Length - 1))
            {
                sum += INTA_ErgebnisEyes[i];
                i++;
            }
            if (Menu.Language == "DE")
            {
                // The turn line uses the text at index 0 of the current player's KB row.
                LBL_playerDranInfo.Text = KB[PlayerIndex][0].Text + " ist dran";
                // Throws left are shown as 4 minus Counter. For example, after Counter has become
                // 2, the label reads "Noch 2 Wurf".
                LBL_wurf.Text = "Noch " + (4 - Counter) + " Wurf";
                LBL_augensumme.Text = "Augensumme: " + sum;
            }
            else
            {
                LBL_playerDranInfo.Text = KB[PlayerIndex][0].Text + " is on it";
                LBL_wurf.Text = (4 - Counter) + " more litter";
                LBL_augensumme.Text = "Eye sum: " + sum;
            }
        }

        /// <summary>
        /// Sets a label's text and centres it horizontally in the panel. For example, a 100-pixel
        /// panel and a 40-pixel label give Left = 50 - 20 = 30.
        /// </summary>
        public void changeKBLabel(Label LBL, Panel PAN, string Text)
        {
            // The text is set before Left is computed, so the centring uses the width that follows
            // from the new text if the label sizes itself.
            LBL.Text = Text;
            LBL.Left = (PAN.Width / 2) - (LBL.Width / 2);
        }

        /// <summary>
        /// Shows or hides the eye-sum label and stores the choice for the current player only, so
        /// each player keeps their own setting.
        /// </summary>
        private void CHB_AugensummeZeigen_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CHB_AugensummeZeigen.Checked)
            {
                LBL_augensumme.Visible = true;
                BOLA_p_AugensummeAnzeigen[PlayerIndex] = true;
            }
            if (!CHB_AugensummeZeigen.Checked)
            {
                LBL_augensumme.Visible = false;
                BOLA_p_AugensummeAnzeigen[PlayerIndex] = false;
            }
        }

        /// <summary>
        /// Rolls every die still in the cup and leaves banked dice with their old values.
        /// </summary>
        public void rollTheDices()
        {
            for (int i = 1; i <= (INTA_ErgebnisEyes.Length - 1); i++)
            {
                // Slots whose cup entry is PBX_Null hold banked dice and are skipped.
                if (!(PBXA_DicesBecher[i] == PBX_Null))
                {
                    // Random.Next(1, 7) excludes its upper bound, so each value is 1 to 6.
                    INTA_ErgebnisEyes[i] = Random.Next(1, 7);
                    // The picture comes from the current player's dice set, indexed by the eye
                    // value. removeDiceFromBank later reads the value back by comparing against
                    // these same image objects.
                    PBXA_DicesBecher[i].Image = IMA_p_DiceCollections[PlayerIndex][INTA_ErgebnisEyes[i]];
                    drawDice(PBXA_DicesBecher[i]);
                }
            }
            printDiceEyes();
        }

        /// <summary>
        /// Moves a die picture to a random spot inside its own dice field and makes it visible. The
        /// die is matched by reference to one of the five dice boxes to pick the field.
        /// </summary>
        public void drawDice(PictureBox Dice)
        {
            // A box that is none of the five dice keeps index 0 and is placed using
            // PANA_DiceFields[0].
            int index = 0;
            if (Dice == PBX_Dice1)
            {
                index = 1;
            }
            else if (Dice == PBX_Dice2)
            {
                index = 2;
            }
            else if (Dice == PBX_Dice3)
            {
                index = 3;
            }
            else if (Dice == PBX_Dice4)
            {
                index = 4;
            }
            else if (Dice == PBX_Dice5)
            {
                index = 5;
            }

            // The field's Top is added to both bounds and then subtracted again, so the result
            // ranges from 1 up to ClientSize.Height - 51. For example, Top 20 and height 150 give
            // Next(21, 120) - 20, which is 1 to 99. The field must be at least 51 pixels high, or
            // the lower bound exceeds the upper one and Random.Next throws.
            Dice.Top = Random.Next(PANA_DiceFields[index].Top + 1, ((PANA_DiceFields[index].Top + PANA_DiceFields[index].ClientSize.Height) - 50)) - PANA_DiceFields[index].Top;
            // Same calculation for the horizontal position, using the field's Left and client
            // width, which keeps the die at least 50 pixels from the right edge.
            Dice.Left = Random.Next(PANA_DiceFields[index].Left + 1, ((PANA_DiceFields[index].Left + PANA_DiceFields[index].ClientSize.Width) - 50)) - PANA_DiceFields[index].Left;
            Dice.Visible = true;
        }

        /// <summary>
        /// One throw. It reapplies the player's checkbox preferences, rolls, recolours possible
        /// fields if wanted, counts the throw and refreshes the labels.
        /// </summary>
        private void BTN_würfeln_Click(object sender, System.EventArgs e)
        {
            alPl = true;
            CHB_AugensummeZeigen.Checked = BOLA_p_AugensummeAnzeigen[PlayerIndex];
            CHB_posibleFields.Checked = BOLA_p_MögFelderAnzeigen[PlayerIndex];
            rollTheDices();
            // Recolouring happens after rollTheDices so the checks see the new eyes.
            if (CHB_posibleFields.Checked)
                makePossibleFieldsVisible(true);
            // Counter is increased before updatePlayerInfo, so the label shows the throws left
            // after this one.
            Counter++;
            updatePlayerInfo();
            // For example, a click that raises Counter from 3 to 4 shows 0 throws left and
            // disables the button. removeDiceFromBank re-enables it only while Counter is below 4.
            if (Counter > 3)
            {
                BTN_würfeln.Enabled = false;
            }
        }

        public void printDiceEyes()
        {

        }

        /// <summary>
        /// Moves a clicked die from the table into the first empty bank slot. The die keeps its eye
        /// value, and removeDiceFromBank can undo the move. Dice must be one of the five dice
        /// boxes, since the lookup otherwise leaves index at -1.
        /// </summary>
        public void addDiceToBank(PictureBox Dice)
        {
            int index = -1;
            if (Dice == PBX_Dice1)
            {
                index = 1;
            }
            else if (Dice == PBX_Dice2)
            {
                index = 2;
            }
            else if (Dice == PBX_Dice3)
            {
                index = 3;
            }
            else if (Dice == PBX_Dice4)
            {
                index = 4;
            }
            else if (Dice == PBX_Dice5)
            {
                index = 5;
            }
            // Marking the cup slot with PBX_Null makes rollTheDices skip this die from now on.
            PBXA_DicesBecher[index] = PBX_Null;

            bool flag = true;
            // A bank slot counts as empty when its image is the PBX_Null image. flag ends the
            // search after the first empty slot is filled, so the die goes into only one slot.
            for (int i = 1; (i <= (PBXA_DiceBank.Length - 1)) && flag; i++)
            {
                if (PBXA_DiceBank[i].Image == PBX_Null.Image)
                {
                    PBXA_DiceBank[i].Image = Dice.Image;
                    // The source die box is kept so that removeDiceFromBank can find which die to
                    // put back.
                    PBXA_DicesInBank[i] = Dice;
                    flag = false;
                    // Hiding the die also makes its click handler ignore further clicks until it
                    // is put back.
                    Dice.Visible = false;
                }
                else
                {
                    flag = true;
                }
            }

            printDiceEyes();
            // With all five bank slots filled there is nothing left to roll, so the button is
            // disabled. When Counter is 4 it is skipped, since the throw limit has already
            // disabled the button.
            if (!(Counter == 4) && (((((PBXA_DiceBank[1].Image != PBX_Null.Image) && (PBXA_DiceBank[2].Image != PBX_Null.Image)) && (PBXA_DiceBank[3].Image != PBX_Null.Image)) && (PBXA_DiceBank[4].Image != PBX_Null.Image)) && (PBXA_DiceBank[5].Image != PBX_Null.Image)))
            {
                BTN_würfeln.Enabled = false;
            }
        }

        /// <summary>
        /// Puts the die held in a clicked bank slot back on the table. It recovers the eye value
        /// from the die's picture, puts the die back into its cup slot and clears the bank slot.
        /// DiceBank must be one of the five bank boxes.
        /// </summary>
        public void removeDiceFromBank(PictureBox DiceBank)
        {
            int index = -1;
            if (DiceBank == PBX_DiceBank1)
            {
                index = 1;
            }
            else if (DiceBank == PBX_DiceBank2)
            {
                index = 2;
            }
            else if (DiceBank == PBX_DiceBank3)
            {
                index = 3;
            }
            else if (DiceBank == PBX_DiceBank4)
            {
                index = 4;
            }
            else if (DiceBank == PBX_DiceBank5)
            {
                index = 5;
            }

            PictureBox pictureBox = PBXA_DicesInBank[index];
            // Only acts when the stored die still has a real picture, not the PBX_Null image.
            if (!(pictureBox.Image == PBX_Null.Image))
            {
                // The eye value is found by comparing the image reference with the current
                // player's six dice images. For example, a die showing
                // IMA_p_DiceCollections[PlayerIndex][4] gets eyes 4. A picture from any other set
                // leaves -1.
                int eyes = -1;
                if (pictureBox.Image == IMA_p_DiceCollections[PlayerIndex][1])
                {
                    eyes = 1;
                }
                else if (pictureBox.Image == IMA_p_DiceCollections[PlayerIndex][2])
                {
                    eyes = 2;
                }
                else if (pictureBox.Image == IMA_p_DiceCollections[PlayerIndex][3])
                {
                    eyes = 3;
                }
                else if (pictureBox.Image == IMA_p_DiceCollections[PlayerIndex][4])
                {
                    eyes = 4;
                }
                else if (pictureBox.Image == IMA_p_DiceCollections[PlayerIndex][5])
                {
                    eyes = 5;
                }
                else if (pictureBox.Image == IMA_p_DiceCollections[PlayerIndex][6])
                {
                    eyes = 6;
                }
                // The bank stores the die box itself, so its position in the cup arrays is looked
                // up again by reference.
                int diceIndex = -1;
                if (pictureBox == PBX_Dice1)
                {
                    diceIndex = 1;
                }
                else if (pictureBox == PBX_Dice2)
                {
                    diceIndex = 2;
                }
                else if (pictureBox == PBX_Dice3)
                {
                    diceIndex = 3;
                }
                else if (pictureBox == PBX_Dice4)
                {
                    diceIndex = 4;
                }
                else if (pictureBox == PBX_Dice5)
                {
                    diceIndex = 5;
                }
                // The bank entry is cleared and the cup slot refilled, so the next rollTheDices
                // call rolls this die again.
                PBXA_DicesInBank[index] = PBX_Null;
                PBXA_DicesBecher[diceIndex] = pictureBox;
                INTA_ErgebnisEyes[diceIndex] = eyes;
                // drawDice gives the die a new random spot and makes it visible again, which
                // re-enables its click handler.
                drawDice(pictureBox);
                DiceBank.Image = PBX_Null.Image;
                printDiceEyes();
            }
            // Taking a die out of the bank means something can be rolled again, but only while
            // throws remain (Counter below 4).
            if (Counter < 4)
            {
                BTN_würfeln.Enabled = true;
            }
        }

        /// <summary>
        /// A click on a die banks it only while it is visible, that is, while it lies on the table.
        /// </summary>
        private void PBX_Dice5_Click(object sender, System.EventArgs e)
        {
            if (PBX_Dice5.Visible)
                addDiceToBank(PBX_Dice5);
        }

        private void PBX_Dice4_Click(object sender, System.EventArgs e)
        {
            if (PBX_Dice4.Visible)
                addDiceToBank(PBX_Dice4);
        }

        private void PBX_Dice3_Click(object sender, System.EventArgs e)
        {
            if (PBX_Dice3.Visible)
                addDiceToBank(PBX_Dice3);
        }

        private void PBX_Dice2_Click(object sender, System.EventArgs e)
        {
            if (PBX_Dice2.Visible)
                addDiceToBank(PBX_Dice2);
        }

        private void PBX_Dice1_Click(object sender, System.EventArgs e)
        {
            if (PBX_Dice1.Visible)
                addDiceToBank(PBX_Dice1);
        }

        /// <summary>
        /// A click on a bank slot only does something when the slot holds a die, meaning its image
        /// is not the PBX_Null image.
        /// </summary>
        private void PBX_DiceBank1_Click(object sender, System.EventArgs e)
        {
            if (!(PBX_DiceBank1.Image == PBX_Null.Image))
                removeDiceFromBank(PBX_DiceBank1);
        }

        private void PBX_DiceBank2_Click(object sender, System.EventArgs e)
        {
            if (!(PBX_DiceBank2.Image == PBX_Null.Image))
            {
                removeDiceFromBank(PBX_DiceBank2);
            }
        }

        private void PBX_DiceBank3_Click(object sender, System.EventArgs e)
        {
            if (!(PBX_DiceBank3.Image == PBX_Null.Image))
            {
                removeDiceFromBank(PBX_DiceBank3);
            }
        }

        private void PBX_DiceBank4_Click(object sender, System.EventArgs e)
        {
            if (!(PBX_DiceBank4.Image == PBX_Null.Image))
            {
                removeDiceFromBank(PBX_DiceBank4);
            }
        }

        private void PBX_DiceBank5_Click(object sender, System.EventArgs e)
        {
            if (!(PBX_DiceBank5.Image == PBX_Null.Image))
            {
                removeDiceFromBank(PBX_DiceBank5);
            }
        }

        /// <summary>
        /// With act true, it colours each empty scoreboard field of the current player green if the
        /// current dice would fit it and red if not. Filled fields are coloured white. With act
        /// false, every field of that player is reset to white. Both colours use alpha 50, so the
        /// panels stay partly transparent.
        /// </summary>
        public void makePossibleFieldsVisible(bool act)
        {
            Color colorGreen = Color.FromArgb(50, Color.Green);
            Color colorRed = Color.FromArgb(50, Color.Red);

            int i = 0;
            // The loop runs only when act is true. Only indices 1 to 6 and 10 to 16 are coloured,
            // and the others are left as they are.
            while ((i <= KBPan[PlayerIndex].Length - 1) && act)
            {
                if ((i > 0 && i < 7) || i > 9 && i < 17)
                {
                    // An empty text means the field has not been scored yet. Scored fields are set
                    // to white further down.
                    if (KB[PlayerIndex][i].Text == "")
                    {
                        // The category is taken from the panel's Name. It is matched against the
                        // keys of checkKBField through Contains, in the fixed order of the
                        // branches below.
                        Panel panel = KBPan[PlayerIndex][i];
                        // Special case when moreKniffel is on, this player has already thrown a
                        // Kniffel, and the current dice are another Kniffel.
                        if (moreKniffel && BOLA_p_alrKniffelThrown[PlayerIndex])
                        {
                            if (checkKBField("Kniffel"))
                            {
                                // In that case the top fields 1 to 6 are green only for the face
                                // the five dice show. For example, five 4s turn only the field
                                // whose name contains "444" green, and the other empty top fields
                                // turn red.
                                if (i > 0 && i < 7)
                                {
                                    if (panel.Name.Contains("111") && checkKBField("111"))
                                    {
                                        panel.BackColor = colorGreen;
                                    }
                                    else if (panel.Name.Contains("222") && checkKBField("222"))
                                    {
                                        panel.BackColor = colorGreen;
                                    }
                                    else if (panel.Name.Contains("333") && checkKBField("333"))
                                    {
                                        panel.BackColor = colorGreen;
                                    }
                                    else if (panel.Name.Contains("444") && checkKBField("444"))
                                    {
                                        panel.BackColor = colorGreen;
                                    }
                                    else if (panel.Name.Contains("555") && checkKBField("555"))
                                    {
                                        panel.BackColor = colorGreen;
                                    }
                                    else if (panel.Name.Contains("666") && checkKBField("666"))
                                    {
                                        panel.BackColor = colorGreen;
                                    }
                                    else
                                    {
                                        panel.BackColor = colorRed;
                                    }
                                }
                                // All empty fields 10 to 16 turn green during this
                                // repeated-Kniffel case, whether or not their own check passes.
                                if (i > 9 && i < 17)
                                {
                                    panel.BackColor = colorGreen;
                                }
                            }
                            else
                            {
                                // If the current throw is not a Kniffel, every field is coloured
                                // by its own category check, the same way as the general branch
                                // below.
                                if (panel.Name.Contains("111") && checkKBField("111"))
                                {
                                    panel.BackColor = colorGreen;
                                }
                                else if (panel.Name.Contains("222") && checkKBField("222"))
                                {
                                    panel.BackColor = colorGreen;
                                }
                                else if (panel.Name.Contains("333") && checkKBField("333"))
                                {
                                    panel.BackColor = colorGreen;
                                }
                                else if (panel.Name.Contains("444") && checkKBField("444"))
                                {
                                    panel.BackColor = colorGreen;
                                }
                                else if (panel.Name.Contains("555") && checkKBField("555"))
                                {
                                    panel.BackColor = colorGreen;
                                }
                                else if (panel.Name.Contains("666") && checkKBField("666"))
                                {
                                    panel.BackColor = colorGreen;
                                }
                                else if (panel.Name.Contains("DreiPasch") && checkKBField("DreiPasch"))
                                {
                                    panel.BackColor = colorGreen;
                                }
                                else if (panel.Name.Contains("VierPasch") && checkKBField("VierPasch"))
                                {
                                    panel.BackColor = colorGreen;
                                }
                                else if (panel.Name.Contains("FullHouse") && checkKBField("FullHouse"))
                                {
                                    panel.BackColor = colorGreen;
                                }
                                else if (panel.Name.Contains("KleineStraße") && checkKBField("KleineStraße"))
                                {
                                    panel.BackColor = colorGreen;
                                }
                                else if (panel.Name.Contains("GroßeStraße") && checkKBField("GroßeStraße"))
                                {
                                    panel.BackColor = colorGreen;
                                }
                                else if (panel.Name.Contains("Kniffel") && checkKBField("Kniffel"))
                                {
                                    panel.BackColor = colorGreen;
                                }
                                else if (panel.Name.Contains("Chance") && checkKBField("Chance"))
                                {
                                    panel.BackColor = colorGreen;
                                }
                                else
                                {
                                    panel.BackColor = colorRed;
                                }
                            }
                        }
                        else
                        {
                            // General rule. For example, eyes 3,3,3,5,5 turn the "333",
                            // "DreiPasch", "FullHouse" and "Chance" fields green, and "VierPasch",
                            // "KleineStraße" and "Kniffel" red.
                            if (panel.Name.Contains("111") && checkKBField("111"))
                            {
                                panel.BackColor = colorGreen;
                            }
                            else if (panel.Name.Contains("222") && checkKBField("222"))
                            {
                                panel.BackColor = colorGreen;
                            }
                            else if (panel.Name.Contains("333") && checkKBField("333"))
                            {
                                panel.BackColor = colorGreen;
                            }
                            else if (panel.Name.Contains("444") && checkKBField("444"))
                            {
                                panel.BackColor = colorGreen;
                            }
                            else if (panel.Name.Contains("555") && checkKBField("555"))
                            {
                                panel.BackColor = colorGreen;
                            }
                            else if (panel.Name.Contains("666") && checkKBField("666"))
                            {
                                panel.BackColor = colorGreen;
                            }
                            else if (panel.Name.Contains("DreiPasch") && checkKBField("DreiPasch"))
                            {
                                panel.BackColor = colorGreen;
                            }
                            else if (panel.Name.Contains("VierPasch") && checkKBField("VierPasch"))
                            {
                                panel.BackColor = colorGreen;
                            }
                            else if (panel.Name.Contains("FullHouse") && checkKBField("FullHouse"))
                            {
                                panel.BackColor = colorGreen;
                            }
                            else if (panel.Name.Contains("KleineStraße") && checkKBField("KleineStraße"))
                            {
                                panel.BackColor = colorGreen;
                            }
                            else if (panel.Name.Contains("GroßeStraße") && checkKBField("GroßeStraße"))
                            {
                                panel.BackColor = colorGreen;
                            }
                            else if (panel.Name.Contains("Kniffel") && checkKBField("Kniffel"))
                            {
                                panel.BackColor = colorGreen;
                            }
                            else if (panel.Name.Contains("Chance") && checkKBField("Chance"))
                            {
                                panel.BackColor = colorGreen;
                            }
                            else
                            {
                                panel.BackColor = colorRed;
                            }
                        }
                    }
                    else
                    {
                        // Already scored fields are set back to plain white.
                        KBPan[PlayerIndex][i].BackColor = Color.White;
                    }
                }
                i++;
            }
            if (!act)
            {
                // Resetting covers every panel of the current player, including indices 0 and 7 to
                // 9, which the colouring loop never touches.
                for (int i2 = 0; i2 <= KBPan[PlayerIndex].Length - 1; i2++)
                {
                    KBPan[PlayerIndex][i2].BackColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Turns the green/red hints on or off right away and stores the choice for the current
        /// player. BTN_würfeln_Click reads it back to decide whether to recolour after each throw.
        /// </summary>
        private void CHB_posibleFields_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CHB_posibleFields.Checked)
            {
                makePossibleFieldsVisible(true);
                BOLA_p_MögFelderAnzeigen[PlayerIndex] = true;
            }
            if (!CHB_posibleFields.Checked)
            {
                makePossibleFieldsVisible(false);
                BOLA_p_MögFelderAnzeigen[PlayerIndex] = false;
            }
        }
    }
}
