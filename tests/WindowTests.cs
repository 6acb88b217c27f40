/*
 * Opens the results and rules windows directly, after setting the static language and names they
 * read, and checks the texts they show.
 */
using System.IO;
using System.Windows.Forms;

namespace KnoffelTests
{
    using Knoffel_Update;
    using Xunit;

    public class WindowTests : Drive
    {
        [Fact]
        public void ResultsNameEveryPlayerSharingTheHighestTotal()
        {
            Menu.Language = "EN";
            Menu.PlayerNames[1] = "Anna";
            Menu.PlayerNames[2] = "Ben";
            Menu.PlayerNames[3] = "Cleo";
            Gewonnwn results = new Gewonnwn();
            // Totals are indexed by player from 1, with slot 0 unused. They are set after the
            // constructor runs, so the labels are filled only when the window is shown. Ben and
            // Cleo tie at 210, and both are named in seat order.
            Gewonnwn.PlayerErgebnis = new[] { 0, 150, 210, 210 };
            results.Show();
            Assert.Equal("Winner: Ben, Cleo", Find<Label>(results, "LBL_Gewinner").Text);
            Assert.Contains("Anna: 150", Find<Label>(results, "LBL_Ergebnis").Text);
        }

        /// <summary>
        /// Mono's WebBrowser has no engine here and keeps no Url, so the page is checked where
        /// KnoffelRegeln_Load looks for it: in the program's folder.
        /// </summary>
        [Theory]
        [InlineData("DE", "Rules.html", "Schließen")]
        [InlineData("EN", "RulesEN.html", "Close")]
        public void RulesWindowFollowsTheLanguageAndItsPageIsInTheProgramFolder(string language, string page, string close)
        {
            Menu.Language = language;
            KnoffelRegeln rules = new KnoffelRegeln();
            rules.Show();
            Assert.Equal(close, Find<Button>(rules, "BTN_Ende").Text);
            Assert.True(File.Exists(Path.Combine(Application.StartupPath, page)));
        }
    }
}
