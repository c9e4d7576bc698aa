/*
 * Prepares the shared test database and the Spring configuration that the DAO tests need.
 * Verbinden runs db/start-db.sh once per process under a lock, then points ALPOProperties at
 * logistik_test on every call. SpringKonfiguration copies the config files next to the test
 * binaries.
 */
using System;
using System.Diagnostics;
using System.IO;
using DTO;

namespace Tests.Data
{
    // The DAOs read their connection from ALPOProperties. The tests use their own database, logistik_test, loaded
    // fresh from db/ by db/start-db.sh (which also starts the PostgreSQL server) once per test run.
    internal static class Datenbank
    {
        private static readonly object sperre = new object();
        /// <summary>
        /// Set only after the script exits with 0, so a failed start is retried on the next call.
        /// </summary>
        private static bool bereit;

        /// <summary>
        /// Fixed tenant and site ids that the tests' orders and searches share.
        /// </summary>
        public const string MandantID = "b1f3c2d4-1111-4a6b-8c7d-000000000001";
        public const string StandortID = "b1f3c2d4-2222-4a6b-8c7d-000000000001";

        public static void Verbinden()
        {
            // The lock keeps tests in parallel collections from starting the script twice.
            lock (sperre)
            {
                if (!bereit)
                {
                    string skript = SkriptSuchen();
                    ProcessStartInfo start = new ProcessStartInfo("bash", "\"" + skript + "\"");
                    start.UseShellExecute = false;
                    start.RedirectStandardError = true;
                    start.EnvironmentVariables["LOGISTIK_DB"] = "logistik_test";
                    start.EnvironmentVariables["LOGISTIK_DB_RESET"] = "1";
                    using (Process p = Process.Start(start))
                    {
                        // Reading stderr to its end before WaitForExit keeps the script from
                        // blocking on a full pipe.
                        string fehler = p.StandardError.ReadToEnd();
                        p.WaitForExit();
                        if (p.ExitCode != 0)
                            throw new InvalidOperationException("db/start-db.sh failed: " + fehler);
                    }
                    bereit = true;
                }
                // Settings are rebuilt on every call, so each test starts with exactly one
                // connection selected at index 0, whatever an earlier test changed.
                ALPOProperties.Settings = new ALPOSettings();
                ALPOProperties.Settings.Connections = new[] { new ALPOConnection("Test", "Server=127.0.0.1;Database=logistik_test;User ID=logistik;Password=logistik", false) };
                ALPOProperties.Settings.index = 0;
            }
        }

        // ProxyLocator builds its Spring context from PresentationLayer's config files, which the build copies beside the exe, not
        // beside the tests.
        public static void SpringKonfiguration()
        {
            string ziel = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config");
            // Walks up from the test folder. Once the first PresentationLayer/config has been
            // copied, the target exists and the loop stops. On later calls nothing is copied, so
            // File.Copy never meets an existing file.
            for (DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null && !Directory.Exists(ziel); d = d.Parent)
            {
                string quelle = Path.Combine(d.FullName, "PresentationLayer", "config");
                if (Directory.Exists(quelle))
                    foreach (string datei in Directory.GetFiles(quelle, "*.xml", SearchOption.AllDirectories))
                    {
                        // Drops the source folder and its separator but keeps subfolders, so
                        // quelle/a/b.xml becomes config/a/b.xml.
                        string kopie = Path.Combine(ziel, datei.Substring(quelle.Length + 1));
                        Directory.CreateDirectory(Path.GetDirectoryName(kopie));
                        File.Copy(datei, kopie);
                    }
            }
        }

        private static string SkriptSuchen()
        {
            // Climbs parent folders up to the file-system root, looking for db/start-db.sh.
            for (DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null; d = d.Parent)
            {
                string skript = Path.Combine(d.FullName, "db", "start-db.sh");
                if (File.Exists(skript))
                    return skript;
            }
            throw new FileNotFoundException("db/start-db.sh not found above " + AppDomain.CurrentDomain.BaseDirectory);
        }
    }
}
