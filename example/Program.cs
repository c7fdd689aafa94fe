/*
 * Builds a new SQLite database file, fills every entity set of DMBaseEntities4SqlLite through one
 * context, then changes one value and deletes one row. It then opens a second context and prints
 * each set together with the entities it links to. The order of steps matters: resolve the path,
 * remove any old file, point DataDirectory at the path, run the schema script, add the rows, and
 * save twice. The reads run in a separate context, so every value printed comes back from the file
 * and not from the first context's tracked objects.
 */
namespace DMCommon4SqlLite.Example
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Makes a fresh database at the path given, stores rows of every entity set through
    /// DMBaseEntities4SqlLite, then reads them back in a new context and prints them.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Takes an optional database path as the first argument. Returns 0 when it gets to the
        /// end, and any exception from the file or store calls escapes uncaught.
        /// </summary>
        public static int Main(string[] args)
        {
            // Called first, before the path is resolved or any context is created.
            EntityResources.Register();
            // A relative path is resolved against the current directory, so with no argument and a
            // current directory of /tmp the file is /tmp/DMBase4SqlLite.db.
            string file = Path.GetFullPath(args.Length > 0 ? args[0] : "DMBase4SqlLite.db");
            // File.Delete does nothing when the file is missing, so every run starts from an empty
            // database and the schema script below never meets existing tables.
            File.Delete(file);
            // The configured data source is |DataDirectory|: point it at the database file.
            AppDomain.CurrentDomain.SetData("DataDirectory", file);
            // One fixed timestamp feeds every date column, so the printed dates are the same on
            // every run.
            DateTime now = new DateTime(2026, 12, 10, 9, 30, 0);
            // Kept so the FileSystemLog row can be looked up by its key in the reading context.
            Guid recordID = Guid.NewGuid();

            using (var db = new DMBaseEntities4SqlLite())
            {
                // The schema script is read from the application's base directory, not the current
                // one. It has to run before anything is saved, because the file was just deleted
                // and has no tables yet.
                db.ExecuteStoreCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DMBaseModel.sql")));

                // Users and the document catalogue, with its audit log.
                var user = UserInfo.CreateUserInfo("MC-0001", 1);
                // The user's machine code is passed on to the document, user folder and OS folder
                // created below.
                user.UserName = "alice";
                user.MailServer = "smtp.example.org";
                user.MailServerPort = "25";
                db.AddToUserInfo(user);
                // The type, group, document, folders and audit log are never passed to an AddTo
                // method. They join the context through their links to the user, which is already
                // tracked, so the first SaveChanges inserts them with it.
                var type = SystemDocumentType.CreateSystemDocumentType(0, "Word", ".docx", 0);
                type.Groups = Groups.CreateGroups(0, "Office");
                var doc = UserDocuments.CreateUserDocuments(0, "report.docx", "/home/alice/report.docx", 2048, now, now, 0, 0, user.MachineCode, 0);
                doc.SystemDocumentType = type;
                doc.UserInfo = user;
                var folder = UserFolder.CreateUserFolder(0, "Reports", 0, now, user.MachineCode);
                folder.UserInfo = user;
                // The document holds the folder in its UserFolder collection, and the read side
                // walks the same link back from each folder through f.UserDocuments.
                doc.UserFolder.Add(folder);
                var osFolder = OSFolder.CreateOSFolder(0, "alice", 0, user.MachineCode);
                osFolder.FolderPath = "/home/alice";
                doc.OSFolder.Add(osFolder);
                var log = AuditLog.CreateAuditLog(0, now, 1, 0);
                log.LogDetail = "created";
                doc.AuditLog.Add(log);

                // Mail.
                var mail = MailBox.CreateMailBox(0, "Quarterly report", "bob@example.org", now, Encoding.UTF8.GetBytes("See attached."), 0);
                mail.MailBoxAttachment.Add(MailBoxAttachment.CreateMailBoxAttachment(0, 0, "q4.pdf", "/mail/q4.pdf"));
                mail.MailBoxAssociate.Add(MailBoxAssociate.CreateMailBoxAssociate(0, 0, 0));
                db.AddToMailBox(mail);
                // The second mail is the one the associate row points at after the update further
                // down.
                var forwarded = MailBox.CreateMailBox(0, "Fwd: Quarterly report", "carol@example.org", now, Encoding.UTF8.GetBytes("FYI"), 1);
                db.AddToMailBox(forwarded);
                var outBox = OutBox.CreateOutBox(0, "Re: Quarterly report", "bob@example.org", now, Encoding.UTF8.GetBytes("Thanks."));
                outBox.OutBoxAttachment.Add(OutBoxAttachment.CreateOutBoxAttachment(0, 0, "notes.txt", "/mail/notes.txt"));
                db.AddToOutBox(outBox);
                var trash = TrashBox.CreateTrashBox(0, "Spam", "carol@example.org", now, Encoding.UTF8.GetBytes("Buy now"));
                trash.TrashBoxAttachment.Add(TrashBoxAttachment.CreateTrashBoxAttachment(0, 0, "offer.exe", "/mail/offer.exe"));
                db.AddToTrashBox(trash);
                // Two entries are added so that the delete below removes the dave entry and the
                // carol entry is left to print.
                db.AddToMailBlackList(MailBlackList.CreateMailBlackList(0, 1, "carol@example.org"));
                db.AddToMailBlackList(MailBlackList.CreateMailBlackList(0, 1, "dave@example.org"));
                var filter = MailFilter.CreateMailFilter(0, "Subject");
                filter.FilterValue = "invoice";
                db.AddToMailFilter(filter);
                db.AddToMailServerMapping(MailServerMapping.CreateMailServerMapping(0, "example.org", "smtp.example.org", "pop.example.org", "imap.example.org", 25, 110, 143));

                // Folder watch and system data.
                db.AddToMonitorFolder(MonitorFolder.CreateMonitorFolder(0, "/home/alice", 1));
                db.AddToUnscanFolder(UnscanFolder.CreateUnscanFolder(0, "/home/alice/tmp", 0));
                var watch = FileSystemLog.CreateFileSystemLog(recordID);
                watch.ObjectName = "report.docx";
                watch.WatchTime = now;
                watch.EventStyle = "Created";
                watch.IsProcessed = false;
                db.AddToFileSystemLog(watch);
                db.AddToSystemConfiguration(SystemConfiguration.CreateSystemConfiguration("Language", "en"));
                db.AddToSystemRecommend(SystemRecommend.CreateSystemRecommend(0, "Manual.pdf", "file:///manual.pdf"));
                var feedback = FeedbackInfo.CreateFeedbackInfo(0, "Thanks", "Works well", now);
                // Four arbitrary bytes. They are printed later as dash-separated hex pairs, here
                // 89-50-4E-47.
                feedback.InfoPicture = new byte[] { 0x89, 0x50, 0x4E, 0x47 };
                db.AddToFeedbackInfo(feedback);
                db.AddToFileTransferLog(FileTransferLog.CreateFileTransferLog(0, now, 1, "report.docx", "/home/alice/report.docx", "bob@example.org"));
                db.AddTosysdiagrams(sysdiagrams.Createsysdiagrams("Diagram_0", 1, 0));
                // First save, which inserts the whole graph. It must come before the query on
                // MailBlackList below, because that query reads from the store.
                db.SaveChanges();

                // A change through a setter, and a delete.
                user.MailServerPort = "587";
                // forwarded.MailID is read after the first save, so it takes whatever value that
                // save left on the entity, not the 0 passed when the mail was created.
                mail.MailBoxAssociate.First().AssociateMailID = forwarded.MailID;
                // The query runs against the store and finds the saved dave row. DeleteObject only
                // marks it, and the row is removed by the next SaveChanges.
                db.DeleteObject(db.MailBlackList.First(b => b.BlackValue.StartsWith("dave")));
                db.SaveChanges();
            }

            // A new context starts with nothing tracked. The port 587, the associate's new mail id
            // and the missing dave entry can only show here if the second save reached the file.
            using (var db = new DMBaseEntities4SqlLite())
            {
                Console.WriteLine("Users");
                foreach (var u in db.UserInfo)
                    Console.WriteLine("  UserInfo {0}: {1}, mail server {2}:{3}, documents {4}, folders {5}", u.MachineCode, u.UserName, u.MailServer, u.MailServerPort, u.UserDocuments.Count, u.UserFolder.Count);

                Console.WriteLine("Document catalogue");
                foreach (var g in db.Groups)
                    Console.WriteLine("  Groups {0} {1}: types {2}", g.GroupID, g.GroupName, string.Join(", ", g.SystemDocumentType.Select(t => t.TypeName)));
                foreach (var t in db.SystemDocumentType)
                    Console.WriteLine("  SystemDocumentType {0} {1} ({2}): group {3}, documents {4}", t.TypeID, t.TypeName, t.Suffix, t.Groups.GroupName, t.UserDocuments.Count);
                // Only documents whose name contains "report" are listed, which here is the single
                // report.docx row.
                foreach (var d in db.UserDocuments.Where(d => d.DocName.Contains("report")))
                    Console.WriteLine("  UserDocuments {0} {1}: type {2}, user {3}, folders {4}, OS folders {5}, modified {6:s}", d.DocumentID, d.DocName, d.SystemDocumentType.TypeName, d.UserInfo.UserName, string.Join(", ", d.UserFolder.Select(f => f.FolderName)), string.Join(", ", d.OSFolder.Select(f => f.FolderPath)), d.ModifyDate);
                foreach (var f in db.UserFolder)
                    Console.WriteLine("  UserFolder {0} {1}: user {2}, documents {3}", f.FolderID, f.FolderName, f.UserInfo.UserName, string.Join(", ", f.UserDocuments.Select(d => d.DocName)));
                foreach (var f in db.OSFolder)
                    Console.WriteLine("  OSFolder {0} {1}: documents {2}", f.FolderID, f.FolderPath, string.Join(", ", f.UserDocuments.Select(d => d.DocName)));

                Console.WriteLine("Document audit");
                foreach (var l in db.AuditLog)
                    Console.WriteLine("  AuditLog {0} {1:s} {2}: document {3}, its log entries {4}", l.LogId, l.LogDate, l.LogDetail, l.UserDocuments.DocName, l.UserDocuments.AuditLog.Count);

                Console.WriteLine("Mail");
                foreach (var m in db.MailBox)
                    Console.WriteLine("  MailBox {0} \"{1}\" from {2}: \"{3}\", attachments {4}, associates {5}", m.MailID, m.MailSubject, m.MailFrom, Encoding.UTF8.GetString(m.MailContent), string.Join(", ", m.MailBoxAttachment.Select(a => a.FileName)), m.MailBoxAssociate.Count);
                foreach (var a in db.MailBoxAttachment)
                    Console.WriteLine("  MailBoxAttachment {0} {1}: mail \"{2}\"", a.AttachmentID, a.FilePath, a.MailBox.MailSubject);
                foreach (var a in db.MailBoxAssociate)
                    Console.WriteLine("  MailBoxAssociate {0}: mail \"{1}\" with mail {2}", a.AssociateID, a.MailBox.MailSubject, a.AssociateMailID);
                foreach (var m in db.OutBox)
                    Console.WriteLine("  OutBox {0} \"{1}\" to {2}: attachments {3}", m.MailID, m.MailSubject, m.MailTo, string.Join(", ", m.OutBoxAttachment.Select(a => a.FileName)));
                foreach (var a in db.OutBoxAttachment)
                    Console.WriteLine("  OutBoxAttachment {0} {1}: mail \"{2}\"", a.AttachmentID, a.FilePath, a.OutBox.MailSubject);
                foreach (var m in db.TrashBox)
                    Console.WriteLine("  TrashBox {0} \"{1}\" to {2}: attachments {3}", m.MailID, m.MailSubject, m.MailTo, string.Join(", ", m.TrashBoxAttachment.Select(a => a.FileName)));
                foreach (var a in db.TrashBoxAttachment)
                    Console.WriteLine("  TrashBoxAttachment {0} {1}: mail \"{2}\"", a.AttachmentID, a.FilePath, a.TrashBox.MailSubject);
                foreach (var b in db.MailBlackList)
                    Console.WriteLine("  MailBlackList {0} {1}", b.BlackID, b.BlackValue);
                foreach (var f in db.MailFilter)
                    Console.WriteLine("  MailFilter {0} {1} = {2}", f.FilterID, f.FilterItem, f.FilterValue);
                foreach (var s in db.MailServerMapping)
                    Console.WriteLine("  MailServerMapping {0} {1}: SMTP {2}:{3}, POP3 {4}:{5}, IMAP {6}:{7}", s.MappingID, s.Domain, s.SMTP, s.SMTPPort, s.POP3, s.POP3Port, s.IMAP, s.IMAPPort);

                Console.WriteLine("Folder watch");
                foreach (var m in db.MonitorFolder)
                    Console.WriteLine("  MonitorFolder {0} {1}, subfolders {2}", m.MonitorID, m.FolderPath, m.IsChildFolderScan);
                foreach (var u in db.UnscanFolder)
                    Console.WriteLine("  UnscanFolder {0} {1}, subfolders {2}", u.UnscanId, u.FolderPath, u.IsChildUnscan);
                // Single throws if no row or more than one row matches. The file was recreated and
                // the Guid is new, so exactly one row is expected.
                var w = db.FileSystemLog.Single(l => l.RecordID == recordID);
                // The s format prints the date as sortable ISO 8601 without a time zone.
                Console.WriteLine("  FileSystemLog {0} {1} {2} at {3:s}, processed {4}", w.RecordID, w.ObjectName, w.EventStyle, w.WatchTime, w.IsProcessed);

                Console.WriteLine("System data");
                foreach (var c in db.SystemConfiguration)
                    Console.WriteLine("  SystemConfiguration {0} = {1}", c.ConfigurationKey, c.ConfigurationValue);
                foreach (var r in db.SystemRecommend)
                    Console.WriteLine("  SystemRecommend {0} {1} {2}", r.RecommendID, r.FileName, r.FileURL);
                foreach (var f in db.FeedbackInfo)
                    Console.WriteLine("  FeedbackInfo {0} {1}: {2}, picture {3}", f.InfoID, f.InfoTitle, f.InfoContent, BitConverter.ToString(f.InfoPicture));
                foreach (var l in db.FileTransferLog)
                    Console.WriteLine("  FileTransferLog {0} {1:s} {2} to {3}", l.LogID, l.LogDate, l.DocumentName, l.ContactEmail);
                foreach (var s in db.sysdiagrams)
                    Console.WriteLine("  sysdiagrams {0} {1}", s.diagram_id, s.name);
            }
            // Reached only when every step above finished without an exception.
            return 0;
        }
    }
}
