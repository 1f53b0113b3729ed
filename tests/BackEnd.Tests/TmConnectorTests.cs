/*
 * Exercises TmBridge against the shared translation-server fixture: the connection wizard, the
 * memory list, exact and fuzzy lookups, memory groups, the fuzzy threshold and a failed sign-in.
 * Each lookup test connects through Connect, using a connection string of server, user, password,
 * memory and language pair separated by semicolons. The lookups follow a count-then-read pattern,
 * and several tests put other calls between the count and the read to show which results a read
 * returns.
 */
using System;
using System.Windows.Forms;
using TMConnector;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Jobs 19 and 20 of the TM connector (TmBridge) against the stand-in translation server.</summary>
    [Collection("TranslationServer")]
    public class TmConnectorTests
    {
        const string English = "English (United States)", German = "German (Germany)", French = "French (France)";
        readonly string server;

        public TmConnectorTests(TranslationServerFixture fixture)
        {
            // The connector appends /servlet/rpcrouter to the server it is given.
            server = fixture.Url.Substring(0, fixture.Url.Length - "/servlet/rpcrouter".Length);
        }

        TmBridge Connect(string tm)
        {
            TmBridge bridge = new TmBridge();
            Assert.True(bridge.CreateTMConnection("Idiom://" + server + ";admin;admin;" + tm + ";" + English + ";" + German));
            return bridge;
        }

        static Control Find(Form form, string name)
        {
            // Searches only direct children and takes the first match; a missing name makes
            // indexing the empty result throw IndexOutOfRangeException.
            return form.Controls.Find(name, false)[0];
        }

        [Fact]
        public void WizardSignsInPicksAMemoryAndGivesTheConnectionString()
        {
            Uri uri = new Uri(server);
            // The wizard is modal, so a Windows Forms timer does the typing: it ticks while the
            // dialog's message loop runs and finds the dialog by its type name.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.GetType().Name != "IdiomConnectionDialog") continue;
                    // The timer is stopped before the clicks, so no later tick fills the dialog a
                    // second time.
                    timer.Stop();
                    Find(form, "host").Text = uri.Host;
                    Find(form, "port").Text = uri.Port.ToString();
                    Find(form, "user").Text = "admin";
                    Find(form, "password").Text = "admin";
                    ((Button)Find(form, "connect")).PerformClick();
                    ((ListBox)Find(form, "tms")).SelectedItem = "Manuals";
                    ((Button)Find(form, "ok")).PerformClick();
                    return;
                }
            };
            timer.Start();
            // Goes in as the language pair and comes back as the full connection string, with the
            // server, user, password and chosen memory placed before the pair.
            string cs = English + ";" + French;
            bool ok = new TmBridge().CreateNewTMConnection(ref cs);
            timer.Dispose();
            Assert.True(ok);
            Assert.Equal("Idiom://" + server + ";admin;admin;Manuals;" + English + ";" + French, cs);
        }

        [Fact]
        public void LookupListsMemoriesAndFindsExactAndFuzzyMatches()
        {
            TmBridge bridge = Connect("Manuals");
            int count = 0;
            bridge.GetTMCount(ref count);
            string[] names = new string[count];
            Assert.True(bridge.GetTMNames(ref names));
            Assert.Contains("Software", names);
            // The group entry is the last name in the list, after the memories.
            Assert.Equal("(TMGroup) All memories", names[count - 1]);

            int exact = 0;
            Assert.True(bridge.GetTranslationCount("Press the power button.", English, German, ref exact));
            Assert.Equal(1, exact);
            string source = "", trans = "";
            bridge.GetSingleTranslation(0, English, German, ref source, ref trans);
            Assert.Equal("Drücken Sie die Ein-/Aus-Taste.", trans);

            int fuzzy = 0, percent = 0;
            // At a threshold of 50 both the exact sentence and the reset-button sentence count;
            // index 1 is the reset-button one, at 82%.
            Assert.True(bridge.GetFuzzyTranslationCount("Press the power button.", English, German, 50, ref fuzzy));
            Assert.Equal(2, fuzzy);
            bridge.GetSingleFuzzyTranslation(1, English, German, ref percent, ref source, ref trans);
            Assert.Equal(82, percent);
            Assert.Equal("Press the reset button.", source);
            string[] results = null;
            bridge.GetFuzzyTranslations("Press the power button.", English, German, 50, ref results);
            Assert.Equal(new[] { "Drücken Sie die Ein-/Aus-Taste.", "Drücken Sie die Reset-Taste." }, results);

            // A fuzzy lookup between the exact count and the read leaves the exact hits in place.
            bridge.GetTranslationCount("Press the power button.", English, German, ref exact);
            // This fuzzy count uses other text, yet index 0 still reads the exact hit for the
            // power-button sentence.
            bridge.GetFuzzyTranslationCount("Press the reset button.", English, German, 50, ref fuzzy);
            bridge.GetSingleTranslation(0, English, German, ref source, ref trans);
            Assert.Equal("Press the power button.", source);
        }

        [Fact]
        public void LookupsUseTheLanguagesTheyAreGiven()
        {
            // The connection names English to German; these calls ask for English to French.
            TmBridge bridge = Connect("Manuals");
            int exact = 0, fuzzy = 0;
            string source = "", trans = "";
            bridge.GetTranslationCount("Press the power button.", English, French, ref exact);
            bridge.GetSingleTranslation(0, English, French, ref source, ref trans);
            Assert.Equal("Appuyez sur le bouton d'alimentation.", trans);
            // The English-German calls in between do not change what the English-French calls
            // return.
            bridge.GetTranslationCount("Press the power button.", English, German, ref exact);
            bridge.GetFuzzyTranslationCount("Press the reset button.", English, French, 50, ref fuzzy);
            Assert.Equal(1, fuzzy);
            string[] results = null;
            bridge.GetFuzzyTranslationCount("Press the power button.", English, German, 50, ref fuzzy);
            // GetFuzzyTranslations runs its own lookup with its own text and pair; the
            // English-German count just before it does not change the result.
            bridge.GetFuzzyTranslations("Press the power button.", English, French, 50, ref results);
            Assert.Equal(new[] { "Appuyez sur le bouton d'alimentation." }, results);
        }

        [Fact]
        public void GroupNameLooksUpInTheGroupsMemories()
        {
            // The group name goes in the memory field where a single memory name would otherwise
            // go.
            TmBridge bridge = Connect("(TMGroup) All memories");
            int exact = 0;
            // Both sentences are found through the group name alone.
            bridge.GetTranslationCount("Save the file.", English, German, ref exact);
            Assert.Equal(1, exact);
            bridge.GetTranslationCount("Press the reset button.", English, German, ref exact);
            Assert.Equal(1, exact);
        }

        [Fact]
        public void FuzzyThresholdDropsLowerScores()
        {
            TmBridge bridge = Connect("Manuals");
            int fuzzy = 0;
            // A threshold of 83 drops the 82% reset-button match and leaves only the exact one.
            bridge.GetFuzzyTranslationCount("Press the power button.", English, German, 83, ref fuzzy);
            Assert.Equal(1, fuzzy);
            // Under 70 the percent decides: "Press the reset button." scores 66.67 here.
            bridge.GetFuzzyTranslationCount("Now press the power button.", English, German, 60, ref fuzzy);
            Assert.Equal(2, fuzzy);
        }

        [Fact]
        public void FailedSignInGivesNoConnection()
        {
            // A wrong password makes CreateTMConnection return false rather than throw.
            Assert.False(new TmBridge().CreateTMConnection("Idiom://" + server + ";admin;wrong;Manuals;" + English + ";" + German));
        }
    }
}
