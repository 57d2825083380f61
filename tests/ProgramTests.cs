/*
 * Runs the built program as a child process through dotnet and checks its exit code, printed
 * settings and error text for defaults, persistence across runs, refusal and version migration.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace TweetMyApps.Tests {

    // Each test starts the program as a new user, with its own empty XDG_DATA_HOME.
    public class ProgramTests {

        /// <summary>
        /// xUnit builds a new instance per test, so the Start calls within one test share this
        /// directory and see each other's saves.
        /// </summary>
        readonly string home = Directory.CreateTempSubdirectory().FullName;

        (int exitCode, string[] lines, string error) Start(params string[] args) {
            var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, RedirectStandardError = true };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "TweetMyApps.dll"));
            foreach (string arg in args)
                start.ArgumentList.Add(arg);
            // This variable places user.config under home, which the migration test searches.
            start.Environment["XDG_DATA_HOME"] = home;
            using Process process = Process.Start(start);
            string output = process.StandardOutput.ReadToEnd(), error = process.StandardError.ReadToEnd();
            process.WaitForExit();
            return (process.ExitCode, output.Split(Environment.NewLine), error);
        }

        [Fact]
        public void NewUserGetsTheDefaults() {
            var (exitCode, lines, _) = Start();
            Assert.Equal(0, exitCode);
            // [..^1] drops the empty element left after the final newline, and Order sorts the
            // lines to match this alphabetical list.
            Assert.Equal(new[] { "AutoUpdateDBOnStart=True", "DownloadAppDB=True", "LastTweet=", "TweetApplicationsName=False",
                "TweetTemplate=I've been doing {0}", "TwitterLogin=", "TwitterPassword=", "UpgrageSettingsThroughVersions=False" },
                lines[..^1].Order());
        }

        [Fact]
        public void SetValuesAreKeptForTheNextStart() {
            Start("TwitterLogin=alice", "DownloadAppDB=false", "LastTweet=2026-12-01 10:00");
            var (_, lines, _) = Start();
            Assert.Contains("TwitterLogin=alice", lines);
            Assert.Contains("DownloadAppDB=False", lines);
            // The program parses LastTweet invariantly but prints it with default formatting, so
            // the expected text uses the current culture too.
            Assert.Contains("LastTweet=" + new DateTime(2026, 12, 1, 10, 0, 0), lines);
            Assert.Contains("TweetTemplate=I've been doing {0}", lines);
        }

        [Fact]
        public void RefusedArgumentSavesNothing() {
            Start("TwitterLogin=alice");
            // The cases hit an unknown name, a value the bool converter rejects, and a missing
            // '='; the preceding TwitterLogin=bob must not persist.
            foreach (string refused in new[] { "Nope=1", "DownloadAppDB=maybe", "TwitterLogin" }) {
                var (exitCode, _, error) = Start("TwitterLogin=bob", refused);
                Assert.Equal(1, exitCode);
                Assert.Contains(refused, error);
            }
            Assert.Contains("TwitterLogin=alice", Start().lines);
        }

        [Fact]
        public void NewVersionTakesThePreviousVersionsSettings() {
            Start("TwitterLogin=alice");
            string version = Path.GetDirectoryName(Directory.GetFiles(home, "user.config", SearchOption.AllDirectories).Single());
            Directory.Move(version, Path.Combine(Path.GetDirectoryName(version), "0.9.0.0"));
            var (_, lines, _) = Start();
            Assert.Contains("TwitterLogin=alice", lines);
            Assert.Contains("UpgrageSettingsThroughVersions=False", lines);
        }
    }
}
