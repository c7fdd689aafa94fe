/*
 * Checks the behaviour the job tests depend on, each test on its own database from Store.Create:
 * store-assigned Int64 keys, foreign keys filled in from navigation properties, many-to-many links
 * edited from either end, updates and deletes of tracked objects, nulls and exact timestamps, and
 * refusals by property setters and by a unique constraint. Writes and reads happen in separate
 * contexts so each assertion reflects the stored rows. One test needs no database and checks
 * setters directly.
 */
namespace DMCommon4SqlLite.Tests
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Text;
    using Xunit;

    /// <summary>The rules that the jobs rest on: keys, relationships, changes, nulls and refusals.</summary>
    public class RuleTests
    {
        /// <summary>
        /// Unlike the JobTests timestamp this one carries 250 milliseconds, so the round-trip test
        /// also checks that fractions of a second survive the store.
        /// </summary>
        private static readonly DateTime Now = new DateTime(2026, 12, 10, 9, 30, 15, 250);

        [Fact]
        public void TheStoreNumbersInt64KeysOnSaveChanges()
        {
            string connectionString = Store.Create();
            // Both groups are created with key 0 and kept after their context ends, to read the
            // keys the store assigned.
            var first = Groups.CreateGroups(0, "Office");
            var second = Groups.CreateGroups(0, "Images");
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                db.AddToGroups(first);
                db.AddToGroups(second);
                db.SaveChanges();
            }
            // The keys written back by SaveChanges stay on the objects after the context is
            // disposed; two different values show each row got its own.
            Assert.True(first.GroupID > 0);
            Assert.NotEqual(first.GroupID, second.GroupID);
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                Assert.Equal("Images", db.Groups.Single(g => g.GroupID == second.GroupID).GroupName);
            }
        }

        [Fact]
        public void RowsAddedThroughNavigationPropertiesAreSavedWithTheirKeyColumns()
        {
            string connectionString = Store.Create();
            long documentID;
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                var user = UserInfo.CreateUserInfo("MC-0001", 0);
                db.AddToUserInfo(user);
                // The machine code passed here is not MC-0001, yet the later lookup by MC-0001
                // finds the document: the test expects the link to the user to overwrite it with
                // the user's key.
                var doc = UserDocuments.CreateUserDocuments(0, "report.docx", "/home/alice/report.docx", 1, Now, Now, 0, 0, "unset", 0);
                doc.UserInfo = user;
                doc.SystemDocumentType = SystemDocumentType.CreateSystemDocumentType(0, "Word", ".docx", 0);
                doc.SystemDocumentType.Groups = Groups.CreateGroups(0, "Office");
                // Neither the type, the group nor the log row is added to a set; all reach the
                // context through the document.
                doc.AuditLog.Add(AuditLog.CreateAuditLog(0, Now, 1, 0));
                db.SaveChanges();
                documentID = doc.DocumentID;
                // After SaveChanges the foreign key properties of the related objects hold the
                // keys the store just assigned, while still in the same context.
                Assert.Equal(documentID, doc.AuditLog.Single().DocumentID);
                Assert.Equal(doc.SystemDocumentType.GroupID, doc.SystemDocumentType.Groups.GroupID);
            }
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                var doc = db.UserDocuments.Single(d => d.MachineCode == "MC-0001");
                Assert.Equal(documentID, doc.DocumentID);
                Assert.Equal(doc.TypeID, db.SystemDocumentType.Single().TypeID);
                Assert.Equal(1, db.AuditLog.Count(l => l.DocumentID == documentID));
            }
        }

        [Fact]
        public void ManyToManyLinksAreAddedAndRemovedFromEitherEnd()
        {
            string connectionString = Store.Create();
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                var doc = JobTests.NewDocument(db);
                doc.UserFolder.Add(UserFolder.CreateUserFolder(0, "Reports", 0, Now, "MC-0001"));
                doc.UserFolder.Add(UserFolder.CreateUserFolder(0, "Archive", 0, Now, "MC-0001"));
                doc.OSFolder.Add(OSFolder.CreateOSFolder(0, "alice", 0, "MC-0001"));
                doc.OSFolder.Add(OSFolder.CreateOSFolder(0, "shared", 0, "MC-0001"));
                db.SaveChanges();
            }
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                var doc = db.UserDocuments.Single();
                // Removing from the document's collection deletes the link only; the Archive
                // folder itself stays, as the empty collection checked below shows.
                doc.UserFolder.Remove(doc.UserFolder.Single(f => f.FolderName == "Archive"));
                var shared = db.OSFolder.Single(f => f.FolderName == "shared");
                // The other end: removing the document from the folder's collection drops the same
                // kind of link.
                shared.UserDocuments.Remove(shared.UserDocuments.Single());
                // The new document names its type by TypeID and its user by machine code, with no
                // navigation set, and enters the context only by being added to the folder's
                // collection.
                var second = UserDocuments.CreateUserDocuments(0, "notes.txt", "/home/alice/notes.txt", 1, Now, Now, 0, doc.TypeID, "MC-0001", 0);
                shared.UserDocuments.Add(second);
                db.SaveChanges();
            }
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                var doc = db.UserDocuments.Single(d => d.DocName == "report.docx");
                Assert.Equal(new[] { "Reports" }, doc.UserFolder.Select(f => f.FolderName));
                Assert.Equal(new[] { "alice" }, doc.OSFolder.Select(f => f.FolderName));
                Assert.Empty(db.UserFolder.Single(f => f.FolderName == "Archive").UserDocuments);
                Assert.Equal(new[] { "notes.txt" }, db.OSFolder.Single(f => f.FolderName == "shared").UserDocuments.Select(d => d.DocName));
                Assert.Equal(new[] { "shared" }, db.UserDocuments.Single(d => d.DocName == "notes.txt").OSFolder.Select(f => f.FolderName));
            }
        }

        [Fact]
        public void AChangeThroughASetterAndADeleteArePersisted()
        {
            string connectionString = Store.Create();
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                var mail = MailBox.CreateMailBox(0, "Draft", "bob@example.org", Now, Encoding.UTF8.GetBytes("Hi"), 0);
                mail.MailBoxAttachment.Add(MailBoxAttachment.CreateMailBoxAttachment(0, 0, "a.pdf", "/mail/a.pdf"));
                mail.MailBoxAttachment.Add(MailBoxAttachment.CreateMailBoxAttachment(0, 0, "b.pdf", "/mail/b.pdf"));
                db.AddToMailBox(mail);
                db.SaveChanges();
            }
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                var mail = db.MailBox.Single();
                // Both changes go through setters on a tracked object; SaveChanges writes them
                // together with the delete below.
                mail.MailSubject = "Sent";
                mail.IsSaved = 1;
                // DeleteObject removes only the matching attachment row; b.pdf must stay.
                db.DeleteObject(mail.MailBoxAttachment.Single(a => a.FileName == "a.pdf"));
                db.SaveChanges();
            }
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                var mail = db.MailBox.Single();
                Assert.Equal("Sent", mail.MailSubject);
                Assert.Equal(1, mail.IsSaved);
                Assert.Equal(new[] { "b.pdf" }, db.MailBoxAttachment.Select(a => a.FileName));
            }
        }

        [Fact]
        public void NullsInNullableColumnsAndExactValuesRoundTrip()
        {
            string connectionString = Store.Create();
            Guid recordID = Guid.NewGuid();
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                // Only the key is given, and the test expects the optional columns to come back
                // null.
                db.AddToFileSystemLog(FileSystemLog.CreateFileSystemLog(recordID));
                db.AddToFeedbackInfo(FeedbackInfo.CreateFeedbackInfo(0, "Thanks", "Works well", Now));
                db.SaveChanges();
            }
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                var watch = db.FileSystemLog.Single();
                Assert.Equal(recordID, watch.RecordID);
                Assert.Null(watch.WatchTime);
                Assert.Null(watch.IsProcessed);
                Assert.Null(watch.ObjectName);
                var feedback = db.FeedbackInfo.Single();
                Assert.Null(feedback.InfoPicture);
                // Passes only if the milliseconds of Now survive the store.
                Assert.Equal(Now, feedback.ReceiveDate);
                // A comparison with null in the query must match the stored null.
                Assert.Equal(1, db.FileSystemLog.Count(l => l.IsProcessed == null));
            }
        }

        [Fact]
        public void ARequiredPropertySetToNullIsRefusedByTheSetter()
        {
            // No database is used; the setters are expected to throw as soon as a required value
            // is set to null, before any save.
            var doc = UserDocuments.CreateUserDocuments(0, "report.docx", "/home/alice/report.docx", 1, Now, Now, 0, 0, "MC-0001", 0);
            Assert.Throws<ConstraintException>(() => doc.DocName = null);
            var mail = MailBox.CreateMailBox(0, "Draft", "bob@example.org", Now, new byte[0], 0);
            Assert.Throws<ConstraintException>(() => mail.MailContent = null);
        }

        [Fact]
        public void ASecondUserWithAnExistingMachineCodeIsRefused()
        {
            string connectionString = Store.Create();
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                db.AddToUserInfo(UserInfo.CreateUserInfo("MC-0001", 0));
                db.SaveChanges();
            }
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                // Same machine code as the stored user but a different second value, so the
                // unchanged 0 checked last shows the first row was kept.
                db.AddToUserInfo(UserInfo.CreateUserInfo("MC-0001", 1));
                var refused = Assert.Throws<UpdateException>(() => db.SaveChanges());
                // The store's error is carried as the inner exception of the UpdateException.
                Assert.Contains("UNIQUE constraint failed: UserInfo.MachineCode", refused.InnerException.Message);
            }
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                // The stored user still has 0, so the refused insert changed nothing.
                Assert.Equal(0, db.UserInfo.Single().IsPopMailSSL);
            }
        }
    }
}
