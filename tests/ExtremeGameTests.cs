/*
 * Plays the six-dice extreme game through Drive's helpers. Each turn is rolled with the button,
 * and then slots 1 to 6 of INTA_ErgebnisEyes are overwritten with fixed faces, so every score is
 * known in advance. The tests check one turn's bank and hand-over, which faces single fields
 * accept, and a full two-player game whose totals, upper bonus and winner are traced from those
 * faces.
 */
using System.Linq;
using System.Windows.Forms;

namespace KnoffelTests
{
    using Knoffel_Update;
    using Xunit;

    public class ExtremeGameTests : Drive
    {
        [Fact]
        public void OneTurnRollsBanksWritesAndPassesOn()
        {
            KnoffelExtreme game = Start<KnoffelExtreme>(2);
            Click(Find<Button>(game, "BTN_würfeln"));
            PictureBox die = Find<PictureBox>(game, "PBX_Dice6"), bank = Find<PictureBox>(game, "PBX_DiceBank1");
            Click(die);
            Assert.Same(die.Image, bank.Image);
            // Slot 0 of the faces array is not used, so the six faces are copied in from offset 1,
            // replacing the random roll.
            new[] { 6, 5, 4, 3, 2, 1 }.CopyTo(game.INTA_ErgebnisEyes, 1);
            Click(Find<Panel>(game, "PAN_p1_Highway"));
            // Row 19 of player 1's column is Highway, worth a fixed 50. Writing it passes play to
            // player 2 and empties the bank.
            Assert.Equal("50", game.KB[1][19].Text);
            Assert.Equal(2, game.PlayerIndex);
            Assert.Null(bank.Image);
        }

        [Fact]
        public void FieldRules()
        {
            KnoffelExtreme game = Start<KnoffelExtreme>(1);
            bool Fits(string field, params int[] eyes)
            {
                eyes.CopyTo(game.INTA_ErgebnisEyes, 1);
                return game.checkKBField(field);
            }
            Assert.True(Fits("ZweiPaar", 2, 2, 5, 5, 1, 3));
            Assert.False(Fits("ZweiPaar", 2, 2, 1, 3, 4, 6));
            Assert.True(Fits("DreiPaar", 1, 1, 4, 4, 6, 6));
            Assert.False(Fits("DreiPaar", 1, 1, 4, 4, 4, 6));
            Assert.True(Fits("ZweiDrei", 2, 2, 2, 5, 5, 5));
            Assert.False(Fits("ZweiDrei", 2, 2, 2, 2, 2, 2));
            Assert.True(Fits("FullHouse", 3, 3, 3, 5, 5, 1));
            // The big full house needs four of a kind plus a pair. Three plus two only fits the
            // plain full house.
            Assert.False(Fits("GroßFullHouse", 3, 3, 3, 5, 5, 1));
            Assert.True(Fits("GroßFullHouse", 3, 3, 3, 3, 5, 5));
            Assert.True(Fits("Highway", 6, 5, 4, 3, 2, 1));
            Assert.False(Fits("Highway", 1, 2, 3, 4, 5, 5));
            Assert.True(Fits("Kniffel", 4, 4, 4, 4, 4, 1));
            Assert.False(Fits("KniffelExtreme", 4, 4, 4, 4, 4, 1));
            Assert.True(Fits("KniffelExtreme", 4, 4, 4, 4, 4, 4));
            // The sum limits are shown at their edges: 1+1+1+2+2+3 = 10 passes Weniger10 and 11
            // fails, while 6+6+6+5+4+3 = 30 passes mehr30 and 29 fails.
            Assert.True(Fits("Weniger10", 1, 1, 1, 2, 2, 3));
            Assert.False(Fits("Weniger10", 1, 1, 1, 2, 2, 4));
            Assert.True(Fits("mehr30", 6, 6, 6, 5, 4, 3));
            Assert.False(Fits("mehr30", 6, 6, 6, 5, 4, 2));
        }

        [Fact]
        public void WholeGameScoresEveryFieldWithBonusAt73ButNot72()
        {
            KnoffelExtreme game = Start<KnoffelExtreme>(2);
            var turns = new (string field, int[] eyes)[]
            {
                ("111", new[] { 1, 1, 1, 1, 2, 3 }), ("222", new[] { 2, 2, 2, 2, 1, 3 }), ("333", new[] { 3, 3, 3, 3, 1, 2 }),
                ("444", new[] { 4, 4, 4, 4, 1, 2 }), ("555", new[] { 5, 5, 5, 1, 2, 3 }), ("666", new[] { 6, 6, 6, 1, 2, 3 }),
                ("DreiPasch", new[] { 6, 6, 6, 1, 1, 1 }), ("VierPasch", new[] { 6, 6, 6, 6, 1, 1 }),
                ("ZweiPaar", new[] { 2, 2, 5, 5, 1, 3 }), ("DreiPaar", new[] { 1, 1, 4, 4, 6, 6 }),
                ("ZweiDrei", new[] { 2, 2, 2, 5, 5, 5 }), ("FullHouse", new[] { 3, 3, 3, 5, 5, 1 }),
                ("GroßFullHouse", new[] { 3, 3, 3, 3, 5, 5 }), ("KleineStraße", new[] { 1, 2, 3, 4, 6, 6 }),
                ("GroßeStraße", new[] { 1, 2, 3, 4, 5, 5 }), ("Highway", new[] { 6, 5, 4, 3, 2, 1 }),
                ("Kniffel", new[] { 4, 4, 4, 4, 4, 1 }), ("KniffelExtreme", new[] { 4, 4, 4, 4, 4, 4 }),
                ("Weniger10", new[] { 1, 1, 1, 2, 2, 3 }), ("mehr30", new[] { 6, 6, 6, 5, 4, 3 }),
                ("Chance", new[] { 1, 2, 3, 4, 5, 6 }), ("SuperChance", new[] { 6, 6, 6, 6, 6, 6 }),
            };
            foreach (var (field, eyes) in turns)
            {
                Turn(game, 1, field, eyes);
                // Player 2 throws one 1 less for the ones and only 1s for the super chance.
                Turn(game, 2, field, field == "111" ? new[] { 1, 1, 1, 2, 3, 4 } : field == "SuperChance" ? new[] { 1, 1, 1, 1, 1, 1 } : eyes);
            }
            // Upper rows count only matching faces, so four 1s give 4 and three 5s give 15. They
            // add up to 73 in row 7, which earns the 45 bonus in row 8, for 118 in row 9.
            Assert.Equal(new[] { "4", "8", "12", "16", "15", "18", "73", "45", "118" }, new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9 }.Select(i => game.KB[1][i].Text));
            // Pasch and ZweiPaar rows score the sum of all six faces, so 6,6,6,6,1,1 gives 26.
            // Chance also sums, SuperChance doubles the sum (36 becomes 72), and the rest are
            // fixed values.
            Assert.Equal(new[] { "21", "26", "18", "35", "45", "25", "45", "30", "40", "50", "50", "75", "40", "40", "21", "72" },
                new[] { 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25 }.Select(i => game.KB[1][i].Text));
            // Player 2's missing 1 leaves 72 in row 7, so row 8 shows dashes instead of the bonus.
            // Six 1s in SuperChance give 6×2 = 12.
            Assert.Equal("72", game.KB[2][7].Text);
            Assert.Equal("---------", game.KB[2][8].Text);
            Assert.Equal("12", game.KB[2][25].Text);
            // Row 28 is the grand total: 118 + 633 = 751 for player 1, and 72 + 573 = 645 for
            // player 2.
            Assert.Equal("751", game.KB[1][28].Text);
            Assert.Equal("645", game.KB[2][28].Text);
            // The results window uses German, as Start set it, and names the higher total. Rolling
            // is then switched off.
            Assert.Equal("Gewonnen: P1", Find<Label>(Opened<Gewonnwn>(), "LBL_Gewinner").Text);
            Assert.False(Find<Button>(game, "BTN_würfeln").Enabled);
        }
    }
}
