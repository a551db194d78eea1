using Microsoft.Win32;
using Redemption;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Leap.Common.Cryptography;
using System.Linq;

/*
 GaltaRen

 This C# program extracts log files and CrossEx.mdb database from email attachements
Version 6.2 to v8.0 CrossEx LEAP logs format
*/

namespace GaltaRen
{
    /// <summary>
    /// This library has to be defined this to put use the same GUID
    /// This GUID can be directly copied to other programs
    /// Define from library
    /// This Library has been defined this way as it contains a folder as well as an attachment
    /// This library can be replaced by 'OutlookObjects.dll that Microsoft supplies
    /// </summary>
    [Guid("47090C57-B219-4A01-916E-7168FCF09C0A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true)]
    public interface ClipEventOutlookItem
    {
        //Attachement collection
        [DispId(501)]
        RDOAttachments Attachments { get; }


        /// <summary>
        /// Slot 505 of the IDispatch layout, so the dispatch id has to match the mail library's
        /// item even though the declaration order differs.
        /// </summary>
        [DispId(505)]
        RDOFolder Folder { get; }

        /// <summary>
        /// The dispatch id, not the position in this interface, is what late binding resolves, so
        /// 516 must stay as it is.
        /// </summary>
        [DispId(516)]
        RDORecipient Sender { get; }

    }

    /// <summary>
    /// Main module of program
    /// </summary>
    public partial class LogFileExtract
    {
        #region Delegate Event Call back

        // This delegate is used for progress monitoring the export of all email dats, entity by entity
        // Progress is displayed in the UI
        public delegate bool ProgressCallBack(Boolean boolValue);

        #endregion

        #region Enumerated types


        #endregion

        #region Environment Detection and configuration


        #endregion

        #region Global Variables


        /// <summary>
        /// Instance to Outlook environment
        /// </summary>
        public RDOSession _OTLSession;

        /// <summary>
        /// Instance to Outlook store
        /// </summary>
        public RDOStores _OTLStore;

        /// <summary>
        /// Instance to Folder
        /// </summary>
        public RDOFolders _OTLMainFolders;

        /// <summary>
        /// Instance to Mail Items
        /// </summary>
        public static RDOMailItem _OTLMail;

        /// <summary>
        /// Instance to Attachements
        /// </summary>
        public RDOAttachments _OTLAttachments;


        /// <summary>
        /// Created in the constructor before the session is wired up, so it exists even when a
        /// later step throws.
        /// </summary>
        public Decrypter m_Decryptor;

        /// <summary>
        /// Never assigned in the constructor, so it stays null until something else sets it.
        /// </summary>
        public IComparer<string> m_Comparer;
        #endregion


        /// <summary>
        /// Start Configuration Call
        /// </summary>
        public LogFileExtract()
        {
            // Get Outlook Session
            _OTLSession = new Redemption.RDOSession();

            // Built before any session call, so it is in place even if a mail or store lookup
            // below fails.
            m_Decryptor = new Decrypter();

            // The Redemption session takes over the MAPI object of the running Outlook session
            // instead of logging on by itself, so both see the same profile.
            _OTLSession.MAPIOBJECT = objApplication.Session.MAPIOBJECT;

            // MAPI Mail item object
            _OTLMail = objApplication.ActiveExplorer().Session.GetMessageFromID(_OTLMail.EntryID);

            // Connect to Outlook Store
            _OTLStore = _OTLSession.Stores;

            // Logon runs only when no OUTLOOK process exists, so an already attached session is
            // not logged on a second time.
            Process[] processes = Process.GetProcessesByName("OUTLOOK");
            // The process check comes after the store collection has been read, so those reads
            // happen before any explicit logon.
            if (processes.Length == 0)
                _OTLSession.Logon();


        }

        /// <summary>
        ///  Tidy up startup objects
        ///  </summary>
        ~LogFileExtract()
        {
        }
    }

}
