namespace DMCommon4SqlLite.Example
{
    using System;
    using System.IO;
    using System.Linq;

    public static class Program
    {
        public static int Main(string[] args)
        {
            EntityResources.Register();
            string file = Path.GetFullPath(args.Length > 0 ? args[0] : "DMBase4SqlLite.db");
            File.Delete(file);
            AppDomain.CurrentDomain.SetData("DataDirectory", file);
            using (var db = new DMBaseEntities4SqlLite())
            {
                db.ExecuteStoreCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DMBaseModel.sql")));
                var user = UserInfo.CreateUserInfo("MC-001", 1);
                db.AddToUserInfo(user);
                db.SaveChanges();
                Console.WriteLine(db.UserInfo.Count());
            }
            return 0;
        }
    }
}
