/*
 * Exercises each use of the generated context end to end on a fresh database from Store.Create,
 * writing in one context and reading back in a new one so that assertions see stored rows rather
 * than tracked objects. Navigation properties are read without explicit loading, which works
 * because lazy loading is on. NewDocument builds the user, document type, group and document graph
 * that several tests here and in RuleTests start from. Dates come from the fixed Now so that
 * round-tripped values compare exactly.
 */
namespace DMCommon4SqlLite.Tests
{
    using System;
    using System.Data.EntityClient;
    using System.Linq;
    using System.Text;
    using Xunit;

    /// <summary>One test a job of the library, each on a fresh database, read back in a new context.</summary>
    public class JobTests
    {
        /// <summary>
        /// A fixed timestamp without milliseconds, so values read back from the store can be
        /// compared with Assert.Equal; a clock reading would differ between tests and runs.
        /// </summary>
        private static readonly DateTime Now = new DateTime(2026, 12, 10, 9, 30, 15);

        [Fact]
        public void OpensTheStoreFromAConnectionStringAndFromAnEntityConnection()
        {
            // Each test gets its own database file, so rows from other tests never affect the
            // Single and Count calls below.
            string connectionString = Store.Create();
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                // Later reads such as user.UserDocuments rely on lazy loading, so both
                // constructors must leave it enabled.
                Assert.True(db.ContextOptions.LazyLoadingEnabled);
                // The key 0 is a placeholder; the store assigns the real GroupID on SaveChanges.
                db.AddToGroups(Groups.CreateGroups(0, "Office"));
                db.SaveChanges();
            }
            // The second constructor takes an EntityConnection built from the same string and must
            // reach the same file, as the group written above shows.
            using (var db = new DMBaseEntities4SqlLite(new EntityConnection(connectionString)))
            {
                Assert.True(db.ContextOptions.LazyLoadingEnabled);
                Assert.Equal("Office", db.Groups.Single().GroupName);
            }
        }

        [Fact]
        public void StoresAUserFindsItAndSavesAChangedSetting()
        {
            string connectionString = Store.Create();
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                // The first argument is the machine code read back below; the second comes back as
                // IsPopMailSSL after the round trip.
                var user = UserInfo.CreateUserInfo("MC-0001", 1);
                user.UserName = "alice";
                user.MailServer = "smtp.example.org";
                user.MailServerPort = "25";
                db.AddToUserInfo(user);
                db.AddToUserInfo(UserInfo.CreateUserInfo("MC-0002", 0));
                db.SaveChanges();
            }
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                // StartsWith must translate into a store query that matches only the named user;
                // the second user has no name set.
                var user = db.UserInfo.Single(u => u.UserName.StartsWith("al"));
                Assert.Equal("MC-0001", user.MachineCode);
                Assert.Equal(1, user.IsPopMailSSL);
                string anyName = null;
                // anyName is a captured variable, so this checks that a null parameter compared in
                // the query is handled: anyName == null is true for every row, and both users are
                // counted.
                Assert.Equal(2, db.UserInfo.Count(u => anyName == null || u.UserName == anyName));
                // Changing a tracked property is enough for SaveChanges to write it; no explicit
                // update call is made.
                user.MailServerPort = "587";
                db.SaveChanges();
            }
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                // A third context shows that the changed port replaced 25 and that the update
                // added no row.
                Assert.Equal("587", db.UserInfo.Single(u => u.MachineCode == "MC-0001").MailServerPort);
                Assert.Equal(2, db.UserInfo.Count());
            }
        }

        [Fact]
        public void FollowsTheDocumentCatalogueFromBothEndsOfEveryRelationship()
        {
            string connectionString = Store.Create();
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                // NewDocument adds the document together with its new user, type and group.
                var doc = NewDocument(db);
                var folder = UserFolder.CreateUserFolder(0, "Reports", 0, Now, "MC-0001");
                // The relationship metadata gives every UserFolder exactly one UserInfo, so the
                // folder reuses the document's user instead of creating another one with the same
                // machine code.
                folder.UserInfo = doc.UserInfo;
                // Adding to the many-to-many collections is how the folders enter the context;
                // they are not added to a set directly.
                doc.UserFolder.Add(folder);
                doc.OSFolder.Add(OSFolder.CreateOSFolder(0, "alice", 0, "MC-0001"));
                db.SaveChanges();
            }
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                // From here on every navigation is read lazily, one query at first access, from
                // both ends of each relationship.
                var user = db.UserInfo.Single();
                Assert.Equal("report.docx", user.UserDocuments.Single().DocName);
                Assert.Equal("Reports", user.UserFolder.Single().FolderName);
                var group = db.Groups.Single();
                Assert.Equal("Word", group.SystemDocumentType.Single().TypeName);
                Assert.Equal("report.docx", group.SystemDocumentType.Single().UserDocuments.Single().DocName);
                var doc = db.UserDocuments.Single(d => d.DocName.Contains("port"));
                // Two separate queries return the same instance because the context keeps one
                // object per key.
                Assert.Same(doc, db.UserDocuments.Single(d => d.DocName.EndsWith(".docx")));
                // A captured double compared with the document size checks parameter conversion;
                // the only document has size 2048, so the average is 2048.
                double minSize = 1024;
                Assert.Equal(2048, db.UserDocuments.Where(d => d.DocSize >= minSize).Average(d => d.DocSize));
                Assert.Equal("MC-0001", doc.UserInfo.MachineCode);
                Assert.Equal("Office", doc.SystemDocumentType.Groups.GroupName);
                Assert.Equal("Reports", doc.UserFolder.Single().FolderName);
                Assert.Equal("alice", doc.OSFolder.Single().FolderName);
                Assert.Equal("MC-0001", db.UserFolder.Single().UserInfo.MachineCode);
                Assert.Equal("report.docx", db.UserFolder.Single().UserDocuments.Single().DocName);
                Assert.Equal("report.docx", db.OSFolder.Single().UserDocuments.Single().DocName);
            }
        }

        [Fact]
        public void ReadsADocumentsAuditLogFromTheLogAndFromTheDocument()
        {
            string connectionString = Store.Create();
            // Declared outside the contexts because the key is known only after SaveChanges and is
            // needed in the second context.
            long documentID;
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                var doc = NewDocument(db);
                // The LogType values 1 and 2 and the five-minute gap in LogDate give the OrderBy
                // below a fixed order to check.
                var created = AuditLog.CreateAuditLog(0, Now, 1, 0);
                created.LogDetail = "created";
                // Added only through doc.AuditLog, so the link alone must give each row the
                // DocumentID that the Where below filters on.
                doc.AuditLog.Add(created);
                doc.AuditLog.Add(AuditLog.CreateAuditLog(0, Now.AddMinutes(5), 2, 0));
                db.SaveChanges();
                documentID = doc.DocumentID;
            }
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                var log = db.AuditLog.Where(l => l.DocumentID == documentID).OrderBy(l => l.LogDate).ToList();
                Assert.Equal(new long[] { 1, 2 }, log.Select(l => l.LogType));
                Assert.Equal("created", log[0].LogDetail);
                Assert.Equal("report.docx", log[1].UserDocuments.DocName);
                Assert.Equal(2, db.UserDocuments.Single().AuditLog.Count);
            }
        }

        [Fact]
        public void StoresMailWithItsAttachmentsAssociatesAndSettings()
        {
            string connectionString = Store.Create();
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                // Mail content is a byte array; the test encodes text as UTF-8 and decodes it
                // after reading to compare.
                var mail = MailBox.CreateMailBox(0, "Quarterly report", "bob@example.org", Now, Encoding.UTF8.GetBytes("See attached."), 0);
                mail.MailBoxAttachment.Add(MailBoxAttachment.CreateMailBoxAttachment(0, 0, "q4.pdf", "/mail/q4.pdf"));
                mail.MailBoxAssociate.Add(MailBoxAssociate.CreateMailBoxAssociate(0, 0, 7));
                db.AddToMailBox(mail);
                var outBox = OutBox.CreateOutBox(0, "Re: Quarterly report", "bob@example.org", Now, Encoding.UTF8.GetBytes("Thanks."));
                outBox.OutBoxAttachment.Add(OutBoxAttachment.CreateOutBoxAttachment(0, 0, "notes.txt", "/mail/notes.txt"));
                db.AddToOutBox(outBox);
                var trash = TrashBox.CreateTrashBox(0, "Spam", "carol@example.org", Now, Encoding.UTF8.GetBytes("Buy now"));
                trash.TrashBoxAttachment.Add(TrashBoxAttachment.CreateTrashBoxAttachment(0, 0, "offer.exe", "/mail/offer.exe"));
                db.AddToTrashBox(trash);
                db.AddToMailBlackList(MailBlackList.CreateMailBlackList(0, 1, "carol@example.org"));
                var filter = MailFilter.CreateMailFilter(0, "Subject");
                filter.FilterValue = "invoice";
                db.AddToMailFilter(filter);
                db.AddToMailServerMapping(MailServerMapping.CreateMailServerMapping(0, "example.org", "smtp.example.org", "pop.example.org", "imap.example.org", 25, 110, 143));
                db.SaveChanges();
            }
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                var mail = db.MailBox.Single();
                Assert.Equal("See attached.", Encoding.UTF8.GetString(mail.MailContent));
                Assert.Equal("q4.pdf", mail.MailBoxAttachment.Single().FileName);
                Assert.Equal(7, mail.MailBoxAssociate.Single().AssociateMailID);
                Assert.Equal("Quarterly report", db.MailBoxAttachment.Single().MailBox.MailSubject);
                Assert.Equal("Quarterly report", db.MailBoxAssociate.Single().MailBox.MailSubject);
                Assert.Equal("notes.txt", db.OutBox.Single().OutBoxAttachment.Single().FileName);
                Assert.Equal("bob@example.org", db.OutBoxAttachment.Single().OutBox.MailTo);
                Assert.Equal("offer.exe", db.TrashBox.Single().TrashBoxAttachment.Single().FileName);
                Assert.Equal("Spam", db.TrashBoxAttachment.Single().TrashBox.MailSubject);
                Assert.Equal("carol@example.org", db.MailBlackList.Single(b => b.BlackType == 1).BlackValue);
                Assert.Equal("invoice", db.MailFilter.Single().FilterValue);
                var mapping = db.MailServerMapping.Single(m => m.Domain == "example.org");
                Assert.Equal(new[] { 25, 110, 143 }, new[] { mapping.SMTPPort, mapping.POP3Port, mapping.IMAPPort });
            }
        }

        [Fact]
        public void StoresTheWatchedFoldersAndTheFileSystemLog()
        {
            string connectionString = Store.Create();
            // FileSystemLog is keyed by a Guid the test generates, unlike the tables numbered by
            // the store, and the query below filters on it.
            Guid recordID = Guid.NewGuid();
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                db.AddToMonitorFolder(MonitorFolder.CreateMonitorFolder(0, "/home/alice", 1));
                var unscan = UnscanFolder.CreateUnscanFolder(0, "/home/alice/tmp", 0);
                unscan.Remark = "scratch";
                db.AddToUnscanFolder(unscan);
                // Only the Guid goes through the factory; the other columns are set by property
                // and read back below.
                var watch = FileSystemLog.CreateFileSystemLog(recordID);
                watch.ObjectName = "report.docx";
                watch.EventStyle = "Created";
                watch.WatchTime = Now;
                watch.IsProcessed = true;
                db.AddToFileSystemLog(watch);
                db.SaveChanges();
            }
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                Assert.Equal(1, db.MonitorFolder.Single(m => m.FolderPath == "/home/alice").IsChildFolderScan);
                Assert.Equal("scratch", db.UnscanFolder.Single().Remark);
                var watch = db.FileSystemLog.Single(l => l.RecordID == recordID);
                Assert.Equal("Created", watch.EventStyle);
                Assert.Equal(Now, watch.WatchTime);
                Assert.True(watch.IsProcessed);
            }
        }

        [Fact]
        public void StoresTheSystemData()
        {
            string connectionString = Store.Create();
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                db.AddToSystemConfiguration(SystemConfiguration.CreateSystemConfiguration("Language", "en"));
                db.AddToSystemRecommend(SystemRecommend.CreateSystemRecommend(0, "Manual.pdf", "file:///manual.pdf"));
                var feedback = FeedbackInfo.CreateFeedbackInfo(0, "Thanks", "Works well", Now);
                // A short binary value containing a zero byte and 0xFF, compared byte for byte
                // after the round trip.
                feedback.InfoPicture = new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x00, 0xFF };
                db.AddToFeedbackInfo(feedback);
                db.AddToFileTransferLog(FileTransferLog.CreateFileTransferLog(0, Now, 1, "report.docx", "/home/alice/report.docx", "bob@example.org"));
                var diagram = sysdiagrams.Createsysdiagrams("Diagram_0", 1, 0);
                diagram.version = 3;
                db.AddTosysdiagrams(diagram);
                db.SaveChanges();
            }
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                Assert.Equal("en", db.SystemConfiguration.Single(c => c.ConfigurationKey == "Language").ConfigurationValue);
                Assert.Equal("file:///manual.pdf", db.SystemRecommend.Single().FileURL);
                Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x00, 0xFF }, db.FeedbackInfo.Single().InfoPicture);
                Assert.Equal("bob@example.org", db.FileTransferLog.Single(l => l.TransferType == 1).ContactEmail);
                Assert.Equal(3, db.sysdiagrams.Single(d => d.name == "Diagram_0").version);
            }
        }

        /// <summary>A document of a new user and document type, added to the context.</summary>
        internal static UserDocuments NewDocument(DMBaseEntities4SqlLite db)
        {
            // Size 2048 is what the average test expects; the machine code matches the new user
            // below.
            var doc = UserDocuments.CreateUserDocuments(0, "report.docx", "/home/alice/report.docx", 2048, Now, Now, 0, 0, "MC-0001", 0);
            // Each call creates a new user with machine code MC-0001, so NewDocument can be called
            // at most once per database; a second user with that code is refused, as RuleTests
            // shows.
            doc.UserInfo = UserInfo.CreateUserInfo("MC-0001", 0);
            doc.SystemDocumentType = SystemDocumentType.CreateSystemDocumentType(0, "Word", ".docx", 0);
            doc.SystemDocumentType.Groups = Groups.CreateGroups(0, "Office");
            // Adding the document also adds the user, type and group attached to it, without
            // separate AddTo calls.
            db.AddToUserDocuments(doc);
            return doc;
        }
    }
}
