/*
 * Checks that constructing a LogFileExtract reopens the mail in _OTLMail from the store Outlook's
 * session uses, and that it throws when that store does not hold the mail.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Redemption;
using Xunit;

namespace GaltaRen.Tests
{
    public class LogFileExtractTests
    {
        /// <summary>
        /// MAPI_STORE is set first because a store reads its root when it is created, and Logon
        /// creates one. The draft gets a new EntryID folder under Drafts.
        /// </summary>
        private static RDOMailItem NewDraft(string store)
        {
            Environment.SetEnvironmentVariable("MAPI_STORE", store);
            RDOSession session = new RDOSessionClass();
            session.Logon(Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            return (RDOMailItem)session.GetDefaultFolder(rdoDefaultFolders.olFolderDrafts).Items.Add(Type.Missing);
        }

        /// <summary>
        /// This path is unique and not yet created. The store creates its folders when they are
        /// first used.
        /// </summary>
        private static string NewStore()
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        }

        [Fact]
        public void AttachesToTheOutlookSessionAndReopensTheMail()
        {
            RDOMailItem mail = NewDraft(NewStore());
            LogFileExtract._OTLMail = mail;

            LogFileExtract extract = new LogFileExtract();

            Assert.Same(extract.objApplication.Session.MAPIOBJECT, extract._OTLSession.MAPIOBJECT);
            Assert.NotSame(mail, LogFileExtract._OTLMail);
            Assert.Equal(mail.EntryID, LogFileExtract._OTLMail.EntryID);
            Assert.NotNull(extract._OTLStore);
            Assert.NotNull(extract.m_Decryptor);
        }

        [Fact]
        public void AMailThatTheStoreDoesNotHoldThrows()
        {
            LogFileExtract._OTLMail = NewDraft(NewStore());
            Environment.SetEnvironmentVariable("MAPI_STORE", NewStore());
            // Without the root on disk, the EntryID search would fail while listing it instead of
            // throwing the not-found COMException.
            Directory.CreateDirectory(Path.Combine(Environment.GetEnvironmentVariable("MAPI_STORE"), "Drafts"));

            Assert.Throws<COMException>(() => new LogFileExtract());
        }
    }
}
