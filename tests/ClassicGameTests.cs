/*
 * Plays the classic and Extreme game windows through the shared Drive helpers and checks the score
 * sheet. Each test starts a game, enters throws and field clicks as a player would, and then reads
 * the KB labels, the KBPan panels, PlayerIndex and the named controls. KB and KBPan are indexed by
 * player from 1 and then by field: 1 to 6 for the upper fields, 7 for the upper sum, 8 for the
 * bonus, 10 to 16 for the classic lower fields and 19 for the total.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KnoffelTests
{
    using Knoffel_Update;
    using Xunit;

    public class ClassicGameTests : Drive
    {
        [Fact]
        public void WholeGameEndsInTheResultsWindowWithBonusAt63ButNot62()
        {
            Knoffel game = Start<Knoffel>(2);
            // Player 1 scores 3+6+9+12+15+18 = 63 upper, which earns the 35 bonus. With 232 lower
            // points that makes 330.
            var turns = new (string field, int[] eyes)[]
            {
                ("111", new[] { 1, 1, 1, 2, 3 }), ("222", new[] { 2, 2, 2, 1, 3 }), ("333", new[] { 3, 3, 3, 1, 2 }),
                ("444", new[] { 4, 4, 4, 1, 2 }), ("555", new[] { 5, 5, 5, 1, 2 }), ("666", new[] { 6, 6, 6, 1, 2 }),
                ("DreiPasch", new[] { 6, 6, 6, 5, 5 }), ("VierPasch", new[] { 6, 6, 6, 6, 5 }),
                ("FullHouse", new[] { 2, 2, 3, 3, 3 }), ("KleineStraße", new[] { 1, 2, 3, 4, 6 }),
                ("GroßeStraße", new[] { 2, 3, 4, 5, 6 }), ("Kniffel", new[] { 4, 4, 4, 4, 4 }),
                ("Chance", new[] { 6, 6, 6, 6, 6 }),
            };
            foreach (var (field, eyes) in turns)
            {
                // The two players alternate, so each entry in the list is one round.
                Turn(game, 1, field, eyes);
                // Player 2 throws one 1 less for the ones and 6 less for the chance.
                Turn(game, 2, field, field == "111" ? new[] { 1, 1, 2, 3, 4 } : field == "Chance" ? new[] { 1, 1, 1, 1, 2 } : eyes);
            }
            Assert.Equal("63", game.KB[1][7].Text);
            Assert.Equal("35", game.KB[1][8].Text);
            // A 1 less than player 1 on the ones gives 62, just short of the bonus. With 24 less
            // on the chance, 62 + 208 = 270.
            Assert.Equal("62", game.KB[2][7].Text);
            Assert.Equal("---------", game.KB[2][8].Text);
            Assert.Equal("330", game.KB[1][19].Text);
            Assert.Equal("270", game.KB[2][19].Text);
            // Filling the last field opens the results window and disables further throws.
            Gewonnwn results = Opened<Gewonnwn>();
            Assert.Equal("Gewonnen: P1", Find<Label>(results, "LBL_Gewinner").Text);
            Assert.Contains("P2: 270", Find<Label>(results, "LBL_Ergebnis").Text);
            Assert.False(Find<Button>(game, "BTN_würfeln").Enabled);
        }

        [Fact]
        public void FieldRules()
        {
            Knoffel game = Start<Knoffel>(1);
            bool Fits(string field, params int[] eyes)
            {
                // The eyes go in from index 1, so index 0 of the eye array is never read.
                eyes.CopyTo(game.INTA_ErgebnisEyes, 1);
                return game.checkKBField(field);
            }
            Assert.True(Fits("FullHouse", 3, 2, 3, 2, 3));
            Assert.False(Fits("FullHouse", 3, 3, 3, 3, 3));
            Assert.True(Fits("KleineStraße", 4, 1, 3, 2, 6));
            // Without a 4 there is no run of four.
            Assert.False(Fits("KleineStraße", 1, 2, 3, 5, 6));
            Assert.True(Fits("GroßeStraße", 5, 3, 4, 1, 2));
            // Both runs 1–5 and 2–6 count as a big straight.
            Assert.True(Fits("GroßeStraße", 6, 2, 4, 3, 5));
            Assert.False(Fits("GroßeStraße", 1, 2, 3, 4, 6));
            Assert.True(Fits("Kniffel", 5, 5, 5, 5, 5));
            Assert.False(Fits("Kniffel", 5, 5, 5, 5, 4));
        }

        [Fact]
        public void ThrowsHoldingAndTakingBackDice()
        {
            Knoffel game = Start<Knoffel>(1);
            PictureBox die = Find<PictureBox>(game, "PBX_Dice1"), bank = Find<PictureBox>(game, "PBX_DiceBank1");
            Button roll = Find<Button>(game, "BTN_würfeln");
            Click(roll);
            int held = game.INTA_ErgebnisEyes[1];
            // Clicking a die moves it to the bank. The bank shows the very same Image object as
            // the die.
            Click(die);
            Assert.False(die.Visible);
            Assert.Same(die.Image, bank.Image);
            Click(roll);
            // A held die keeps its eye value through the next throw.
            Assert.Equal(held, game.INTA_ErgebnisEyes[1]);
            Click(bank);
            Assert.True(die.Visible);
            Assert.Null(bank.Image);
            // The third throw uses up the turn, so the button is disabled afterwards.
            Click(roll);
            Assert.False(roll.Enabled);
        }

        [Fact]
        public void TurnsPassAndWrapWithThreePlayers()
        {
            Knoffel game = Start<Knoffel>(3);
            // Field 16 is the chance: 1+2+3+4+5 = 15. After player 3 the turn wraps back to player
            // 1.
            for (int player = 1; player <= 3; player++)
                Turn(game, player, "Chance", 1, 2, 3, 4, 5);
            Assert.Equal(1, game.PlayerIndex);
            Assert.Equal("P1 ist dran", Find<Label>(game, "LBL_playerDranInfo").Text);
            Assert.All(Enumerable.Range(1, 3), p => Assert.Equal("15", game.KB[p][16].Text));
        }

        [Fact]
        public void ClicksOutOfTurnOnFilledFieldsOrBeforeAThrowChangeNothing()
        {
            Knoffel game = Start<Knoffel>(2);
            // Clicking a field before any throw writes nothing.
            Click(Find<Panel>(game, "PAN_p1_111"));
            Assert.Equal("", game.KB[1][1].Text);
            Turn(game, 1, "111", 1, 1, 1, 2, 3);
            Roll(game, 1, 1, 1, 2, 3);
            // It is player 2's turn, so a click in player 1's column is ignored.
            Click(Find<Panel>(game, "PAN_p1_DreiPasch"));
            Assert.Equal("", game.KB[1][10].Text);
            Assert.Equal(2, game.PlayerIndex);
            Click(Find<Panel>(game, "PAN_p2_DreiPasch"));
            // Player 1's ones field was already filled with 3, so this turn leaves the 3 in place
            // and player 1 keeps the turn.
            Turn(game, 1, "111", 4, 4, 4, 4, 4);
            Assert.Equal("3", game.KB[1][1].Text);
            Assert.Equal("8", game.KB[2][10].Text);
            Assert.Equal(1, game.PlayerIndex);
        }

        [Fact]
        public void HelpIsKeptPerPlayer()
        {
            Knoffel game = Start<Knoffel>(2);
            CheckBox fields = Find<CheckBox>(game, "CHB_posibleFields"), sum = Find<CheckBox>(game, "CHB_AugensummeZeigen");
            fields.Checked = true;
            sum.Checked = true;
            Click(Find<Button>(game, "BTN_würfeln"));
            Assert.True(Find<Label>(game, "LBL_augensumme").Visible);
            // The hints tint fields at alpha 50: green where the throw fits, red where it doesn't.
            Color green = Color.FromArgb(50, Color.Green), red = Color.FromArgb(50, Color.Red);
            Assert.Equal(green, game.KBPan[1][16].BackColor);
            Assert.All(game.KBPan[1].Skip(1).Take(6).Concat(game.KBPan[1].Skip(10).Take(7)), pan => Assert.Contains(pan.BackColor, new[] { green, red }));
            // Passing the turn takes the help boxes to player 2's settings, which are off.
            Click(game.KBPan[1][16]);
            Assert.False(fields.Checked);
            Assert.False(Find<Label>(game, "LBL_augensumme").Visible);
            Turn(game, 2, "Chance", 1, 2, 3, 4, 5);
            // Back at player 1, the boxes show that player's earlier choices again.
            Assert.True(fields.Checked);
            Assert.True(sum.Checked);
        }

        [Fact]
        public void ExtraKniffelWrites50IntoTheLowerFieldClicked()
        {
            Knoffel game = Start<Knoffel>(2, moreKniffel: true);
            Turn(game, 1, "DreiPasch", 1, 1, 1, 2, 3);
            Turn(game, 2, "Chance", 1, 1, 1, 2, 3);
            Turn(game, 1, "Kniffel", 6, 6, 6, 6, 6);
            Turn(game, 2, "111", 1, 1, 1, 2, 3);
            // A second Kniffel on a filled field leaves that field's 8 (1+1+1+2+3) unchanged. The
            // turn stays with player 1.
            Turn(game, 1, "DreiPasch", 2, 2, 2, 2, 2);
            Assert.Equal("8", game.KB[1][10].Text);
            Click(Find<Panel>(game, "PAN_p2_GroßeStraße"));
            Assert.Equal("", game.KB[2][14].Text);
            // The extra Kniffel writes 50 into the lower field clicked, here the big straight
            // (14), even though the dice are no straight.
            Click(Find<Panel>(game, "PAN_p1_GroßeStraße"));
            Assert.Equal("50", game.KB[1][14].Text);
        }

        [Fact]
        public void YahtzeeLookChangesSheetAndTitle()
        {
            // Setting the statics directly takes the place of the menu's buttons for the games
            // made below.
            Menu.Yahtzee = true;
            Menu.Language = "EN";
            Knoffel game = new Knoffel();
            game.Show();
            Assert.Equal("Yähtzee", game.Text);
            Assert.Same(Menu.IMA_YahtzeeENCollection[2], Find<PictureBox>(game, "PBX_KniffelBlockTop").Image);
            Assert.Equal("Roll the Dices", Find<Button>(game, "BTN_würfeln").Text);
            KnoffelExtreme extreme = new KnoffelExtreme();
            extreme.Show();
            // The Extreme sheet top sits at index 4, the classic one at 2.
            Assert.Same(Menu.IMA_YahtzeeENCollection[4], Find<PictureBox>(extreme, "PBX_KniffelBlockTop").Image);
        }

        [Fact]
        public void ComputerFillsOneOpenFieldOfItsOwnColumnAndHandsBack()
        {
            Knoffel classic = Start<Knoffel>(2, computer: true);
            Turn(classic, 1, "Chance", 1, 2, 3, 4, 5);
            Assert.Equal(1, classic.PlayerIndex);
            // After player 1's turn the computer fills exactly one field in column 2 and hands the
            // turn back to player 1.
            Assert.Equal(1, classic.KB[2].Skip(1).Take(6).Concat(classic.KB[2].Skip(10).Take(7)).Count(l => l.Text != ""));
            KnoffelExtreme extreme = Start<KnoffelExtreme>(2, computer: true);
            Turn(extreme, 1, "Chance", 1, 2, 3, 4, 5, 6);
            Assert.Equal(1, extreme.PlayerIndex);
            // Extreme has six dice and lower fields 10 to 25.
            Assert.Equal(1, extreme.KB[2].Skip(1).Take(6).Concat(extreme.KB[2].Skip(10).Take(16)).Count(l => l.Text != ""));
        }
    }
}
