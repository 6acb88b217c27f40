/*
 * Plays one computer turn on the Kniffel/Yähtzee score sheet, and also sets the sheet's images and
 * texts and disposes the form. ComputerGame draws a random box number from 1 to 13 up to six
 * times. For a drawn open box it rolls a weighted chance: a hit scores the box and ends the turn,
 * and a miss on the last attempt strikes the box. writeForComputerToKB maps a key to a row of
 * KB/KBPan for the current PlayerIndex, writes a number or a dash line through changeKBLabel, then
 * calls writeToKBEndSettings(false). The methods share the BOLA_alreadyThrown flags (true means
 * the box may still be written, and it is set false once written), the KB labels, PlayerIndex and
 * Random.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

//Renovierung des Spiels "Kniffel" bzw. "Yähtzee"
namespace Knoffel_Update
{
    public partial class Knoffel : Form
    {
        /// <summary>
        /// Draws box numbers where 1–6 are the upper boxes and 7–13 are DreiPasch, VierPasch,
        /// FullHouse, KleineStraße, GroßeStraße, Kniffel and Chance, matching the flag indices used
        /// below. Each branch that writes a score returns at once, so at most one box gets a score
        /// per call.
        /// </summary>
        public void ComputerGame()
        {
            int Result = 0;
            // A counts attempts 0 to 5, and every "A--" repeats the current attempt. A closed box
            // that gets drawn therefore does not use up one of the six tries, and the loop ends
            // only through a return or when A passes 5.
            for (int A = 0; A <= 5; A++)
            {
                // Random.Next(1, 14) has an exclusive upper bound, so Result lies in 1..13. Only
                // one of the if-chains below matches a given Result.
                Result = Random.Next(1, 14);
                // Writes the attempt index and the drawn box number to the console for tracing.
                Console.WriteLine(A + "          " + Result);
                if (Result == 12)
                {
                    // Random.Next(1, 501) returns 1..500, so "< 24" holds for 23 of the 500
                    // values.
                    if ((Random.Next(1, 501)) < 24) //24 8mal von 500 sind Kniffel
                    {
                        // The Kniffel box is still open, so the hit scores it with 50.
                        if (BOLA_alreadyThrown[12])
                        {
                            BOLA_alreadyThrown[12] = false;
                            writeForComputerToKB("Kniffel", 50);
                            return;
                        }
                        else if (KB[PlayerIndex][10].Text == "" || KB[PlayerIndex][11].Text == "" || KB[PlayerIndex][12].Text == "" || KB[PlayerIndex][13].Text == "" || KB[PlayerIndex][14].Text == "" || KB[PlayerIndex][16].Text == "")
                        {
                            // The Kniffel box is already closed and at least one of rows 10–14 or
                            // 16 is empty, so the hit becomes a joker. writeForComputerToKB puts
                            // 50 into the first empty lower row.
                            writeForComputerToKB("SecKniffel", 50);
                            return;
                        }
                        else
                        {
                            // The Kniffel box is closed and every row it checks is filled, so the
                            // hit has nowhere to go and the attempt is repeated.
                            A--;
                        }
                    }
                    else if (A == 5 && BOLA_alreadyThrown[12])
                    {
                        // A miss on the final attempt strikes the open Kniffel box. The loop then
                        // ends because A becomes 6.
                        BOLA_alreadyThrown[12] = false;
                        writeForComputerToKB("Kniffel", 0);
                    }
                    // A missed Kniffel costs an attempt like any other open box; only a closed box
                    // repeats the pass.
                    else if (!BOLA_alreadyThrown[12])
                    {
                        A--;
                    }
                }
                else if ((!BOLA_alreadyThrown[12]) && (Result == 12))
                {
                    A--;
                }
                // Every block from here to Chance follows one pattern. An open drawn box rolls its
                // chance, a hit scores it and returns, a miss on attempt 5 strikes it, and a
                // closed drawn box repeats the attempt.
                if (BOLA_alreadyThrown[9] && (Result == 9))
                {
                    // Holds for 183 of the 500 possible values.
                    if ((Random.Next(1, 501)) < 184) //184 8mal von 500 sind Full House
                    {
                        BOLA_alreadyThrown[9] = false;
                        writeForComputerToKB("FullHouse", 25);
                        return;
                    }
                    else if (A == 5)
                    {
                        BOLA_alreadyThrown[9] = false;
                        writeForComputerToKB("FullHouse", 0);
                    }
                }
                else if ((!BOLA_alreadyThrown[9]) && (Result == 9))
                {
                    // FullHouse was drawn but is already closed, so the attempt is redrawn.
                    A--;
                }
                if (BOLA_alreadyThrown[11] && (Result == 11))
                {
                    // Holds for 130 of the 500 possible values.
                    if ((Random.Next(1, 501)) < 131) //131 8mal von 500 sind Große Straßen
                    {
                        BOLA_alreadyThrown[11] = false;
                        writeForComputerToKB("GroßeStraße", 40);
                        return;
                    }
                    else if (A == 5)
                    {
                        BOLA_alreadyThrown[11] = false;
                        writeForComputerToKB("GroßeStraße", 0);
                    }
                }
                else if ((!BOLA_alreadyThrown[11]) && (Result == 11))
                {
                    A--;
                }
                if (BOLA_alreadyThrown[10] && (Result == 10))
                {
                    // Holds for 307 of the 500 possible values.
                    if ((Random.Next(1, 501)) < 308) //308 8mal von 500 sind Kleine Straßen
                    {
                        BOLA_alreadyThrown[10] = false;
                        writeForComputerToKB("KleineStraße", 30);
                        return;
                    }
                    else if (A == 5)
                    {
                        BOLA_alreadyThrown[10] = false;
                        writeForComputerToKB("KleineStraße", 0);
                    }
                }
                else if ((!BOLA_alreadyThrown[10]) && (Result == 10))
                {
                    A--;
                }
                if (BOLA_alreadyThrown[7] && (Result == 7))
                {
                    // Holds for 370 of the 500 possible values.
                    if ((Random.Next(1, 501)) < 371) //371 8mal von 500 sind Drei Paschs
                    {
                        BOLA_alreadyThrown[7] = false;
                        // The score is any value from 5 to 30, because the upper bound of
                        // Random.Next is exclusive. VierPasch and Chance draw the same range.
                        writeForComputerToKB("DreiPasch", Random.Next(5, 31));
                        return;
                    }
                    else if (A == 5)
                    {
                        BOLA_alreadyThrown[7] = false;
                        writeForComputerToKB("DreiPasch", 0);
                    }
                }
                else if ((!BOLA_alreadyThrown[7]) && (Result == 7))
                {
                    A--;
                }
                if (BOLA_alreadyThrown[8] && (Result == 8))
                {
                    // Holds for 145 of the 500 possible values.
                    if ((Random.Next(1, 501)) < 146) //146 8mal von 500 sind Vier Paschs
                    {
                        BOLA_alreadyThrown[8] = false;
                        writeForComputerToKB("VierPasch", Random.Next(5, 31));
                        return;
                    }
                    else if (A == 5)
                    {
                        BOLA_alreadyThrown[8] = false;
                        writeForComputerToKB("VierPasch", 0);
                    }
                }
                else if ((!BOLA_alreadyThrown[8]) && (Result == 8))
                {
                    A--;
                }
                if (BOLA_alreadyThrown[1] && Result == 1)
                {
                    // Random.Next(1, 301) returns 1..300, so "< 38" holds for 37 of 300. The same
                    // test is used for each upper box.
                    if ((Random.Next(1, 301)) < 38) //38 3mal von 300 sind 111er
                    {
                        BOLA_alreadyThrown[1] = false;
                        // Lists one to five times the face value, and Random.Next(5) picks index
                        // 0..4. For example, in the "222" block index 2 gives 6, which means three
                        // twos.
                        int[] RandomNumbers = { 1, 2, 3, 4, 5 };
                        writeForComputerToKB("111", RandomNumbers[Random.Next(5)]);
                        return;
                    }
                    else if (A == 5)
                    {
                        BOLA_alreadyThrown[1] = false;
                        // On the last attempt the list also holds 0, so one draw in six gives 0.
                        // writeForComputerToKB turns a 0 into a strike, while any other value is
                        // written as a score.
                        int[] RandomNumbers = { 0, 1, 2, 3, 4, 5 };
                        writeForComputerToKB("111", RandomNumbers[Random.Next(6)]);
                    }
                }
                else if ((!BOLA_alreadyThrown[1]) && Result == 1)
                {
                    A--;
                }
                if (BOLA_alreadyThrown[2] && Result == 2)
                {
                    if ((Random.Next(1, 301)) < 38) //38 3mal von 300 sind 222er
                    {
                        BOLA_alreadyThrown[2] = false;
                        int[] RandomNumbers = { 2, 4, 6, 8, 10 };
                        writeForComputerToKB("222", RandomNumbers[Random.Next(5)]);
                        return;
                    }
                    else if (A == 5)
                    {
                        BOLA_alreadyThrown[2] = false;
                        int[] RandomNumbers = { 0, 2, 4, 6, 8, 10 };
                        writeForComputerToKB("222", RandomNumbers[Random.Next(6)]);
                    }
                }
                else if ((!BOLA_alreadyThrown[2]) && (Result == 2))
                {
                    A--;
                }
                if (BOLA_alreadyThrown[3] && (Result == 3))
                {
                    if ((Random.Next(1, 301)) < 38) //38 3mal von 300 sind 333er
                    {
                        BOLA_alreadyThrown[3] = false;
                        int[] RandomNumbers = { 3, 6, 9, 12, 15 };
                        writeForComputerToKB("333", RandomNumbers[Random.Next(5)]);
                        return;
                    }
                    else if (A == 5)
                    {
                        BOLA_alreadyThrown[3] = false;
                        int[] RandomNumbers = { 0, 3, 6, 9, 12, 15 };
                        writeForComputerToKB("333", RandomNumbers[Random.Next(6)]);
                    }
                }
                else if ((!BOLA_alreadyThrown[3]) && (Result == 3))
                {
                    A--;
                }
                if (BOLA_alreadyThrown[4] && (Result == 4))
                {
                    if ((Random.Next(1, 301)) < 38) //38 3mal von 300 sind 444er
                    {
                        BOLA_alreadyThrown[4] = false;
                        int[] RandomNumbers = { 4, 8, 12, 16, 20 };
                        writeForComputerToKB("444", RandomNumbers[Random.Next(5)]);
                        return;
                    }
                    else if (A == 5)
                    {
                        BOLA_alreadyThrown[4] = false;
                        int[] RandomNumbers = { 0, 4, 8, 12, 16, 20 };
                        writeForComputerToKB("444", RandomNumbers[Random.Next(6)]);
                    }
                }
                else if ((!BOLA_alreadyThrown[4]) && (Result == 4))
                {
                    A--;
                }
                if (BOLA_alreadyThrown[5] && (Result == 5))
                {
                    if ((Random.Next(1, 301)) < 38) //38 3mal von 300 sind 555er
                    {
                        BOLA_alreadyThrown[5] = false;
                        int[] RandomNumbers = { 5, 10, 15, 20, 25 };
                        writeForComputerToKB("555", RandomNumbers[Random.Next(5)]);
                        return;
                    }
                    else if (A == 5)
                    {
                        BOLA_alreadyThrown[5] = false;
                        int[] RandomNumbers = { 0, 5, 10, 15, 20, 25 };
                        writeForComputerToKB("555", RandomNumbers[Random.Next(6)]);
                    }
                }
                else if ((!BOLA_alreadyThrown[5]) && (Result == 5))
                {
                    A--;
                }
                if (BOLA_alreadyThrown[6] && (Result == 6))
                {
                    if ((Random.Next(1, 301)) < 38) //38 3mal von 300 sind 666er
                    {
                        BOLA_alreadyThrown[6] = false;
                        int[] RandomNumbers = { 6, 12, 18, 24, 30 };
                        writeForComputerToKB("666", RandomNumbers[Random.Next(5)]);
                        return;
                    }
                    else if (A == 5)
                    {
                        BOLA_alreadyThrown[6] = false;
                        int[] RandomNumbers = { 0, 6, 12, 18, 24, 30 };
                        writeForComputerToKB("666", RandomNumbers[Random.Next(6)]);
                    }
                }
                else if ((!BOLA_alreadyThrown[6]) && (Result == 6))
                {
                    A--;
                }
                if (BOLA_alreadyThrown[13] && (Result == 13))
                {
                    // Chance has no probability roll: whenever it is open and drawn, it is scored
                    // with 5 to 30.
                    BOLA_alreadyThrown[13] = false;
                    writeForComputerToKB("Chance", Random.Next(5, 31));
                    return;
                }
                else if ((!BOLA_alreadyThrown[13]) && (Result == 13))
                {
                    // Chance was drawn but is already closed, so the attempt is redrawn.
                    A--;
                }
            }
        }
        /// <summary>
        /// Maps Key to a row for the current player: "111".."666" go to rows 1–6, DreiPasch to 10,
        /// VierPasch to 11, FullHouse to 12, KleineStraße to 13, GroßeStraße to 14, Kniffel to 15
        /// and Chance to 16. It writes the label through changeKBLabel together with the panel at
        /// the same index. The BOLA flag is cleared by the caller, except for SecKniffel, where it
        /// is cleared here.
        /// </summary>
        public void writeForComputerToKB(string Key, int Points)
        {
            Console.WriteLine(Key);
            // A Points value of 0 means a strike, so the else branch writes the dash line in place
            // of a number.
            if (Points != 0)
            {
                switch (Key)
                {
                    case "SecKniffel":
                        // Scans rows 10 to 16 and writes 50 into the first empty one.
                        for (int i = 10; i <= 16; i++)
                        {
                            if (KB[PlayerIndex][i].Text == "")
                            {
                                changeKBLabel(KB[PlayerIndex][i], KBPan[PlayerIndex][i], "50");
                                // For rows 10–16 the open flag sits at row minus 3. For example,
                                // row 10 (DreiPasch) maps to flag 7 and row 16 (Chance) maps to
                                // flag 13, so the box filled here is treated as closed.
                                BOLA_alreadyThrown[i - 3] = false;
                                // This break leaves only the for loop, and the break after it
                                // leaves the switch.
                                break;
                            }
                        }
                        break;
                    case "111":
                        // The upper boxes write the Points passed in, which ComputerGame picks as
                        // a multiple of the face value.
                        changeKBLabel(KB[PlayerIndex][1], KBPan[PlayerIndex][1], Points + "");
                        break;
                    case "222":
                        changeKBLabel(KB[PlayerIndex][2], KBPan[PlayerIndex][2], Points + "");
                        break;
                    case "333":
                        changeKBLabel(KB[PlayerIndex][3], KBPan[PlayerIndex][3], Points + "");
                        break;
                    case "444":
                        changeKBLabel(KB[PlayerIndex][4], KBPan[PlayerIndex][4], Points + "");
                        break;
                    case "555":
                        changeKBLabel(KB[PlayerIndex][5], KBPan[PlayerIndex][5], Points + "");
                        break;
                    case "666":
                        changeKBLabel(KB[PlayerIndex][6], KBPan[PlayerIndex][6], Points + "");
                        break;
                    case "DreiPasch":
                        changeKBLabel(KB[PlayerIndex][10], KBPan[PlayerIndex][10], Points + "");
                        break;
                    case "VierPasch":
                        changeKBLabel(KB[PlayerIndex][11], KBPan[PlayerIndex][11], Points + "");
                        break;
                    case "FullHouse":
                        // FullHouse, the two straights and Kniffel write fixed values and ignore
                        // Points beyond its being nonzero.
                        changeKBLabel(KB[PlayerIndex][12], KBPan[PlayerIndex][12], "25");
                        break;
                    case "KleineStraße":
                        changeKBLabel(KB[PlayerIndex][13], KBPan[PlayerIndex][13], "30");
                        break;
                    case "GroßeStraße":
                        changeKBLabel(KB[PlayerIndex][14], KBPan[PlayerIndex][14], "40");
                        break;
                    case "Kniffel":
                        changeKBLabel(KB[PlayerIndex][15], KBPan[PlayerIndex][15], "50");
                        break;
                    case "Chance":
                        changeKBLabel(KB[PlayerIndex][16], KBPan[PlayerIndex][16], Points + "");
                        break;
                }
            }
            else
            {
                // There is no "SecKniffel" case here, so a zero joker writes nothing and goes
                // straight on to writeToKBEndSettings.
                switch(Key)
                {
                    case "111":
                        changeKBLabel(KB[PlayerIndex][1], KBPan[PlayerIndex][1], "---------");
                        break;
                    case "222":
                        changeKBLabel(KB[PlayerIndex][2], KBPan[PlayerIndex][2], "---------");
                        break;
                    case "333":
                        changeKBLabel(KB[PlayerIndex][3], KBPan[PlayerIndex][3], "---------");
                        break;
                    case "444":
                        changeKBLabel(KB[PlayerIndex][4], KBPan[PlayerIndex][4], "---------");
                        break;
                    case "555":
                        changeKBLabel(KB[PlayerIndex][5], KBPan[PlayerIndex][5], "---------");
                        break;
                    case "666":
                        changeKBLabel(KB[PlayerIndex][6], KBPan[PlayerIndex][6], "---------");
                        break;
                    case "DreiPasch":
                        changeKBLabel(KB[PlayerIndex][10], KBPan[PlayerIndex][10], "---------");
                        break;
                    case "VierPasch":
                        changeKBLabel(KB[PlayerIndex][11], KBPan[PlayerIndex][11], "---------");
                        break;
                    case "FullHouse":
                        changeKBLabel(KB[PlayerIndex][12], KBPan[PlayerIndex][12], "---------");
                        break;
                    case "KleineStraße":
                        changeKBLabel(KB[PlayerIndex][13], KBPan[PlayerIndex][13], "---------");
                        break;
                    case "GroßeStraße":
                        changeKBLabel(KB[PlayerIndex][14], KBPan[PlayerIndex][14], "---------");
                        break;
                    case "Kniffel":
                        changeKBLabel(KB[PlayerIndex][15], KBPan[PlayerIndex][15], "---------");
                        break;
                    case "Chance":
                        changeKBLabel(KB[PlayerIndex][16], KBPan[PlayerIndex][16], "---------");
                        break;
                }
            }
            // Runs after every call, including one whose key matched no case.
            writeToKBEndSettings(false);
        }
        /// <summary>
        /// Switches only sheet images 2 and 3 to the Yähtzee set and sets the window title. The
        /// button and checkbox texts set by updateLanguage stay as they are.
        /// </summary>
        public void actYahtzee()
        {
            // Any Language value other than "DE" selects the English images.
            if (Menu.Language == "DE")
            {
                PBX_KniffelBlockTop.Image = Menu.IMA_YahtzeeCollection[2];
                PBX_KniffelBlockDown.Image = Menu.IMA_YahtzeeCollection[3];
            }
            else
            {
                PBX_KniffelBlockTop.Image = Menu.IMA_YahtzeeENCollection[2];
                PBX_KniffelBlockDown.Image = Menu.IMA_YahtzeeENCollection[3];
            }
            this.Text = "Yähtzee";
        }
        /// <summary>
        /// Sets the Kniffel-themed sheet images and the German or English labels. Kniffel_Load
        /// calls actYahtzee after it, so the Yähtzee look keeps its own images.
        /// </summary>
        public void updateLanguage()
        {
            // As in actYahtzee, any value other than "DE" falls to the English images and texts.
            if (Menu.Language == "DE")
            {
                PBX_KniffelBlockTop.Image = Menu.IMA_KniffelCollection[2];
                PBX_KniffelBlockDown.Image = Menu.IMA_KniffelCollection[3];
                BTN_würfeln.Text = "Würfeln";
                CHB_AugensummeZeigen.Text = "Augensumme anzeigen";
                CHB_posibleFields.Text = "Mögliche Felder anzeigen";
            }
            else
            {
                PBX_KniffelBlockTop.Image = Menu.IMA_KniffelENCollection[2];
                PBX_KniffelBlockDown.Image = Menu.IMA_KniffelENCollection[3];
                BTN_würfeln.Text = "Roll the Dices";
                CHB_AugensummeZeigen.Text = "Show Eye sum";
                CHB_posibleFields.Text = "Show possible Fields";
            }
        }
        /// <summary>
        /// Disposes the designer's component container when it exists and disposing is true, then
        /// lets the Form base release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
