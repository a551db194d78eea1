/*
 * Declares three COM-imported interfaces through which managed code calls a COM automation
 * library; none has a managed body, and every member is marked InternalCall, so the runtime
 * forwards each call to the COM object and binds late-bound calls by the member's dispatch ID. The
 * report-item interface extends IRDOMail, declares message operations with explicit marshaling,
 * and adds a read-only report text and a lookup that returns another mail object. The feed
 * interface is a bag of read/write properties. The feed collection pairs Count with indexed Item,
 * Add, Remove and an enumerator, and hands out the same feed type the feed interface describes.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Redemption
{
    /// <summary>
    /// ComImport with this Guid makes the runtime obtain this interface from a COM object by that
    /// identifier when the object is cast to it, so the Guid must match the library's type
    /// description exactly. FDual and FDispatchable mark the interface as reachable both through
    /// its vtable and through IDispatch. For vtable calls, declaration order matters, so keep the
    /// members in their current order and don't insert new ones between them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("2689148B-BB6B-4603-8DDD-126BF33451B5"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDOReportItem : IRDOMail
    {
        /// <summary>
        /// The managed string is marshaled as a BSTR, and the object as a VARIANT
        /// (UnmanagedType.Struct on object), so ID may be any value a VARIANT can carry; the result
        /// comes back as a plain 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);

        /// <summary>
        /// UseUnicode is Optional: when a C# caller omits it, Type.Missing is passed, which reaches
        /// the COM side as a VARIANT flagged as a missing parameter rather than as null or false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        PropList GetPropList([In] int Flags, [MarshalAs(UnmanagedType.Struct), In, Optional] object UseUnicode);

        /// <summary>
        /// MAPIProp is passed as a raw IUnknown pointer, so any COM object is accepted here without
        /// a cast to a specific interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        NamedProperty GetNamesFromIDs([MarshalAs(UnmanagedType.IUnknown), In] object MAPIProp, [In] int PropTag);

        /// <summary>
        /// DestObj travels as a VARIANT, so the declaration does not restrict the destination's
        /// type; a mismatch surfaces only as a COM error at call time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);

        [global::System.Runtime.InteropServices.DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        [global::System.Runtime.InteropServices.DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
        void Send();

        /// <summary>
        /// Path becomes a BSTR; Type is optional and, if omitted, arrives as a missing-parameter
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(71), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [MarshalAs(UnmanagedType.Struct), Optional, In] object Type);

        /// <summary>
        /// Takes the same argument shapes as Import: a BSTR path plus an optional VARIANT type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(72), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [MarshalAs(UnmanagedType.Struct), Optional, In] object Type);

        /// <summary>
        /// DeleteFlags is optional, so Delete() with no argument is a valid call from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(55), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([MarshalAs(UnmanagedType.Struct), Optional, In] object DeleteFlags);

        /// <summary>
        /// DestFolder is marshaled as an interface pointer, so it must be a COM-backed RDOFolder;
        /// the call returns a separate RDOMail reference rather than changing the receiver's type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(68), MethodImpl(MethodImplOptions.InternalCall)]
        RDOMail Move([MarshalAs(UnmanagedType.Interface), In] RDOFolder DestFolder);

        /// <summary>
        /// Each of Reply, ReplyAll and Forward takes no arguments and hands back a new RDOMail
        /// reference from the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(74), MethodImpl(MethodImplOptions.InternalCall)]
        RDOMail Reply();

        [global::System.Runtime.InteropServices.DispId(75), MethodImpl(MethodImplOptions.InternalCall)]
        RDOMail ReplyAll();

        [global::System.Runtime.InteropServices.DispId(76), MethodImpl(MethodImplOptions.InternalCall)]
        RDOMail Forward();

        [global::System.Runtime.InteropServices.DispId(83), MethodImpl(MethodImplOptions.InternalCall)]
        void AbortSubmit();

        /// <summary>
        /// Both arguments are optional VARIANTs, so callers may pass neither, only Modal, or both.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(84), MethodImpl(MethodImplOptions.InternalCall)]
        void Display([MarshalAs(UnmanagedType.Struct), Optional, In] object Modal, [MarshalAs(UnmanagedType.Struct), In, Optional] object ParentWnd);

        [global::System.Runtime.InteropServices.DispId(85), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintOut([MarshalAs(UnmanagedType.Struct), In, Optional] object ParentWnd);

        /// <summary>
        /// The rdoMessageAction enum is marshaled as its underlying integer, so any integer cast to
        /// the enum passes through unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(86), MethodImpl(MethodImplOptions.InternalCall)]
        void DoAction([In] rdoMessageAction Action, [MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);

        [global::System.Runtime.InteropServices.DispId(87), MethodImpl(MethodImplOptions.InternalCall)]
        void DesignForm([MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);

        /// <summary>
        /// Tags goes out as a VARIANT and the result comes back as a System.Array, whose element
        /// type and bounds the caller must inspect rather than assume.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809506), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetProps([MarshalAs(UnmanagedType.Struct), In] object Tags);

        /// <summary>
        /// ParentMessage is passed as an interface pointer, while SubjectPrefix is an optional
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809505), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateConversationIndex([MarshalAs(UnmanagedType.Interface), In] RDOMail ParentMessage, [MarshalAs(UnmanagedType.Struct), In, Optional] object SubjectPrefix);

        /// <summary>
        /// A C# bool in a COM interface method is marshaled as a VARIANT_BOOL by default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809498), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkRead([In] bool SuppressReceipt);

        // Properties
        [global::System.Runtime.InteropServices.DispId(1610874880)]
        string ReportText { [global::System.Runtime.InteropServices.DispId(1610874880), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Declared after the ReportText property; as with the other members, vtable position
        /// follows declaration order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610874881), MethodImpl(MethodImplOptions.InternalCall)]
        RDOMail FindOriginalItem();
    }
    /// <summary>
    /// FNonExtensible means the object's IDispatch exposes only the members described for this
    /// interface, so late-bound callers cannot add or reach extra names on it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("FF536836-E62E-497C-8AC2-3ABAB016B542"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDORssFeed
    {
        /// <summary>
        /// Each property's getter and setter share one dispatch ID; IDispatch tells them apart by
        /// invoke kind (property get versus property put), not by separate IDs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        string ProviderGuid { [global::System.Runtime.InteropServices.DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743808)] set; }

        [global::System.Runtime.InteropServices.DispId(1610743809)]
        string ConfigurationUrl { [global::System.Runtime.InteropServices.DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743809)] set; }

        [global::System.Runtime.InteropServices.DispId(1610743812)]
        string BindingEntryId { [global::System.Runtime.InteropServices.DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743812)] set; }

        [global::System.Runtime.InteropServices.DispId(1610743814)]
        string IndexEntryId { [global::System.Runtime.InteropServices.DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743814)] set; }

        /// <summary>
        /// Capabilities, Flavor, Status, Permissions and Detail are exposed as bare 32-bit integers
        /// with no enum type, so the interface itself accepts any int value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743816)]
        int Capabilities { [global::System.Runtime.InteropServices.DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743816)] set; }

        [global::System.Runtime.InteropServices.DispId(1610743818)]
        int Flavor { [global::System.Runtime.InteropServices.DispId(1610743818), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743818)] set; }

        [global::System.Runtime.InteropServices.DispId(1610743820)]
        int Status { [global::System.Runtime.InteropServices.DispId(1610743820), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743820)] set; }

        [global::System.Runtime.InteropServices.DispId(1610743822)]
        int Permissions { [global::System.Runtime.InteropServices.DispId(1610743822), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743822)] set; }

        [global::System.Runtime.InteropServices.DispId(1610743824)]
        int Detail { [global::System.Runtime.InteropServices.DispId(1610743824), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743824)] set; }

        [global::System.Runtime.InteropServices.DispId(1610743826)]
        string RemoteName { [global::System.Runtime.InteropServices.DispId(1610743826), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743826)] set; }

        [global::System.Runtime.InteropServices.DispId(1610743828)]
        int RemoteSize { [global::System.Runtime.InteropServices.DispId(1610743828), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743828)] set; }

        [global::System.Runtime.InteropServices.DispId(1610743830)]
        string RemoteType { [global::System.Runtime.InteropServices.DispId(1610743830), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743830)] set; }

        [global::System.Runtime.InteropServices.DispId(1610743832)]
        string RemotePath { [global::System.Runtime.InteropServices.DispId(1610743832), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743832)] set; }

        [global::System.Runtime.InteropServices.DispId(1610743834)]
        string RemoteUser { [global::System.Runtime.InteropServices.DispId(1610743834), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743834)] set; }

        [global::System.Runtime.InteropServices.DispId(1610743836)]
        string RemoteComment { [global::System.Runtime.InteropServices.DispId(1610743836), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743836)] set; }

        [global::System.Runtime.InteropServices.DispId(1610743838)]
        string RemoteVersion { [global::System.Runtime.InteropServices.DispId(1610743838), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743838)] set; }

        [global::System.Runtime.InteropServices.DispId(1610743840)]
        string LocalName { [global::System.Runtime.InteropServices.DispId(1610743840), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743840)] set; }

        /// <summary>
        /// The setter takes a COM-backed RDOStore, which is passed across as an interface pointer
        /// rather than copied.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743842)]
        RDOStore LocalStore { [global::System.Runtime.InteropServices.DispId(1610743842), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743842)] set; }

        /// <summary>
        /// Like LocalStore, this setter passes an interface pointer, here to an RDOFolder.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743844)]
        RDOFolder LocalFolder { [global::System.Runtime.InteropServices.DispId(1610743844), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743844)] set; }

        [global::System.Runtime.InteropServices.DispId(1610743846)]
        string LocalMessageType { [global::System.Runtime.InteropServices.DispId(1610743846), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743846)] set; }

        /// <summary>
        /// DateTime values cross COM as OLE Automation DATE values, so only that type's range is
        /// representable and DateTime.Kind is not carried across.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743848)]
        DateTime LastAutoSyncTime { [global::System.Runtime.InteropServices.DispId(1610743848), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743848)] set; }

        [global::System.Runtime.InteropServices.DispId(1610743850)]
        DateTime LastSyncTime { [global::System.Runtime.InteropServices.DispId(1610743850), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743850)] set; }

        [global::System.Runtime.InteropServices.DispId(1610743852)]
        DateTime RemoteLastModificationTime { [global::System.Runtime.InteropServices.DispId(1610743852), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743852)] set; }

        /// <summary>
        /// The last property in the interface's declaration order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743854)]
        string InstanceGuid { [global::System.Runtime.InteropServices.DispId(1610743854), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610743854)] set; }

    }
    /// <summary>
    /// Inherits IEnumerable and redeclares GetEnumerator with new and dispatch ID -4, the standard
    /// COM new-enumerator ID, so foreach over this collection goes through the COM enumerator. The
    /// runtime adapts that enumerator to IEnumerator, so each element arrives as object and must be
    /// cast to RDORssFeed.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("4AB9A3C0-E817-4B72-A7A0-E6C4DACE897C"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDORssFeeds : IEnumerable
    {
        // Properties
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        int Count { [global::System.Runtime.InteropServices.DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] get; }

        // Methods
        [global::System.Runtime.InteropServices.DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The declaration does not fix whether Index starts at 0 or 1, so check the valid range
        /// against Count before relying on either.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RDORssFeed Item([In] int Index);

        /// <summary>
        /// Url is marshaled as a BSTR and Resolve as an optional VARIANT; the new feed is returned
        /// as an RDORssFeed reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RDORssFeed Add([In][MarshalAs(UnmanagedType.BStr)] string Url, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Resolve);

        /// <summary>
        /// The explicit I4 marshaling matches the default for int, so Index crosses COM as a
        /// four-byte signed integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.I4), In] int Index);
    }
}
