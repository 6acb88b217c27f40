/*
 * Drives the start window that Drive's constructor stores in Program.Form. Each test shows the
 * window, sets its controls, clicks a game button and checks what the opened game received.
 */
using System.Linq;
using System.Windows.Forms;

namespace KnoffelTests
{
    using Knoffel_Update;
    using Xunit;

    public class StartWindowTests : Drive
    {
        [Fact]
        public void ClassicButtonOpensTheGameAndClosingItShowsTheStartWindowAgain()
        {
            Program.Form.Show();
            Find<TextBox>(Program.Form, "TXT_p1_Name").Text = "Anna";
            Click(Find<Button>(Program.Form, "BTN_Knoffel"));
            Knoffel game = Opened<Knoffel>();
            Assert.Equal("Anna", game.KB[1][0].Text);
            // Starting a game hides the start window, and closing the game brings it back.
            Assert.False(Program.Form.Visible);
            game.Close();
            Assert.True(Program.Form.Visible);
        }

        [Fact]
        public void ChoicesReachTheGame()
        {
            Program.Form.Show();
            Find<RadioButton>(Program.Form, "RBN_EN").Checked = true;
            Find<NumericUpDown>(Program.Form, "NUD_Spieleranzahl").Value = 2;
            Find<TextBox>(Program.Form, "TXT_p2_Name").Text = "Ben";
            Click(Find<Button>(Program.Form, "BTN_Knoffel"));
            Knoffel game = Opened<Knoffel>();
            Assert.Equal("Roll the Dices", Find<Button>(game, "BTN_würfeln").Text);
            Assert.Equal("Ben", game.KB[2][0].Text);
            // With two players chosen, only the panels of column 2 are shown, while columns 3 and
            // 4 stay hidden.
            Assert.All(game.KBPan[2], pan => Assert.True(pan.Visible));
            Assert.All(game.KBPan[3].Concat(game.KBPan[4]), pan => Assert.False(pan.Visible));
        }

        [Fact]
        public void ComputerTakesTheSeatAfterTheHumansAndANewMenuKeepsTheChoices()
        {
            Program.Form.Show();
            Find<CheckBox>(Program.Form, "CHB_Computer").Checked = true;
            Click(Find<Button>(Program.Form, "BTN_KnoffelExtreme"));
            KnoffelExtreme game = Opened<KnoffelExtreme>();
            // With only the computer box ticked, the game gets two seats and the computer takes
            // seat 2, after the human.
            Assert.Equal(2, game.PlayerAmount);
            Assert.Equal(2, game.ComputerIndex);
            Assert.Equal("Computer", game.KB[2][0].Text);
            // A second start window must not reset the choices, which live in static fields of
            // Menu.
            new Menu();
            Assert.True(Menu.Computer);
            Assert.Equal(2, Menu.PlayerAmount);
            Assert.Equal(2, Menu.ComputerIndex);
        }
    }
}
