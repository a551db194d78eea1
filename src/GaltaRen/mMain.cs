/*
 * Collects the diagnostic .log files from the temp LEAPDiagnosticsLogging folder into a
 * timestamped ZIP, mails it through Redemption and Outlook, then moves the sent files into a
 * SentLogFiles subfolder. Main runs the three steps in order and stops at the first one that
 * returns Failure. The steps share state through static fields: Main sets the logging directory
 * that both the ZIP and clean-up steps read, and CreateZIPFile records the ZIP path that the mail
 * step attaches, so that order must be kept. Each step traces its outcome and turns exceptions
 * into a Failure result instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GaltaRen
{
    static partial class mMain
    {
        const String ZIPFileName = "LEAPDiagnosticLogs.ZIP";
        /// <summary>
        /// Set by Main before any step runs; CreateZIPFile and CleanUpLoggingDirectory both
        /// enumerate it and would fail on null if called first.
        /// </summary>
        static System.IO.DirectoryInfo m_oLoggingDirectory;
        /// <summary>
        /// Full path of the archive written by CreateZIPFile and attached by SendLEAPLogsEmail, so
        /// sending is only meaningful after a successful ZIP.
        /// </summary>
        static String m_sZIPFileName;
        /// <summary>
        /// Late-bound through dynamic, so the Version, GetNamespace and ActiveExplorer calls are
        /// resolved at run time and any mismatch surfaces as an exception inside the mail step's
        /// try.
        /// </summary>
        private static dynamic m_oOutlookApplication;
        private static bool m_bOutlookRunning;

        /// <summary>
        /// Every step starts at Failure and switches to Success only at its last statement, so any
        /// exception part-way leaves Failure.
        /// </summary>
        public enum FunctionResult
        {
            Failure = -1,
            Success = 0
        }

        /// <summary>
        /// Runs the entry thread in a single-threaded apartment for the COM objects used by the
        /// mail step.
        /// </summary>
        [STAThread]
        static public void Main()
        {
            FunctionResult result = FunctionResult.Failure;
            string[] args;
            string sCherwellID;

            try
            {
                WriteDebugInfo("LEAP ZIP Logging Files started at: " + System.DateTime.Now);
                sCherwellID = "";
                args = System.Environment.GetCommandLineArgs();
                WriteDebugInfo("aRG cOUNT: " + args.Count());
                // GetCommandLineArgs puts the program path at index 0, so args[1] is the first
                // real argument; without it the ID stays empty and no ID tag is added to the mail.
                if (args.Length > 1)
                {
                    sCherwellID = args[1];
                    WriteDebugInfo("Cherwell ID: " + sCherwellID);
                }
                m_oLoggingDirectory = new System.IO.DirectoryInfo(Microsoft.VisualBasic.FileIO.FileSystem.CombinePath(System.IO.Path.GetTempPath(), "LEAPDiagnosticsLogging\\"));
                if (!m_oLoggingDirectory.Exists)
                {
                    WriteDebugInfo(m_oLoggingDirectory + " does not exist");
                }
                else if (CreateZIPFile() != FunctionResult.Failure
                    && SendLEAPLogsEmail(sCherwellID) != FunctionResult.Failure
                    && CleanUpLoggingDirectory() != FunctionResult.Failure)
                {
                    result = FunctionResult.Success;
                }

            }
            catch (Exception Ex)
            {
                WriteDebugInfo(Ex.ToString());
            }
            WriteDebugInfo("LEAP ZIP Logging Files completed at: " + System.DateTime.Now);
            WriteDebugInfo("LEAP ZIP Logging Files:" + result.ToString());

        }

        private static mMain.FunctionResult CleanUpLoggingDirectory()
        {
            mMain.FunctionResult result = FunctionResult.Failure;
            string sSendFileLoggingDirectory;

            try
            {
                sSendFileLoggingDirectory = Microsoft.VisualBasic.FileIO.FileSystem.CombinePath(System.IO.Path.GetTempPath(), "LEAPDiagnosticsLogging\\SentLogFiles");

                if (!System.IO.Directory.Exists(sSendFileLoggingDirectory))
                {
                    System.IO.Directory.CreateDirectory(sSendFileLoggingDirectory);
                }

                // This enumeration also sees the ZIP that CreateZIPFile saved into this same
                // folder, which is how the archive ends up in SentLogFiles.
                foreach (System.IO.FileInfo oFileInfo in m_oLoggingDirectory.GetFiles())
                {
                    // Extensions and names are compared upper-cased, so matching ignores case.
                    if (Microsoft.VisualBasic.Strings.UCase(oFileInfo.Extension) == ".ZIP")
                    {
                        //Move the file to the senfile logging folder
                        oFileInfo.CopyTo(Microsoft.VisualBasic.FileIO.FileSystem.CombinePath(sSendFileLoggingDirectory, oFileInfo.Name), true);
                        oFileInfo.Delete();
                    }
                    else if (Microsoft.VisualBasic.Strings.UCase(oFileInfo.Extension) == ".LOG")
                    {
                        //Move the file to the senfile logging folder but only if it is not the leaplogging.log
                        //and it is not the current log file
                        if (Microsoft.VisualBasic.Strings.UCase(oFileInfo.Name) != "LEAPLOGGING.LOG" & Microsoft.VisualBasic.Strings.UCase(oFileInfo.Name) != "LEAPLOGGING-" + System.DateTime.Now.ToString("dd-MM-yyyy") + ".LOG")
                        {
                            // Copying with overwrite and then deleting acts as a move that
                            // replaces any same-named file already in SentLogFiles; if the copy
                            // throws, the original is kept and the loop stops with Failure.
                            oFileInfo.CopyTo(Microsoft.VisualBasic.FileIO.FileSystem.CombinePath(sSendFileLoggingDirectory, oFileInfo.Name), true);
                            oFileInfo.Delete();
                        }
                    }

                }

                result = FunctionResult.Success;
            }
            catch (Exception Ex)
            {
                WriteDebugInfo(Ex.ToString());
            }
            WriteDebugInfo("CleanUpLoggingDirectory: " + result.ToString());
            return result;

        }

        private static mMain.FunctionResult CreateZIPFile()
        {
            mMain.FunctionResult result = FunctionResult.Failure;
            string sLogFileName;

            //Create the filename for the zip file - 'LEAPDiagnosticsLogFilesCCYYMMDD_HHMMSS.zip
            sLogFileName = "LEAPDiagnosticsLogFiles" + System.DateTime.Now.ToString("yyyyMMdd") + "_" + System.DateTime.Now.ToString("HHmmss") + ".ZIP";
            try
            {
                //Define the ZIP file, Use the temp path for this
                m_sZIPFileName = Microsoft.VisualBasic.FileIO.FileSystem.CombinePath(System.IO.Path.GetTempPath(), "LEAPDiagnosticsLogging\\" + sLogFileName);
                //Add the log files to the ZIP file
                using (Ionic.Zip.ZipFile oZip = new Ionic.Zip.ZipFile())
                {
                    // Takes every .log except LEAPLogging.log, including today's dated log, which
                    // the clean-up step later leaves in place.
                    foreach (System.IO.FileInfo oFileInfo in m_oLoggingDirectory.GetFiles())
                    {
                        //Do not add 'LEAPLogging.log'
                        if (Microsoft.VisualBasic.Strings.UCase(oFileInfo.Extension) == ".LOG" & Microsoft.VisualBasic.Strings.UCase(oFileInfo.Name) != "LEAPLOGGING.LOG")
                        {
                            // The empty directory argument puts each entry at the root of the
                            // archive instead of under its source path.
                            oZip.AddFile(oFileInfo.FullName, "");
                        }
                    }
                    // With no entries the archive is not saved and the result stays Failure, which
                    // makes Main skip sending and clean-up.
                    if (oZip.Entries.Count == 0)
                    {
                        WriteDebugInfo("No '.log' files to ZIP");
                    }
                    else
                    {
                        oZip.Save(m_sZIPFileName);
                        //Verify that the ZIP file has been created
                        if (Microsoft.VisualBasic.FileIO.FileSystem.FileExists(m_sZIPFileName))
                        {
                            result = FunctionResult.Success;
                        }
                    }
                }

            }
            catch (Exception Ex)
            {
                WriteDebugInfo(Ex.ToString());
            }
            WriteDebugInfo("CreateZIPFile: " + result.ToString());
            return result;

        }

        private static string GetCherwellID()
        {
            System.IO.DirectoryInfo oDirInfo;
            string sAns;

            sAns = "";

            try
            {
                // Reads a different folder, a LEAP subfolder of the temp path, from the one Main
                // uses for the logs.
                if (System.IO.Directory.Exists(Microsoft.VisualBasic.FileIO.FileSystem.CombinePath(System.IO.Path.GetTempPath(), "LEAP\\LEAPDiagnosticsLogging\\")))
                {
                    oDirInfo = new System.IO.DirectoryInfo(Microsoft.VisualBasic.FileIO.FileSystem.CombinePath(System.IO.Path.GetTempPath(), "LEAP\\LEAPDiagnosticsLogging\\"));
                    foreach (System.IO.FileInfo sChildFile in oDirInfo.GetFiles())
                    {
                        // Matching the first 8 characters guarantees the name has at least 8, so
                        // removing its last 4 characters, such as a ".txt" extension, cannot go
                        // out of range; if several files match, the last one enumerated wins.
                        if (Microsoft.VisualBasic.Strings.Left(sChildFile.Name, 8) == "LLSCSMIN")
                        {
                            sAns = sChildFile.Name.Remove(Microsoft.VisualBasic.Strings.Len(sChildFile.Name) - 4);
                        }
                    }
                }

            }
            catch (Exception)
            {
            }
            return sAns;

        }

        private static mMain.FunctionResult SendLEAPLogsEmail(string sCherwellID)
        {
            Redemption.RDOMail oRDOMail;
            Redemption.RDOSession oRDOSession;
            FunctionResult result;
            Redemption.MAPIUtils oRDOMapiUtils;
            string sOutlookVersion;

            // Created before the try, so a failure to construct these COM objects is not handled
            // here but by the catch in Main.
            oRDOSession = new Redemption.RDOSessionClass();
            oRDOMapiUtils = new Redemption.MAPIUtilsClass();
            result = FunctionResult.Failure;

            try
            {
                WriteDebugInfo("Sending email ...");
                if (GetOutlookInstance() != FunctionResult.Failure)
                {
                    //Establish the connection to MAPI
                    oRDOSession.Logon(Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    //Create the email message:
                    oRDOMail = oRDOSession.GetDefaultFolder(Redemption.rdoDefaultFolders.olFolderDrafts).Items.Add(Type.Missing);
                    oRDOMail.To = GaltaRen.My.MySettings.Default.LEAPEmailAddress.ToString();
                    oRDOMail.Subject = "Log files for:" + GaltaRen.My.MyProject.User.Name + " " + GaltaRen.My.MyProject.Computer.Name;
                    oRDOMail.HTMLBody = "<BR>Log files for:" + GaltaRen.My.MyProject.User.Name + " " + GaltaRen.My.MyProject.Computer.Name;
                    if (sCherwellID != "")
                    {
                        // Appended only when an ID was passed, wrapped in braces after the
                        // LLSCSMIX marker.
                        oRDOMail.HTMLBody = oRDOMail.HTMLBody + "<BR> <BR>{LLSCSMIX" + sCherwellID + "}";
                    }
                    //Add the zip file as an attachment
                    oRDOMail.Attachments.Add(m_sZIPFileName);

                    oRDOMail.Send();

                    // Keeps the major version: for a Version of "16.0.0.1234" the first "." is at
                    // position 3, so Left takes 2 characters, giving "16".
                    sOutlookVersion = Microsoft.VisualBasic.Strings.Left(m_oOutlookApplication.Version, Microsoft.VisualBasic.Strings.InStr(1, m_oOutlookApplication.Version, ".") - 1);

                    // Val of "16" is 16, so version 14 and later trigger a send and receive
                    // through the MAPI namespace; older versions run a command bar control of the
                    // active explorer instead.
                    if (Microsoft.VisualBasic.Conversion.Val(sOutlookVersion) >= 14)
                    {
                        m_oOutlookApplication.GetNamespace("MAPI").SendAndReceive(false);
                    }
                    else
                    {
                        m_oOutlookApplication.ActiveExplorer().CommandBars.FindControl(1, 7095).Execute();
                    }
                    result = FunctionResult.Success;
                }

            }
            catch (Exception Ex)
            {
                WriteDebugInfo(Ex.ToString());
            }
            // Outlook is closed only when it was not running before GetOutlookInstance
            // started it, which leaves a user's open session in place. This and the clearing
            // below run on both the success and the failure path, so no later call reuses
            // this Outlook instance.
            if (m_oOutlookApplication != null && m_bOutlookRunning == false)
            {
                m_oOutlookApplication.Quit();
            }
            m_oOutlookApplication = null;
            oRDOMail = null;

            oRDOMapiUtils = null;

            oRDOSession = null;
            WriteDebugInfo("SendLEAPLogsEmail: " + result.ToString());

            return result;
        }

        public static void WriteDebugInfo(string sMessage)
        {
            try
            {
                // Every message gets the same prefix so the tool's trace lines can be filtered;
                // any exception is swallowed so that tracing inside the other methods' catch
                // blocks cannot itself throw.
                System.Diagnostics.Trace.WriteLine(string.Format("[LEAP Email Log Files] {0}", sMessage));
            }
            catch (Exception)
            {
            }
        }
    }
}
