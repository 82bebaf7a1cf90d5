/*
 * Sets up each test run once, as the module loads: a new SQLite database file in the temp folder,
 * named with a fresh GUID, and user 1 signed in. Tests run one at a time and share this database.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Welravia.Web.Utils;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Base.Service.Client.Tests
{
    /// <summary>Every run starts on a new database, with user 1 signed in.</summary>
    internal static class TestSetup
    {
        public const int UserID = 1;

        [ModuleInitializer]
        internal static void Init()
        {
            Environment.SetEnvironmentVariable("BACKEND_DB", "Data Source=" + Path.Combine(Path.GetTempPath(), "backend-test-" + Guid.NewGuid().ToString("N") + ".db"));
            CUtils.SignIn(UserID);
        }
    }
}
