/*
 * Builds a throwaway project holding only db/setup, QuoteFull_S.sql and an App.config rewritten to
 * a password containing a single quote. It then runs setup with bash and logs in with those
 * credentials to check that QuoteFull_S exists and is empty. Cleanup always runs.
 */
using System;
using System.Diagnostics;
using System.IO;
using Npgsql;
using Xunit;

namespace C2P_Data.Tests
{
    /// <summary>Runs db/setup on a copy of the project whose App.config names another database, role and password.</summary>
    public class DbSetupTests
    {
        /// <summary>
        /// The program's output is not captured.
        /// </summary>
        static int Run(string file, params string[] arguments)
        {
            using Process process = Process.Start(new ProcessStartInfo(file, arguments));
            process.WaitForExit();
            return process.ExitCode;
        }

        [Fact]
        public void SetupCreatesTheDatabaseForAPasswordWithAQuote()
        {
            string root = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "db", "setup")))
            {
                // TrimEnd is needed because BaseDirectory ends in a slash, and GetDirectoryName
                // would otherwise return the same directory.
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            }
            string copy = Directory.CreateTempSubdirectory().FullName;
            Directory.CreateDirectory(Path.Combine(copy, "db"));
            Directory.CreateDirectory(Path.Combine(copy, "src"));
            File.Copy(Path.Combine(root, "db", "setup"), Path.Combine(copy, "db", "setup"));
            File.Copy(Path.Combine(root, "src", "QuoteFull_S.sql"), Path.Combine(copy, "src", "QuoteFull_S.sql"));
            // Replace only changes an exact match; any other text leaves the copy with the
            // original credentials.
            File.WriteAllText(Path.Combine(copy, "src", "App.config"), File.ReadAllText(Path.Combine(root, "src", "App.config"))
                .Replace("Database=brirazo_c2p;Username=c2p;Password=c2p", "Database=setup_test;Username=setup_test;Password=it's"));
            try
            {
                Assert.Equal(0, Run("bash", Path.Combine(copy, "db", "setup")));

                // With pooling off, disposing really closes the connection, so DROP DATABASE below
                // can succeed.
                using var connection = new NpgsqlConnection("Host=localhost;Port=5432;Database=setup_test;Username=setup_test;Password=it's;Pooling=false");
                connection.Open();
                // count(*) returns bigint, hence 0L.
                Assert.Equal(0L, new NpgsqlCommand("SELECT count(*) FROM QuoteFull_S", connection).ExecuteScalar());
            }
            finally
            {
                // IF EXISTS lets cleanup succeed when setup failed early.
                Run("runuser", "-u", "postgres", "--", "psql", "-qc", "DROP DATABASE IF EXISTS setup_test", "-c", "DROP ROLE IF EXISTS setup_test");
                Directory.Delete(copy, true);
            }
        }
    }
}
