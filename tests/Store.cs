namespace DMCommon4SqlLite.Tests
{
    using System;
    using System.IO;

    /// <summary>A fresh SQLite database file made from the shipped schema, for each test.</summary>
    public static class Store
    {
        static Store()
        {
            EntityResources.Register();
        }

        /// <summary>Makes the database and returns its full Entity Framework connection string.</summary>
        public static string Create()
        {
            // A new file name per call gives each test an empty database, so Single() and the key
            // checks never see another test's rows.
            string file = Path.Combine(Path.GetTempPath(), "DMBase4SqlLite-" + Guid.NewGuid().ToString("N") + ".db");
            // binaryguid=False makes System.Data.SQLite store Guid values as text rather than
            // blobs. Every connection to the file needs the same setting, or Guid lookups such as
            // RecordID match nothing.
            string connectionString = "metadata=res://*/DMBaseModel.csdl|res://*/DMBaseModel.ssdl|res://*/DMBaseModel.msl;provider=System.Data.SQLite;"
                + "provider connection string=\"data source=" + file + ";binaryguid=False\"";
            using (var db = new DMBaseEntities4SqlLite(connectionString))
            {
                // The shipped script builds every table before Create returns.
                db.ExecuteStoreCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DMBaseModel.sql")));
            }
            return connectionString;
        }
    }
}
