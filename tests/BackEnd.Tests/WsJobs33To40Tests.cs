/*
 * Drives the client library's managers against the translation server fixture: attribute
 * descriptors, quality models, linguistic data, links, rules and recurrences, MT adapters,
 * component deployment, the context URL and licences. Each test signs in through server.SignIn()
 * and takes one manager from the returned context. Changes to a fetched object stay local until
 * its update() sends them, and the test then reads the object back from the server. Tests in the
 * TranslationServer collection do not run in parallel with each other. Tests that assert exact
 * lists delete what they create.
 */
using System.IO;
using System.Linq;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Attribute;
using Com.Garsavel.Webservices.Client.Configuration;
using Com.Garsavel.Webservices.Client.License;
using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Client.Linkage;
using Com.Garsavel.Webservices.Client.Mt;
using Com.Garsavel.Webservices.Client.Review;
using Com.Garsavel.Webservices.Client.Rule;
using AttributeWSAttributeDescriptorType = Com.Garsavel.Webservices.Data.AttributeWSAttributeDescriptorType;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Jobs 33-40 of the web-service client library against the stand-in translation server.</summary>
    [Collection("TranslationServer")]
    public class WsJobs33To40Tests
    {
        /// <summary>
        /// Fixture injected by xunit; tests use it to sign in.
        /// </summary>
        readonly TranslationServerFixture server;

        public WsJobs33To40Tests(TranslationServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void AttributeDescriptorsAreMadeFoundChangedAndDeleted()
        {
            WSAttributeManager manager = server.SignIn().getAttributeManager();
            // Creates a Text_Area descriptor named job33 for the Project type only, with an empty
            // options array.
            WSAttributeDescriptor made = manager.createAttributeDescriptor(new[] { "Project" }, "job33", "Job 33", "made by the test",
                AttributeWSAttributeDescriptorType.Text_Area, new string[0]);
            // The new descriptor is listed after the existing "client", while the Task list stays
            // unchanged, so a descriptor belongs only to the types it was made for.
            Assert.Equal(new[] { "client", "job33" }, manager.getAttributeDescriptors("Project").Select(d => d.getName));
            Assert.Equal(new[] { "client" }, manager.getAttributeDescriptors("Task").Select(d => d.getName));
            Assert.Equal(new[] { "client", "job33" }, manager.getAttributeNames("Project"));
            WSAttributeDescriptor found = manager.getAttributeDescriptor("Project", "job33");
            // The description is changed on the fetched copy and reaches the server only through
            // update(); Last() picks job33 because it follows "client".
            found.getDescription = "changed by the test";
            found.update();
            Assert.Equal("changed by the test", manager.getAttributeDescriptors("Project").Last().getDescription);
            manager.deleteAttributeDescriptor(made);
            // After deletion a lookup by type and name returns null instead of throwing.
            Assert.Null(manager.getAttributeDescriptor("Project", "job33"));
        }

        [Fact]
        public void QualityModelIsMadeWithItsErrorKindsAndDeleted()
        {
            WSReviewManager manager = server.SignIn().getReviewManager();
            // The model is built from one severity and one error type that the manager creates
            // first.
            WSQualityModel made = manager.createReviewModel("Job 34", "made by the test",
                new[] { manager.createErrorSeverity("Major") }, new[] { manager.createErrorType("Terminology") });
            Assert.Contains("Job 34", manager.getQualityModels().Select(m => m.getName));
            // Ids are strings, so they are parsed for the int lookup; the model is then found both
            // by id and by name.
            WSQualityModel model = manager.getQualityModel(int.Parse(made.getId));
            Assert.Equal("Job 34", manager.getQualityModel("Job 34").getName);
            // A second model with no error types still resolves its only severity by name to the
            // same id.
            WSQualityModel light = manager.createReviewModel("Job 34 light", "", new[] { manager.createErrorSeverity("Major") }, new WSReviewErrorType[0]);
            Assert.Equal(light.getErrorSeverities.Single().getId, light.getErrorSeverity("Major").getId);
            // The error is made from the model's own severity and type, and its properties return
            // their names.
            WSReviewError error = model.createReviewError(model.getErrorSeverity("Major"), model.getErrorType("Terminology"));
            Assert.Equal(new[] { "Major", "Terminology" }, new[] { error.getErrorSeverity, error.getErrorType });
            manager.deleteReviewModel(model);
            Assert.Null(manager.getQualityModel("Job 34"));
        }

        [Fact]
        public void LanguagesAndFilterConfigurationsAreRead()
        {
            WSLinguisticManager manager = server.SignIn().getLinguisticManager();
            // Single fails unless exactly one language has this name; its id then finds the same
            // language again.
            WSLanguage german = manager.getLanguages().Single(l => l.getName == "German (Germany)");
            Assert.Equal("German (Germany)", manager.getLanguage(int.Parse(german.getId)).getName);
            Assert.Contains("German (Germany)", manager.getAvailableDisplayLanguages().Select(l => l.getName));
            // The first filter name must be HTML, which has exactly one configuration; an unknown
            // configuration name gives null.
            string filter = manager.getFilterNames().First();
            Assert.Equal("HTML", filter);
            Assert.Equal(new[] { "HTML default" }, manager.getFilterConfigurations(filter).Select(c => c.getConfigurationName));
            Assert.Equal("HTML", manager.getFilterConfiguration(filter, "HTML default").getFilterName);
            Assert.Null(manager.getFilterConfiguration(filter, "XML default"));
        }

        [Fact]
        public void LinkIsMadeFoundEnabledAndRemoved()
        {
            WSLinkManager manager = server.SignIn().getLinkManager();
            // other is a second source that later links to the same target, so that per-target and
            // per-source lookups can be told apart.
            string source = "/Job36/en/guide.xml", target = "/Job36/de/guide.xml", other = "/Job36/en/other.xml";
            WSLink link = manager.createLink(source, target);
            Assert.Contains(source, manager.getAllLinks().Select(l => l.getSourcePath));
            // Before the second link exists, the target has exactly one link.
            Assert.Equal(source, manager.getAllLinksByTarget(target).Single().getSourcePath);
            manager.createLink(other, target);
            // After other is linked, lookups keyed by source still return only the source's own
            // link.
            Assert.Equal(source, manager.getAllLinksForNode_(source).Single().getSourcePath);
            // Empty status arrays are passed, and the call still returns the single link for
            // source.
            Assert.Equal(source, manager.getLinksBySource_(source, new Com.Garsavel.Webservices.Data.LinkageWSLinkActivityStatus[0], new Com.Garsavel.Webservices.Data.LinkageWSLinkInheritanceStatus[0]).Single().getSourcePath);
            // A newly made link is not enabled.
            Assert.Empty(manager.getEnabledLinks_(source));
            // isInherited is set locally and saved with update(); setEnabled returns the link, so
            // isEnabled can be read in the same expression, and a fresh fetch shows that both
            // flags were kept.
            link.isInherited = true;
            link.update();
            Assert.True(manager.getLink(source, target).setEnabled(true).isEnabled);
            WSLink found = manager.getLink(source, target);
            Assert.True(found.isEnabled && found.isInherited);
            Assert.Equal(target, manager.getEnabledLinks_(source).Single().getTargetPath);
            manager.createLink(source, "/Job36/fr/guide.xml");
            // Target paths come back in creation order (de, then fr) for an asset that a second
            // sign-in creates from the source path.
            Assert.Equal(new[] { target, "/Job36/fr/guide.xml" }, manager.getTargetAssetPaths(server.SignIn().getAisManager().create(source, null)));
            // One link is removed by its paths and the other by the link object; afterwards the
            // target has no links.
            manager.removeLink2(other, target);
            manager.removeLink(found);
            Assert.Null(manager.getLink(source, target));
            Assert.Empty(manager.getAllLinksByTarget(target));
        }

        [Fact]
        public void RulesAreReadAndARecurrenceIsChanged()
        {
            WSRuleManager manager = server.SignIn().getRuleManager();
            // The "Overdue tasks" rule is fetched again by id, and its user must be admin.
            WSRule rule = manager.getRules().Single(r => r.getName == "Overdue tasks");
            Assert.Equal("admin", manager.getRule(int.Parse(rule.getId)).getUser.getUserName);
            WSRecurrence nightly = manager.getRecurrence("Nightly");
            Assert.Contains("Nightly", manager.getRecurrences().Select(r => r.getName));
            // Setting hours to 3 and calling update() is checked by re-reading the recurrence by
            // id.
            nightly.getHours = new[] { 3 };
            nightly.update();
            Assert.Equal(new[] { 3 }, manager.getRecurrence(int.Parse(nightly.getId)).getHours);
        }

        [Fact]
        public void MtAdaptersAndTheirConfigurationsAreRead()
        {
            WSMTServiceManager manager = server.SignIn().getMTServiceManager();
            Assert.Contains("Word list", manager.getMTAdapters().Select(a => a.getName));
            // The adapter is found by name and then fetched again by its parsed id.
            WSMTAdapter adapter = manager.getMTAdapter(int.Parse(manager.getMTAdapter("Word list").getId));
            // The configurations are listed in order: default, then glossary.
            Assert.Equal(new[] { "Word list default", "Word list glossary" }, adapter.getConfigurations().Select(c => c.getName));
            Assert.Equal("Word list", adapter.getConfiguration("Word list glossary").getComponentName);
            // The default configuration has no service and gives null, while the glossary
            // configuration gives one.
            Assert.Null(manager.getMTService("Word list", "Word list default"));
            WSMTService service = manager.getMTService("Word list", "Word list glossary");
            // The /Job 38/de path is assigned the glossary configuration.
            Assert.Equal("Word list glossary", manager.getAssignedMTService("/Job 38/de").getCurrentConfiguration.getName);
            WSLanguagePair pair = service.getSupportedLanguagePairs().Single();
            Assert.Equal("German (Germany)", pair.getTargetLanguage.getName);
            // Translation uses the service's only language pair, and the result must be exactly
            // the server's single output string.
            Assert.Equal("Drücken die power Taste.", service.translateText("Press the power button.", pair.getSourceLanguage, pair.getTargetLanguage).Single().getTranslation);
        }

        [Fact]
        public void ComponentIsDeployedAndTheContextUrlChanged()
        {
            WSContext context = server.SignIn();
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "component");
            // Deployment with the right credentials returns true; a wrong password returns false
            // instead of throwing.
            Assert.True(context.getComponentManager().deployComponent("admin", "admin", file));
            Assert.False(context.getComponentManager().deployComponent("admin", "not-the-password", file));
            WSConfigurationManager configuration = context.getConfigurationManager();
            Assert.Equal("http://127.0.0.1/ws", configuration.getWorldServerContextURL());
            // The new context URL is returned by the next read.
            configuration.setWorldServerContextURL("http://127.0.0.1/ws2");
            Assert.Equal("http://127.0.0.1/ws2", configuration.getWorldServerContextURL());
            File.Delete(file);
        }

        [Fact]
        public void NoLicenceIsInstalled()
        {
            Assert.Empty(server.SignIn().getLicenseManager().getLicenses());
        }

        [Fact]
        public void LicenceKeyIsRefused()
        {
            Assert.False(server.SignIn().getLicenseManager().isValidLicenseKey("AAAA-BBBB-CCCC-DDDD"));
        }

        [Fact]
        public void AddedLicenceIsAFault()
        {
            WSLicenseManager manager = server.SignIn().getLicenseManager();
            // The server refuses the licence with a SOAP fault, which the client raises as
            // SoapException.
            Assert.Throws<SoapException>(() => manager.addLicense("AAAA-BBBB-CCCC-DDDD"));
        }
    }
}
