// Stand-in for the Redemption MAPI library: the members that mMain.cs and LogFileExtract.cs call,
// working on a mail store kept in folders on disk. The store's root is the environment variable
// MAPI_STORE (default <temp>/MAPIStore); each default folder is a subfolder of it, and each message
// is a folder named by its EntryID that holds message.txt (the To and Subject lines, then the HTML
// body) and a copy of each attached file.
namespace Redemption
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.InteropServices;

    public enum rdoDefaultFolders
    {
        olFolderDrafts = 16
    }

    /// <summary>
    /// Coclass interface, so that "new RDOSession()" creates an RDOSessionClass.
    /// </summary>
    [ComImport, Guid("29AB7A12-B531-450E-8F7A-EA94C2F3C05F"), CoClass(typeof(RDOSessionClass))]
    public interface RDOSession
    {
        void Logon([Optional] object ProfileName, [Optional] object Password, [Optional] object ShowDialog, [Optional] object NewSession, [Optional] object ParentWindowHandle, [Optional] object NoMAPIInitialize);

        RDOFolder GetDefaultFolder(rdoDefaultFolders FolderType);

        object MAPIOBJECT { get; set; }

        RDOStores Stores { get; }
    }

    public class RDOSessionClass : RDOSession
    {
        private static readonly Dictionary<rdoDefaultFolders, string> FolderNames = new Dictionary<rdoDefaultFolders, string>
        {
            { rdoDefaultFolders.olFolderDrafts, MAPIStore.Drafts }
        };

        private MAPIStore m_Store;

        /// <summary>
        /// A session already attached through MAPIOBJECT stays on its store; otherwise the default
        /// store is opened.
        /// </summary>
        public void Logon(object ProfileName, object Password, object ShowDialog, object NewSession, object ParentWindowHandle, object NoMAPIInitialize)
        {
            if (m_Store == null)
            {
                m_Store = new MAPIStore();
            }
        }

        public RDOFolder GetDefaultFolder(rdoDefaultFolders FolderType)
        {
            return new RDOFolderClass(m_Store, FolderNames[FolderType]);
        }

        /// <summary>
        /// The MAPI session this session works on: setting it to Outlook's attaches both to the
        /// same store.
        /// </summary>
        public object MAPIOBJECT
        {
            get
            {
                return m_Store;
            }
            set
            {
                m_Store = (MAPIStore)value;
            }
        }

        public RDOStores Stores
        {
            get
            {
                return m_Store;
            }
        }
    }

    public interface MAPIUtils
    {
    }

    public class MAPIUtilsClass : MAPIUtils
    {
    }

    public interface RDOFolder
    {
        RDOItems Items { get; }
    }

    public class RDOFolderClass : RDOFolder
    {
        private readonly RDOItems m_Items;

        internal RDOFolderClass(MAPIStore store, string name)
        {
            m_Items = new RDOItems(store, store.Folder(name));
        }

        public RDOItems Items
        {
            get
            {
                return m_Items;
            }
        }
    }

    public class RDOItems
    {
        private readonly MAPIStore m_Store;
        private readonly string m_Folder;

        internal RDOItems(MAPIStore store, string folder)
        {
            m_Store = store;
            m_Folder = folder;
        }

        /// <summary>
        /// Creates a new message in this folder, under a new EntryID.
        /// </summary>
        public RDOMail Add(object Type)
        {
            return new RDOMailItem(m_Store, Path.Combine(m_Folder, Guid.NewGuid().ToString("N").ToUpperInvariant()));
        }
    }

    public interface RDOMail
    {
        string To { get; set; }

        string Subject { get; set; }

        string HTMLBody { get; set; }

        RDOAttachments Attachments { get; }

        void Send();
    }

    public class RDOMailItem : RDOMail
    {
        private const string MessageFile = "message.txt";
        private const string ToLine = "To: ";
        private const string SubjectLine = "Subject: ";

        private readonly MAPIStore m_Store;
        private string m_Folder;

        /// <summary>
        /// Opens the message kept in the given folder, creating the folder for a new one.
        /// </summary>
        internal RDOMailItem(MAPIStore store, string folder)
        {
            m_Store = store;
            m_Folder = Directory.CreateDirectory(folder).FullName;
            string file = Path.Combine(m_Folder, MessageFile);
            if (File.Exists(file))
            {
                string[] lines = File.ReadAllLines(file);
                To = lines[0].Substring(ToLine.Length);
                Subject = lines[1].Substring(SubjectLine.Length);
                HTMLBody = string.Join(Environment.NewLine, lines, 2, lines.Length - 2);
            }
        }

        public string EntryID
        {
            get
            {
                return Path.GetFileName(m_Folder);
            }
        }

        public string To { get; set; }

        public string Subject { get; set; }

        public string HTMLBody { get; set; }

        public RDOAttachments Attachments
        {
            get
            {
                return new RDOAttachments(m_Folder);
            }
        }

        /// <summary>
        /// Writes the message and moves it into the Outbox.
        /// </summary>
        public void Send()
        {
            File.WriteAllText(Path.Combine(m_Folder, MessageFile), ToLine + To + Environment.NewLine + SubjectLine + Subject + Environment.NewLine + HTMLBody);
            string outbox = Path.Combine(m_Store.Folder(MAPIStore.Outbox), EntryID);
            Directory.Move(m_Folder, outbox);
            m_Folder = outbox;
        }
    }

    public class RDOAttachments
    {
        private readonly string m_Folder;

        internal RDOAttachments(string folder)
        {
            m_Folder = folder;
        }

        /// <summary>
        /// Attaches a copy of the file at the given path.
        /// </summary>
        public void Add(object Source)
        {
            string path = (string)Source;
            File.Copy(path, Path.Combine(m_Folder, Path.GetFileName(path)), true);
        }
    }

    /// <summary>
    /// The mail store on disk. It is the only store a session has, so it also stands for the
    /// session's store collection.
    /// </summary>
    internal class MAPIStore : RDOStores
    {
        internal const string Drafts = "Drafts";
        internal const string Outbox = "Outbox";
        internal const string SentItems = "Sent Items";

        private readonly string m_Root = Environment.GetEnvironmentVariable("MAPI_STORE") ?? Path.Combine(Path.GetTempPath(), "MAPIStore");

        internal string Folder(string name)
        {
            return Directory.CreateDirectory(Path.Combine(m_Root, name)).FullName;
        }

        /// <summary>
        /// Moves every message of one folder into another.
        /// </summary>
        internal void MoveAll(string from, string to)
        {
            foreach (string message in Directory.GetDirectories(Folder(from)))
            {
                Directory.Move(message, Path.Combine(Folder(to), Path.GetFileName(message)));
            }
        }

        /// <summary>
        /// Opens the message with this EntryID from whichever folder holds it.
        /// </summary>
        internal RDOMailItem GetMessageFromID(string entryID)
        {
            foreach (string folder in Directory.GetDirectories(m_Root))
            {
                if (Directory.Exists(Path.Combine(folder, entryID)))
                {
                    return new RDOMailItem(this, Path.Combine(folder, entryID));
                }
            }
            // MAPI_E_NOT_FOUND
            throw new COMException("No message in the store has the EntryID " + entryID, unchecked((int)0x8004010F));
        }
    }
}
