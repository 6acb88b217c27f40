using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KnoffelTests
{
    using Knoffel_Update;

    /// <summary>
    /// Works the windows the way a player does: through their controls and the handlers that
    /// InitializeComponent wires to them.
    /// </summary>
    public abstract class Drive : IDisposable
    {
        protected Drive()
        {
            Program.Form = new Menu();
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
        }

        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static T Opened<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>Sets the statics as the start window's game buttons do, then opens the game.</summary>
        public static T Start<T>(int players, bool computer = false, bool moreKniffel = false) where T : Form, new()
        {
            Menu.Language = "DE";
            Menu.Yahtzee = false;
            Menu.moreKniffel = moreKniffel;
            Menu.Computer = computer;
            Menu.PlayerAmount = players;
            Menu.ComputerIndex = computer ? players : 0;
            for (int i = 1; i <= 4; i++)
                Menu.PlayerNames[i] = "P" + i;
            T game = new T();
            game.Show();
            return game;
        }

        /// <summary>Clicks the roll button, then puts the given faces on the dice.</summary>
        public static void Roll(Form game, params int[] eyes)
        {
            Click(Find<Button>(game, "BTN_würfeln"));
            int[] dice = (int[])game.GetType().GetField("INTA_ErgebnisEyes").GetValue(game);
            for (int i = 0; i < eyes.Length; i++)
                dice[i + 1] = eyes[i];
        }

        /// <summary>One whole turn: roll, then click the field of that player's column.</summary>
        public static void Turn(Form game, int player, string field, params int[] eyes)
        {
            Roll(game, eyes);
            Click(Find<Panel>(game, "PAN_p" + player + "_" + field));
        }
    }
}
