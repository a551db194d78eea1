/*
 * Runs the built GaltaRen.exe end to end under mono, with its temp folder, mail store and Outlook
 * version set through environment variables. It then reads the program's trace output and the
 * store and log folders the run leaves behind. A run either mails a zip of the dated log files,
 * which then lands in Sent Items, or sends and moves nothing when there are no such files.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace GaltaRen.Tests
{
    /// <summary>
    /// Runs GaltaRen.exe under mono with its own temp folder and mail store, as a user starts it.
    /// </summary>
    public class MainTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own empty folder, and
        /// Logging and SentItems resolve under it.
        /// </summary>
        private readonly string m_Temp = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
        private string Logging { get { return Path.Combine(m_Temp, "LEAPDiagnosticsLogging"); } }
        private string SentItems { get { return Path.Combine(m_Temp, "store", "Sent Items"); } }
        private string TodaysLog { get { return "LEAPLogging-" + DateTime.Now.ToString("dd-MM-yyyy") + ".log"; } }

        private string Run(string outlookVersion, string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GaltaRen.exe") + "\" " + arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            // On mono the temp path comes from TMPDIR, so the program's log folder lands inside
            // m_Temp. MAPI_STORE puts the mail store where SentItems looks.
            start.EnvironmentVariables["TMPDIR"] = m_Temp;
            start.EnvironmentVariables["MAPI_STORE"] = Path.Combine(m_Temp, "store");
            start.EnvironmentVariables["OUTLOOK_VERSION"] = outlookVersion;
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            // Trace output goes to standard output, which is how the Success or Failure line
            // reaches the asserts.
            start.EnvironmentVariables["MONO_TRACE_LISTENER"] = "Console.Out";
            using (Process process = Process.Start(start))
            {
                // Reading to the end before waiting keeps a full output pipe from blocking the
                // child.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        private void WriteLogs(params string[] names)
        {
            Directory.CreateDirectory(Logging);
            foreach (string name in names)
            {
                File.WriteAllText(Path.Combine(Logging, name), name);
            }
        }

        [Fact]
        public void MailsTheZippedLogsAndMovesTheSentFiles()
        {
            // Each file's content is its own name. The two dated logs are zipped and
            // LEAPLogging.log is not. Afterwards only the older dated log and the zip move to
            // SentLogFiles, and today's log stays.
            WriteLogs("LEAPLogging-01-01-2020.log", TodaysLog, "LEAPLogging.log");

            string output = Run("16.0.4266.1001", "CH123");

            Assert.Contains("LEAP ZIP Logging Files:Success", output);
            string message = Assert.Single(Directory.GetDirectories(SentItems));
            string[] lines = File.ReadAllLines(Path.Combine(message, "message.txt"));
            Assert.Equal("To: logfiles@helpdesk.example", lines[0]);
            Assert.StartsWith("Subject: Log files for:", lines[1]);
            // The CH123 argument ends up in the marker that closes the body.
            Assert.EndsWith("{LLSCSMIXCH123}", lines.Last());
            string zip = Assert.Single(Directory.GetFiles(message, "*.ZIP"));
            Assert.Matches(@"LEAPDiagnosticsLogFiles\d{8}_\d{6}\.ZIP$", zip);
            using (Ionic.Zip.ZipFile archive = Ionic.Zip.ZipFile.Read(zip))
            {
                Assert.Equal(new[] { "LEAPLogging-01-01-2020.log", TodaysLog }.OrderBy(n => n), archive.EntryFileNames.OrderBy(n => n));
            }
            Assert.Equal(new[] { "LEAPLogging-01-01-2020.log", Path.GetFileName(zip) }.OrderBy(n => n),
                Directory.GetFiles(Path.Combine(Logging, "SentLogFiles")).Select(Path.GetFileName).OrderBy(n => n));
            Assert.Equal(new[] { "LEAPLogging.log", TodaysLog }.OrderBy(n => n), Directory.GetFiles(Logging).Select(Path.GetFileName).OrderBy(n => n));
        }

        [Fact]
        public void OlderOutlookSendsThroughTheCommandBarAndNoIdLeavesTheMarkerOut()
        {
            WriteLogs("LEAPLogging-01-01-2020.log");

            // With an empty argument list the body has no marker, but the message must still reach
            // Sent Items.
            string output = Run("12.0.6423.1000", "");

            Assert.Contains("LEAP ZIP Logging Files:Success", output);
            string message = Assert.Single(Directory.GetDirectories(SentItems));
            Assert.DoesNotContain("{LLSCSMIX", File.ReadAllText(Path.Combine(message, "message.txt")));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void WithoutLogFilesNothingIsSentOrMoved(bool folderExists)
        {
            if (folderExists)
            {
                WriteLogs("notes.txt");
            }

            string output = Run("16.0.4266.1001", "CH123");

            Assert.Contains("LEAP ZIP Logging Files:Failure", output);
            // Sent Items is created only when a send-and-receive finds a message in the Outbox, so
            // its absence shows nothing was sent.
            Assert.False(Directory.Exists(SentItems));
            Assert.False(Directory.Exists(Path.Combine(Logging, "SentLogFiles")));
            Assert.Equal(folderExists, File.Exists(Path.Combine(Logging, "notes.txt")));
        }
    }
}
