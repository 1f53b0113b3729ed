/*
 * Checks sign-in and translation memories against the translation server fixture. The tests cover
 * signing in by password and then by the returned session token; listing, creating, editing and
 * removing a memory; fuzzy lookup ranking and its minimum-score cut-off; and exact lookup across a
 * memory group. Each test signs in through server.SignIn() and works through the TM manager of the
 * returned context. The memory made by the edit test is removed at its end, so getTm returns null
 * for its name again.
 */
using System.Linq;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Client.Tm;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Jobs 21 and 22 of the web-service client library against the stand-in translation server.</summary>
    [Collection("TranslationServer")]
    public class WsTests
    {
        readonly TranslationServerFixture server;

        public WsTests(TranslationServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void SignInWithPasswordThenWithItsToken()
        {
            WSContext byPassword = server.SignIn();
            // Only the token and the server URL are given; reading the user and listing memories
            // show that the token alone authenticates.
            WSContext byToken = new WSContext(byPassword.token, server.Url);
            Assert.Equal("admin", byToken.getUser.getUserName);
            Assert.NotEmpty(byToken.getTmManager().getAllTms());
        }

        [Fact]
        public void TranslationMemoriesAreListedMadeSearchedAndEdited()
        {
            WSTmManager manager = server.SignIn().getTmManager();
            Assert.Contains("Manuals", manager.getAllTms().Select(t => t.getName));
            Assert.Equal(new[] { "Manuals", "Software" }, manager.getAllTmGroups().Single(g => g.getName == "All memories").getTMs.Select(t => t.getName));
            Assert.Equal(1, manager.getScoringConfiguration().getWordWeight);
            WSTm manuals = manager.getTm("Manuals");
            WSTm tm = manager.createTm("Job 22", "made by the test");
            // The new memory copies Manuals' languages and saves them with update(), which gives
            // the insert below a language pair to use.
            tm.getSourceLanguages = manuals.getSourceLanguages;
            tm.getTargetLanguages = manuals.getTargetLanguages;
            tm.update();
            WSLanguage en = manuals.getSourceLanguages[0], de = manuals.getTargetLanguages[0];
            tm.insert("Open the lid.", "Öffnen Sie den Deckel.", en, de);

            WSTm stored = manager.getTm("Job 22");
            // Both target languages come back, German first.
            Assert.Equal(new[] { "German (Germany)", "French (France)" }, stored.getTargetLanguages.Select(l => l.getName));
            WSTmHit exact = stored.exactLookup("Open the lid.", en, de).Single();
            // An exact lookup scores 100.
            Assert.Equal(100, exact.getScore);
            WSTmEntry entry = exact.getTmEntry;
            // setContent and then the getTarget assignment each change the target; the history
            // lists the earlier targets in order, and the last target set is what the fuzzy lookup
            // returns.
            entry.setContent("Open the lid.", "Den Deckel öffnen.");
            entry.getTarget = "Deckel öffnen.";
            entry.update();
            Assert.Equal(new[] { "Öffnen Sie den Deckel.", "Den Deckel öffnen." }, entry.getHistory().Select(h => h.getTarget));
            Assert.Equal("Deckel öffnen.", tm.lookup("Open the lid!", en, de).Single().getTarget);

            manager.remove(tm);
            Assert.Null(manager.getTm("Job 22"));
        }

        [Fact]
        public void WrongPasswordRaises()
        {
            // The wrong password fails in the constructor itself.
            Assert.ThrowsAny<SoapException>(() => new WSContext("admin", "wrong", server.Url));
        }

        [Fact]
        public void FuzzyHitsAreRankedBestFirstAndCutAtTheMinimumScore()
        {
            WSTm manuals = server.SignIn().getTmManager().getTm("Manuals");
            WSLanguage en = manuals.getSourceLanguages[0], de = manuals.getTargetLanguages[0];
            // With a minimum score of 70, two hits come back best first; at 90, only one remains.
            WSTmHit[] hits = manuals.lookup("Press the power button!", en, de, 70, false);
            Assert.Equal(new[] { "Press the power button.", "Press the reset button." }, hits.Select(h => h.getSource));
            Assert.True(hits[0].getScore > hits[1].getScore && hits[1].getScore >= 70);
            Assert.Single(manuals.lookup("Press the power button!", en, de, 90, false));
        }

        [Fact]
        public void GroupLookupFindsEntriesOfItsMembers()
        {
            WSTmGroup group = server.SignIn().getTmManager().getTmGroup("All memories");
            WSLanguage en = group.getSourceLanguages[0], de = group.getTargetLanguages[0];
            // The group lookup finds entries stored in its member memories.
            Assert.Equal("Speichern Sie die Datei.", group.exactLookup("Save the file.", en, de).Single().getTarget);
            Assert.Equal("Drücken Sie die Ein-/Aus-Taste.", group.exactLookup("Press the power button.", en, de).Single().getTarget);
        }
    }
}
