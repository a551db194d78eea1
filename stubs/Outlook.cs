// Stand-in for the Outlook host program: CreateObject("Outlook.Application") finds Application by
// its ProgId. It is logged on to the Redemption stand-in's store on disk (MAPI_STORE); a send and
// receive moves every message in the Outbox into Sent Items. Its version is the environment
// variable OUTLOOK_VERSION (default 16.0.0.0).
namespace Outlook
{
    using System;
    using System.Runtime.InteropServices;
    using Redemption;

    [ProgId("Outlook.Application")]
    public class Application
    {
        private readonly NameSpace m_Session = new NameSpace();

        public string Version
        {
            get
            {
                return Environment.GetEnvironmentVariable("OUTLOOK_VERSION") ?? "16.0.0.0";
            }
        }

        public NameSpace Session
        {
            get
            {
                return m_Session;
            }
        }

        /// <summary>
        /// "MAPI" is the only namespace there is.
        /// </summary>
        public NameSpace GetNamespace(string Type)
        {
            return m_Session;
        }

        public Explorer ActiveExplorer()
        {
            return new Explorer(m_Session);
        }

        public void Quit()
        {
        }
    }

    public class NameSpace
    {
        private readonly MAPIStore m_Store = new MAPIStore();

        public object MAPIOBJECT
        {
            get
            {
                return m_Store;
            }
        }

        public void SendAndReceive(bool ShowProgressDialog)
        {
            m_Store.MoveAll(MAPIStore.Outbox, MAPIStore.SentItems);
        }

        public RDOMailItem GetMessageFromID(string EntryIDItem)
        {
            return m_Store.GetMessageFromID(EntryIDItem);
        }
    }

    public class Explorer
    {
        private readonly NameSpace m_Session;

        internal Explorer(NameSpace session)
        {
            m_Session = session;
        }

        public NameSpace Session
        {
            get
            {
                return m_Session;
            }
        }

        public CommandBars CommandBars
        {
            get
            {
                return new CommandBars(m_Session);
            }
        }
    }

    public class CommandBars
    {
        private readonly NameSpace m_Session;

        internal CommandBars(NameSpace session)
        {
            m_Session = session;
        }

        /// <summary>
        /// Only the Send/Receive All button (type 1, id 7095) is there; any other gives null.
        /// </summary>
        public CommandBarControl FindControl(int Type, int Id)
        {
            return Type == 1 && Id == 7095 ? new CommandBarControl(m_Session) : null;
        }
    }

    public class CommandBarControl
    {
        private readonly NameSpace m_Session;

        internal CommandBarControl(NameSpace session)
        {
            m_Session = session;
        }

        public void Execute()
        {
            m_Session.SendAndReceive(false);
        }
    }
}
