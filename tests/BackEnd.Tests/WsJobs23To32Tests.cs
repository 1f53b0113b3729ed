/*
 * Exercises the web-service client library against the shared translation-server fixture, one test
 * per area: terminology, workflow, the content repository and transfers, assets and segments,
 * users, scoping and costs, quotes, issues, notifications, and export, import and background jobs.
 * Two more tests cover a refused token and removal from groups. Each test signs in through the
 * fixture to get a WSContext and reaches each area through that context's manager getters. It then
 * changes data on the server and reads it back through a separate lookup. Local files made by
 * Files carry bytes up and receive bytes back for the transfer checks.
 */
using System.IO;
using System.Linq;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Ais;
using Com.Garsavel.Webservices.Client.Asset;
using Com.Garsavel.Webservices.Client.Background;
using Com.Garsavel.Webservices.Client.Costmodel;
using Com.Garsavel.Webservices.Client.Exchange;
using Com.Garsavel.Webservices.Client.Issue;
using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Client.Notification;
using Com.Garsavel.Webservices.Client.Quote;
using Com.Garsavel.Webservices.Client.Scoping;
using Com.Garsavel.Webservices.Client.Td;
using Com.Garsavel.Webservices.Client.User;
using Com.Garsavel.Webservices.Client.Workflow;
using BackgroundWSBackgroundJobStatus = Com.Garsavel.Webservices.Data.BackgroundWSBackgroundJobStatus;
using IssueWSIssueSeverity = Com.Garsavel.Webservices.Data.IssueWSIssueSeverity;
using IssueWSIssueStatus = Com.Garsavel.Webservices.Data.IssueWSIssueStatus;
using WSCostModel = Com.Garsavel.Webservices.Client.Costmodel.WSCostModel;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Jobs 23-32 of the web-service client library against the stand-in translation server.</summary>
    [Collection("TranslationServer")]
    public class WsJobs23To32Tests
    {
        /// <summary>
        /// Tests in one xUnit collection do not run in parallel, so these tests and
        /// TmConnectorTests use the one fixture server in turn.
        /// </summary>
        readonly TranslationServerFixture server;

        public WsJobs23To32Tests(TranslationServerFixture server)
        {
            this.server = server;
        }

        WSLanguage Language(WSContext context, string name)
        {
            // Matches the language's display name exactly; First throws InvalidOperationException
            // when no language has that name.
            return context.getLinguisticManager().getLanguages().First(l => l.getName == name);
        }

        [Fact]
        public void Job23TerminologyDatabasesEntriesAndTerms()
        {
            WSContext context = server.SignIn();
            WSTdManager manager = context.getTdManager();
            // Each new object is checked through a separate lookup. Ids come back as strings and
            // are parsed wherever a lookup takes a number.
            WSTd td = manager.createTd("Job 23", "made by the test");
            Assert.Contains("Job 23", manager.getTds().Select(t => t.getName));
            WSTdEntry entry = td.createTdEntry();
            WSTdTerm term = entry.createTerm("power button", Language(context, "English (United States)"));
            Assert.Equal("power button", manager.getTerm(int.Parse(term.getId)).getText);
            entry.createTerm("Netzschalter", Language(context, "German (Germany)"));
            Assert.Equal(new[] { "Netzschalter" }, entry.getTermsIn(Language(context, "German (Germany)")).Select(t => t.getText));
            Assert.Equal(entry.getId, term.getEntry().getId);
            Assert.Equal(entry.getId, td.getEntry(int.Parse(entry.getId)).getId);
            // Setting the description changes only the local object; update sends it, and the
            // fresh getTd shows that it was stored.
            td.getDescription = "changed";
            td.update();
            Assert.Equal("changed", manager.getTd("Job 23").getDescription);
            manager.createTdGroup("Job 23 group", "", new[] { td }, td);
            Assert.Equal(new[] { "Job 23" }, manager.getTdGroup("Job 23 group").getTds.Select(t => t.getName));
            WSLanguage en = Language(context, "English (United States)"), de = Language(context, "German (Germany)");
            WSTdEntry whisk = td.createTdEntry();
            whisk.createTerm("whisk", en);
            whisk.createTerm("Schneebesen", de);
            Assert.Equal(new[] { "Schneebesen" }, td.lookup("whisk", en, de).Select(t => t.getText));
            // findTerms returns one list per term found in the sentence, and Single requires that
            // only whisk is found.
            Assert.Equal(new[] { "Schneebesen" }, td.findTerms("Beat the eggs with a whisk.", en, de).Single().Select(t => t.getText));
            Assert.Equal(new[] { "whisk" }, td.lookupWithWildcards("wh*", en).Select(t => t.getText));
            // After remove, getTd by name returns null rather than throwing.
            manager.remove(td);
            Assert.Null(manager.getTd("Job 23"));
        }

        [Fact]
        public void Job24ProjectGroupsProjectsTasksAndPhases()
        {
            WSContext context = server.SignIn();
            WSWorkflowManager manager = context.getWorkflowManager();
            WSWorkflow workflow = manager.getWorkflow("Translate and review");
            WSLocale german = context.getUserManager().getLocale("German (Germany)");
            // The asset is created in the repository first, since the group, project and task are
            // each made with it.
            WSNode asset = context.getAisManager().create("/Job 24/readme.txt", null);
            WSProjectGroup group = manager.createProjectGroup("Job 24", "made by the test",
                context.getUserManager().getWorkgroup("Default workgroup"), new[] { german }, new[] { asset }, workflow);
            WSProject project = group.createProject(german, new[] { asset }, workflow);
            WSTask task = project.createTask(asset, workflow);
            Assert.Equal("German (Germany)", manager.getProject(int.Parse(project.getId)).getLocale.getName);
            Assert.Equal(new[] { task.getId }, project.getTasks().Select(t => t.getId));
            Assert.Equal("Translate and review", manager.getTask(int.Parse(task.getId)).getWorkflow.getName);
            Assert.Equal(project.getId, task.getProject().getId);
            Assert.Equal(new[] { project.getId }, manager.getProjectGroup(int.Parse(group.getId)).getProjects.Select(p => p.getId));
            // The task's steps follow the workflow in order, and a new task stands at the first
            // step.
            Assert.Equal(new[] { "Translate", "Review" }, task.getSteps().Select(s => s.getWorkflowStep.getName));
            Assert.Equal("Translate", task.getCurrentTaskStep.getWorkflowStep.getName);
            WSNode other = context.getAisManager().create("/Job 24/other.txt", null);
            // One task is made per asset, so two assets give two tasks.
            Assert.Equal(2, project.createTasks(new[] { asset, other }, workflow).Length);
            group.getDescription = "changed";
            group.update();
            Assert.Equal("changed", manager.getProjectGroup(int.Parse(group.getId)).getDescription);
            WSWorkflowPhase phase = manager.createWorkflowPhase("Job 24 phase", "review");
            Assert.Contains("Job 24 phase", manager.getWorkflowPhases().Select(p => p.getName));
            manager.deleteWorkflowPhase(manager.getWorkflowPhase("Job 24 phase"));
            Assert.Null(manager.getWorkflowPhase("Job 24 phase"));
        }

        /// <summary>A local file holding the given bytes, and a path for the bytes that come back.</summary>
        static string[] Files(byte[] content)
        {
            // GetTempFileName creates each file, so the download target already exists, empty,
            // before anything is written to it.
            string sent = Path.GetTempFileName(), back = Path.GetTempFileName();
            File.WriteAllBytes(sent, content);
            return new[] { sent, back };
        }

        [Fact]
        public void Job25ContentRepositoryNodesMetadataMountsTypesAndTransfers()
        {
            WSContext context = server.SignIn();
            WSAisManager ais = context.getAisManager();
            WSNode node = ais.create("/Job 25/readme.txt", null);
            node.setProperty("owner", "job 25");
            Assert.Equal("job 25", ais.getNode("/Job 25/readme.txt").getProperty("owner"));
            string[] files = Files(new byte[] { 1, 2, 3 });
            new WSStream(context).upload(files[0], "/Job 25/stream.bin", false);
            new WSStream(context).download(files[1], "/Job 25/stream.bin");
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(files[1]));
            context.getMountManager().createFilesystemMount("Job 25 mount", "/srv/job25");
            Assert.Contains("Job 25 mount", context.getMountManager().getMounts().Select(m => m.getName));
            WSMimeType type = context.getMimeTypeManager().createMimeType("text/x-job25", "job 25 text", true);
            Assert.Contains(type.getId, context.getMimeTypeManager().getTypes().Select(t => t.getId));
            string dish = context.getMimeTypeManager().createMimeType("image/x-dish", "dish photo", false).getId;
            WSMimeType found = context.getMimeTypeManager().getMimeType("image/x-dish");
            Assert.Equal(new[] { dish, "image", "x-dish" }, new[] { found.getId, found.getType, found.getSubtype });
            // Two separate fetches of the same type, given equal extension lists, must be equal
            // and share a hash code, so equality compares values and not references.
            WSMimeType again = context.getMimeTypeManager().getMimeType("image/x-dish");
            found.getOtherExtensions = new[] { "dish", "dsh" };
            again.getOtherExtensions = new[] { "dish", "dsh" };
            Assert.Equal(found, again);
            Assert.Equal(found.GetHashCode(), again.GetHashCode());
            // A file node comes back as a WSVersionedNode that starts at version 1.
            WSVersionedNode file = Assert.IsType<WSVersionedNode>(node);
            Assert.Equal("1", file.getVersion());
            Assert.True(file.checkOut("job 25 edit"));
            Assert.True(file.isCheckedOut());
            // Checking in after a check-out raises the version to 2. The later check-out is undone
            // and leaves the version at 2, as a fresh fetch confirms.
            Assert.True(file.checkIn("job 25 edited", true));
            Assert.False(file.isCheckedOut());
            Assert.Equal("2", file.getVersion());
            Assert.True(file.checkOut("job 25 try"));
            Assert.True(file.undoCheckOut());
            Assert.False(file.isCheckedOut());
            Assert.Equal("2", ((WSVersionedNode)ais.getNode("/Job 25/readme.txt")).getVersion());
            // After delete, getNode returns null for the node's path.
            ais.delete(node);
            Assert.Null(ais.getNode("/Job 25/readme.txt"));
        }

        /// <summary>As DIME attachments, and through streams in chunks of 16384 bytes.</summary>
        [Fact]
        public void AnUploadThenADownloadBringsBackTheSameBytes()
        {
            WSContext context = server.SignIn();
            // 70000 bytes make 4 full 16384-byte chunks (65536) plus 4464, so the stream path also
            // sends a partial last chunk. Seed 25 makes the content the same on every run.
            byte[] content = new byte[70000];
            new System.Random(25).NextBytes(content);
            string[] files = Files(content), streamed = Files(new byte[0]);
            context.getAisManager().upload(files[0], "/Transfers/data.bin", false);
            context.getAisManager().download(files[1], "/Transfers/data.bin");
            // Without a path, the stream upload returns the path it stored the bytes under, and
            // the download then uses that path.
            string path = new WSStream(context).upload(files[0]);
            new WSStream(context).download(streamed[1], path);
            Assert.Equal(content, File.ReadAllBytes(files[1]));
            Assert.Equal(content, File.ReadAllBytes(streamed[1]));
        }

        [Fact]
        public void Job26AssetsAndSegmentTranslations()
        {
            WSAssetManager manager = server.SignIn().getAssetManager();
            Assert.Equal("/Job 26/readme.txt", manager.getAsset("/Job 26/readme.txt").getPath);
            WSAssetTranslation translation = manager.getAssetTranslation("/Job 26/readme.txt", "/Job 26/readme.de.txt");
            Assert.Equal("German (Germany)", translation.getTargetLanguage.getName);
            WSTextSegmentTranslation segment = translation.textSegments.First(s => s.getSource == "Read me first.");
            Assert.Equal(new[] { "Read me first." }, translation.nonTranslatedSegments().Select(s => s.getSource));
            // "Read me first." has three words, so the count is 3.
            Assert.Equal(3L, segment.getSourceWordCount());
            segment.getTarget = "Zuerst lesen.";
            segment.update();
            // Fetched again so that the checks see the stored target and not the local object.
            translation = manager.getAssetTranslation("/Job 26/readme.txt", "/Job 26/readme.de.txt");
            Assert.Equal("Zuerst lesen.", translation.textSegments.First(s => s.getSource == "Read me first.").getTarget);
            Assert.Empty(translation.nonTranslatedSegments());
            // One update gives one history entry.
            Assert.Single(segment.getHistory());
        }

        [Fact]
        public void Job27UsersGroupsRolesLocalesClientsAndVendors()
        {
            WSContext context = server.SignIn();
            WSUserManager manager = context.getUserManager();
            WSUser user = manager.createUser("job27", "pw27", "Jo", "Seven", manager.createUserType("Job 27 type"));
            Assert.Equal("Jo", manager.getUser("job27").getFirstName);
            // Signing in as the new user shows that the password works and that the user type is
            // attached.
            Assert.Equal("Job 27 type", new WSContext("job27", "pw27", server.Url).getUser.getUserType.getName);
            user.getEmail = "jo@localhost";
            user.update();
            Assert.Equal("jo@localhost", manager.getUser(int.Parse(user.getId)).getEmail);
            manager.createWorkgroup("Job 27 workgroup").addUser(user);
            Assert.Equal(new[] { "Job 27 workgroup" }, user.getWorkgroups().Select(g => g.getName));
            WSRole role = manager.createRole("Job 27 role");
            Assert.Equal(role.getId, manager.getRole("Job 27 role").getId);
            WSLocale locale = manager.createLocale("French (job 27)", Language(context, "French (France)"), "UTF-8");
            Assert.Contains(locale.getId, manager.getLocales().Select(l => l.getId));
            manager.createClient("Job 27 client", "a client", "/Clients/27", new[] { user });
            // The users passed to createClient become its account managers, here just job27.
            Assert.Equal("job27", manager.getClient("Job 27 client").getAccountManagers.Single().getUserName);
            WSVendor vendor = manager.createVendor("Job 27 vendor", "a vendor");
            Assert.Equal(vendor.getId, manager.getVendor("Job 27 vendor").getId);
            vendor.setUsers(new[] { user });
            Assert.Equal(new[] { "job27" }, vendor.getUsers().Select(u => u.getUserName));
            manager.deleteUser(user);
            Assert.Null(manager.getUser("job27"));
        }

        [Fact]
        public void Job28CostModelsAndScoping()
        {
            WSContext context = server.SignIn();
            WSScopeManager scoping = context.getScopeManager();
            WSScopingConfiguration config = scoping.getScopingConfiguration("Standard scoping");
            // The standard configuration has three ranges, with minimum scores 100, 75 and 0.
            Assert.Equal(new[] { 100, 75, 0 }, config.getRanges.Select(r => r.getMinScore));
            Assert.Contains(config.getId, scoping.getScopingConfigurations().Select(c => c.getId));
            WSAssetTranslation buttons = context.getAssetManager().getAssetTranslation("/Job 28/buttons.txt", "/Job 28/buttons.de.txt");
            WSAssetTranslationScope scope = scoping.getScope(buttons);
            // The fifteen words split into 4 repetition, 4 perfect and 0, 4 and 3 fuzzy across the
            // three ranges: 4 + 4 + 0 + 4 + 3 = 15.
            Assert.Equal(new[] { 4, 15, 4, 4 }, new[] { scope.getTotalSegmentCount, scope.getTotalWordCount, scope.getRepetitionWordCount, scope.getPerfectWordCount });
            Assert.Equal(new[] { 0, 4, 3 }, scope.getFuzzyWordCount);
            // The Job 28 configuration gives two fuzzy counts, which still add up to the same 7
            // fuzzy words.
            Assert.Equal(new[] { 0, 7 }, scoping.getScope(buttons, scoping.getScopingConfiguration("Job 28 scoping")).getFuzzyWordCount);
            WSCostManager costs = context.getCostManager();
            WSCostModelEvaluationResult cost = costs.evaluateCost2(scope, costs.getCostModel("Per word"), context.getUserManager().getLocale("German (Germany)"));
            // The expected total is 0.2 + 0.12 + 0.4 + 0.6 = 1.32, compared to six decimal places.
            Assert.Equal(4 * 0.05 + 4 * 0.03 + 4 * 0.1 + 3 * 0.2, cost.getTotal, 6);
            WSCostModel model = costs.createCostModel("Job 28 model", "per word", context.getUserManager().getLocale("German (Germany)"), "EUR", config, null);
            Assert.Contains("Job 28 model", costs.getCostModels().Select(m => m.getName));
            Assert.Equal("EUR", model.getCurrencyCode());
            Assert.Equal(config.getId, model.getScopingConfiguration().getId);
            model.getDescription = "per line";
            model.update();
            Assert.Equal("per line", costs.getCostModel("Job 28 model").getDescription);
            costs.removeCostModel(model);
            Assert.Null(costs.getCostModel("Job 28 model"));
        }

        [Fact]
        public void Job29QuotesWithTheirFiles()
        {
            WSContext context = server.SignIn();
            WSQuoteManager manager = context.getQuoteManager();
            WSLocale german = context.getUserManager().getLocale("German (Germany)");
            string[] asset = Files(new byte[] { 29, 1 }), document = Files(new byte[] { 29, 2 });
            // The asset file goes to the repository folder given next to it, under its own file
            // name, which is why the download below uses Path.GetFileName.
            WSQuote quote = manager.createQuote("Job 29", "a quote", context.getUser, null, new System.DateTime(2027, 1, 29),
                new[] { asset[0] }, new[] { "/Quotes/29/assets" }, null, new[] { german });
            // The requestor is the signed-in admin, passed in as context.getUser.
            Assert.Equal("admin", manager.getQuote(int.Parse(quote.getId)).getRequestor.getUserName);
            quote.getDescription = "changed";
            quote.update();
            Assert.Equal("changed", manager.getQuotes().Single(q => q.getId == quote.getId).getDescription);
            // The quote document lands in /Quotes/29 under its local file name.
            quote.uploadQuoteDocument(document[0], "/Quotes/29");
            context.getAisManager().download(asset[1], "/Quotes/29/assets/" + Path.GetFileName(asset[0]));
            context.getAisManager().download(document[1], "/Quotes/29/" + Path.GetFileName(document[0]));
            Assert.Equal(new byte[] { 29, 1 }, File.ReadAllBytes(asset[1]));
            Assert.Equal(new byte[] { 29, 2 }, File.ReadAllBytes(document[1]));
        }

        [Fact]
        public void Job30IssuesOfATask()
        {
            WSContext context = server.SignIn();
            WSWorkflowManager workflows = context.getWorkflowManager();
            WSWorkflow workflow = workflows.getWorkflow("Translate and review");
            WSLocale german = context.getUserManager().getLocale("German (Germany)");
            WSNode asset = context.getAisManager().create("/Job 30/readme.txt", null);
            WSTask task = workflows.createProjectGroup("Job 30", "", null, new[] { german }, new[] { asset }, workflow)
                .createProject(german, new[] { asset }, workflow).createTask(asset, workflow);
            WSDependentIssue issue = context.getIssueManager().createDependentIssue("Job 30: wrong term", IssueWSIssueSeverity.Low, task, "seen in review");
            Assert.Equal(IssueWSIssueSeverity.Low, task.getIssues(false).Single().getIssueSeverity);
            Assert.Equal(IssueWSIssueStatus.Open, task.getIssues(false).Single().getIssueStatus);
            // Closing the issue moves it out of getIssues(false) and into getIssues(true).
            issue.update(IssueWSIssueStatus.Closed, IssueWSIssueSeverity.High, "fixed");
            Assert.Equal(IssueWSIssueStatus.Closed, task.getIssues(true).Single().getIssueStatus);
            Assert.Empty(task.getIssues(false));
            // The single update gives the issue one history entry.
            Assert.Single(issue.getHistory());
            WSUser translator = context.getUserManager().getUser("translator");
            WSIndependentIssue independent = context.getIssueManager().createIndependentIssue("Job 30: glossary", IssueWSIssueSeverity.Low, german, null, new WSRole[0], new[] { translator });
            Assert.Equal(new[] { "translator" }, independent.getAllAssignees().Select(u => u.getUserName));
        }

        [Fact]
        public void Job31NotificationsAndTheirSettings()
        {
            WSContext context = server.SignIn();
            WSNotificationManager manager = context.getNotificationManager();
            WSUser translator = context.getUserManager().getUser("translator");
            // The server already holds one notification for the translator, about the Job 26
            // asset.
            Assert.Equal("/Job 26/readme.txt", manager.getNotifications(translator).Single().getAsset);
            manager.setSmtpServer("127.0.0.1");
            manager.setNotificationInterval(15);
            manager.setContactUser(translator);
            Assert.Equal("127.0.0.1", manager.getSmtpServer());
            Assert.Equal(15, manager.getNotificationInterval());
            Assert.Equal("translator", manager.getContactUser().getUserName);
            // There is no assert here: the test passes when sending with an attachment raises no
            // error.
            manager.sendNotification(new[] { translator }, "Job 31", "see the attached file", new[] { Files(new byte[] { 31 })[0] });
        }

        [Fact]
        public void Job32ExportImportAndBackgroundJobs()
        {
            WSContext context = server.SignIn();
            WSExportImportManager exchange = context.getExportImportManager();
            byte[] tmx = System.Text.Encoding.UTF8.GetBytes("<tmx version=\"1.4\"><body/></tmx>");
            string[] files = Files(tmx);
            // Language mappings are given as code=name strings.
            exchange.importTM("Software", new[] { "EN-US=English (United States)" }, files[0]);
            exchange.exportTM("Software", "UTF-8").download(files[1]);
            // The exported TM must come back byte for byte as it was imported.
            Assert.Equal(tmx, File.ReadAllBytes(files[1]));
            string[] tbx = Files(System.Text.Encoding.UTF8.GetBytes("<martif type=\"TBX\"/>"));
            exchange.importTD("Terms", "UTF-8", new[] { "EN-US=English (United States)" }, tbx[0]);
            exchange.exportTD("Terms", "TBX", "UTF-8").download(tbx[1]);
            Assert.Equal(File.ReadAllBytes(tbx[0]), File.ReadAllBytes(tbx[1]));
            WSBackgroundManager background = context.getBackgroundManager();
            WSBackgroundJob job = background.createBackgroundTmImportJob(files[0], "Manuals", new[] { "EN-US=English (United States)" });
            // The background job reads back as Completed right away, without polling.
            Assert.Equal(BackgroundWSBackgroundJobStatus.Completed, background.getBackgroundJob(int.Parse(job.getId)).getJobStatus);
            // The process log is downloaded over the export file and must name the byte count,
            // which is 32 for this TMX.
            job.getProcessLogFile(files[1]);
            Assert.Equal("imported " + tmx.Length + " bytes into TM:Manuals", File.ReadAllText(files[1]));
        }

        [Fact]
        public void AnUnknownTokenIsRefused()
        {
            WSContext context = server.SignIn();
            // Once the token is overwritten, every later call carries it, and both SOAP calls and
            // stream uploads are refused with SoapException.
            context.token = "no-such-token";
            Assert.Throws<SoapException>(() => context.getTdManager().getTds());
            Assert.Throws<SoapException>(() => new WSStream(context).upload(Files(new byte[] { 1 })[0], "/Refused/file.bin", false));
        }

        [Fact]
        public void ARemovedObjectIsFoundNoMoreNorInTheGroupsHoldingIt()
        {
            WSTdManager manager = server.SignIn().getTdManager();
            WSTd td = manager.createTd("Removed", "");
            manager.createTdGroup("Holding the removed", "", new[] { td }, null);
            // remove_ takes the name, and the removal also drops the TD from the group that held
            // it.
            manager.remove_("Removed");
            Assert.DoesNotContain("Removed", manager.getTds().Select(t => t.getName));
            Assert.Empty(manager.getTdGroup("Holding the removed").getTds);
        }
    }
}
