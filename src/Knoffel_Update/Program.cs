using System;
using System.Windows.Forms;

namespace Knoffel_Update
{
    static class Program
    {
        /// <summary>
        /// The start window. A game hides it and shows it again when the game is closed.
        /// </summary>
        public static Menu Form;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Form = new Menu();
            Application.Run(Form);
        }
    }
}
