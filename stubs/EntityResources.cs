// Stand-in for a part of the host. Mono's System.Data.Entity.dll carries none of the schema resources
// (System.Data.Resources.*.xsd) that Entity Framework reads when it loads a model, so loading any .csdl
// fails. EntityFramework.dll of the NuGet package EntityFramework 6.4.4 embeds the same resources under
// the same names: this handler hands that assembly back for them. Call Register before the first context.
namespace DMCommon4SqlLite
{
    using System;
    using System.IO;
    using System.Reflection;

    public static class EntityResources
    {
        public static void Register()
        {
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal)
                    ? Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EntityFramework.dll"))
                    : null;
        }
    }
}
