/*
 * Declares managed wrappers for COM classes, so .NET code can create the underlying COM objects
 * and call them. The wrapped classes are a feed record with read/write properties, a feed
 * collection with count, enumeration, indexing, add and remove, a feed item that combines message
 * operations with read-only feed fields and raises mail events, and a rule action with category
 * and flag settings. No member has a managed body. Each is extern with InternalCall, so the
 * runtime forwards every call to the COM object behind the wrapper. Feed objects come from the
 * collection's Item and Add, and store, folder and message objects cross between these classes as
 * COM interface references.
 */
namespace Redemption
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Microsoft.Win32;
	using System.Collections;
	
	
	/// <summary>
	/// The GUID is the CLSID the runtime uses to activate the COM class when code writes new
	/// RDORssFeedClass(). ClassInterfaceType.None means no class interface is generated, so COM
	/// clients reach the object only through the interfaces listed after the colon.
	/// </summary>
	[GuidAttribute("E76126F3-E9F4-4521-A691-4D08ED9602EE")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComImport()]
	public class RDORssFeedClass : IRDORssFeed, RDORssFeed {
		
		/// <summary>
		/// The getter and setter carry the same DispId, so late-bound property get and put calls
		/// resolve to one dispatch member. On the setter, In and BStr send the string one way into
		/// COM as a BSTR.
		/// </summary>
		[DispId(1610743808)]
		public virtual extern string ProviderGuid {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1610743809)]
		public virtual extern string ConfigurationUrl {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// DispIds in this class do not run consecutively (…808, …809, then …812, …814). Late-bound
		/// callers look members up by these numbers, so each one must match the COM type exactly.
		/// </summary>
		[DispId(1610743812)]
		public virtual extern string BindingEntryId {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1610743814)]
		public virtual extern string IndexEntryId {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743814)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743814)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Integer properties need no MarshalAs, because a 32-bit int maps directly to a COM long.
		/// The setter only marks the value as In.
		/// </summary>
		[DispId(1610743816)]
		public virtual extern int Capabilities {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743816)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743816)]
			[param: In()]
			set;
		}
		
		[DispId(1610743818)]
		public virtual extern int Flavor {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743818)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743818)]
			[param: In()]
			set;
		}
		
		[DispId(1610743820)]
		public virtual extern int Status {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743820)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743820)]
			[param: In()]
			set;
		}
		
		[DispId(1610743822)]
		public virtual extern int Permissions {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743822)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743822)]
			[param: In()]
			set;
		}
		
		[DispId(1610743824)]
		public virtual extern int Detail {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743824)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743824)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Remote and local name fields are all plain BSTR strings, read and written with the same
		/// marshalling as ProviderGuid.
		/// </summary>
		[DispId(1610743826)]
		public virtual extern string RemoteName {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743826)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743826)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1610743828)]
		public virtual extern int RemoteSize {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743828)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743828)]
			[param: In()]
			set;
		}
		
		[DispId(1610743830)]
		public virtual extern string RemoteType {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743830)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743830)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1610743832)]
		public virtual extern string RemotePath {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743832)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743832)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1610743834)]
		public virtual extern string RemoteUser {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743834)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743834)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1610743836)]
		public virtual extern string RemoteComment {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743836)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743836)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1610743838)]
		public virtual extern string RemoteVersion {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743838)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743838)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1610743840)]
		public virtual extern string LocalName {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743840)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743840)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// The setter marshals the assigned store as a COM interface pointer rather than as a
		/// VARIANT. The getter hands back such a reference wrapped as RDOStore.
		/// </summary>
		[DispId(1610743842)]
		public virtual extern RDOStore LocalStore {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743842)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743842)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(1610743844)]
		public virtual extern RDOFolder LocalFolder {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743844)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743844)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(1610743846)]
		public virtual extern string LocalMessageType {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743846)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743846)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// By default, COM interop marshals DateTime as an OLE Automation DATE. That format carries
		/// no time-zone information, and this applies to all three time properties here.
		/// </summary>
		[DispId(1610743848)]
		public virtual extern DateTime LastAutoSyncTime {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743848)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743848)]
			[param: In()]
			set;
		}
		
		[DispId(1610743850)]
		public virtual extern DateTime LastSyncTime {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743850)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743850)]
			[param: In()]
			set;
		}
		
		[DispId(1610743852)]
		public virtual extern DateTime RemoteLastModificationTime {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743852)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743852)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// The instance GUID is exposed as a string, not as System.Guid, so a caller who needs a
		/// Guid value must parse it themselves.
		/// </summary>
		[DispId(1610743854)]
		public virtual extern string InstanceGuid {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743854)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743854)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
	
	/// <summary>
	/// This collection wrapper also implements IEnumerable, so managed code can walk the feeds with
	/// foreach as well as by index through Item.
	/// </summary>
	[GuidAttribute("722E79F9-56AC-43FB-9322-C5D4824A6045")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComImport()]
	public class RDORssFeedsClass : IRDORssFeeds, RDORssFeeds, IEnumerable {
		
		/// <summary>
		/// Count is read-only, since it has no setter.
		/// </summary>
		[DispId(1610743808)]
		public virtual extern int Count {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
		}
		
		/// <summary>
		/// DispId -4 is the standard COM id for _NewEnum. The runtime adapts the enumerator that
		/// COM returns under this id to IEnumerator, and that is what foreach relies on.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();
		
		/// <summary>
		/// Item takes a plain int position. Which number addresses the first feed is decided by the
		/// COM object, not by this wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern RDORssFeed Item([In()] int Index);
		
		/// <summary>
		/// Url goes in as a BSTR. Resolve is an optional VARIANT (Struct on an object parameter),
		/// which callers may leave out. The result is the new feed object as RDORssFeed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern RDORssFeed Add([MarshalAs(UnmanagedType.BStr)] [In()] string Url, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Resolve);
		
		/// <summary>
		/// Remove takes the same kind of int position as Item rather than a feed object, so code
		/// that holds a feed must know its position before removing it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern void Remove([In()] int Index);
	}
	
	/// <summary>
	/// ComSourceInterfaces names the event interface as a null-terminated list of interface names.
	/// IRDOMailEvents_Event is the managed side of that interface and lets code attach delegates to
	/// the item's events.
	/// </summary>
	[GuidAttribute("DC6D0297-2D80-449B-A0A5-ED9EECF25066")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComSourceInterfacesAttribute("Redemption.IRDOMailEvents\0")]
	[ComImport()]
	public class RDORssItemClass : IRDORssItem, RDORssItem, IRDOMailEvents_Event {
		/// <summary>
		/// ID is a VARIANT with no Optional marker, so every call must supply a value. The int
		/// result comes straight back from COM.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern int GetIDsFromNames([In()] [MarshalAs(UnmanagedType.BStr)] string GUID, [In()] [MarshalAs(UnmanagedType.Struct)] object ID);
		
		/// <summary>
		/// UseUnicode is an optional VARIANT. The returned PropList is another COM wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern PropList GetPropList([In()] int Flags, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object UseUnicode);
		
		/// <summary>
		/// MAPIProp is passed as a raw IUnknown, so any COM object can be handed in. PropTag
		/// crosses as a plain int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern NamedProperty GetNamesFromIDs([MarshalAs(UnmanagedType.IUnknown)] [In()] object MAPIProp, [In()] int PropTag);
		
		/// <summary>
		/// DestObj is marshalled as a VARIANT, so the destination's type is not constrained on the
		/// managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void CopyTo([MarshalAs(UnmanagedType.Struct)] [In()] object DestObj);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Save();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		public virtual extern void Send();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		public virtual extern void Import([MarshalAs(UnmanagedType.BStr)] [In()] string Path, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Type);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		public virtual extern void SaveAs([MarshalAs(UnmanagedType.BStr)] [In()] string Path, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Type);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		public virtual extern void Delete([MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object DeleteFlags);
		
		/// <summary>
		/// The destination folder crosses as an interface pointer. The returned RDOMail is a
		/// separate wrapper from this item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		public virtual extern RDOMail Move([MarshalAs(UnmanagedType.Interface)] [In()] RDOFolder DestFolder);
		
		/// <summary>
		/// Reply, ReplyAll and Forward take no arguments and each return a new RDOMail wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(74)]
		public virtual extern RDOMail Reply();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(75)]
		public virtual extern RDOMail ReplyAll();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(76)]
		public virtual extern RDOMail Forward();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(83)]
		public virtual extern void AbortSubmit();
		
		/// <summary>
		/// Both arguments are optional VARIANTs. Any that are left out are passed to COM as missing
		/// values rather than as defaults chosen here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		public virtual extern void Display([MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Modal, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object ParentWnd);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(85)]
		public virtual extern void PrintOut([MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object ParentWnd);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(86)]
		public virtual extern void DoAction([In()] rdoMessageAction Action, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object ParentWnd);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(87)]
		public virtual extern void DesignForm([MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object ParentWnd);
		
		/// <summary>
		/// The SAFEARRAY returned by COM surfaces as System.Array. Its element types are set by the
		/// COM side, so callers must check each element before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809506)]
		public virtual extern Array GetProps([MarshalAs(UnmanagedType.Struct)] [In()] object Tags);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809505)]
		public virtual extern void CreateConversationIndex([MarshalAs(UnmanagedType.Interface)] [In()] RDOMail ParentMessage, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object SubjectPrefix);
		
		/// <summary>
		/// SuppressReceipt is a plain bool and has no optional form, so the caller must always
		/// state it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809498)]
		public virtual extern void MarkRead([In()] bool SuppressReceipt);
		
		/// <summary>
		/// The feed-specific properties from here down have getters only, so assigning to them does
		/// not compile. Their DispIds sit in a range of their own (…874880 onward), apart from the
		/// message members above.
		/// </summary>
		[DispId(1610874880)]
		public virtual extern string ChannelLink {
			[DispId(1610874880)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610874881)]
		public virtual extern string ItemLink {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874881)]
			get;
		}
		
		/// <summary>
		/// ItemHash is an int read directly from COM. No further marshalling attribute is needed.
		/// </summary>
		[DispId(1610874882)]
		public virtual extern int ItemHash {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874882)]
			get;
		}
		
		[DispId(1610874883)]
		public virtual extern string ItemGuid {
			[DispId(1610874883)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610874884)]
		public virtual extern string Channel {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874884)]
			get;
		}
		
		/// <summary>
		/// ItemXml, Subscription and FullArticle all come back as strings converted from COM BSTRs.
		/// </summary>
		[DispId(1610874885)]
		public virtual extern string ItemXml {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874885)]
			get;
		}
		
		[DispId(1610874886)]
		public virtual extern string Subscription {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874886)]
			get;
		}
		
		[DispId(1610874887)]
		public virtual extern string FullArticle {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874887)]
			get;
		}
	}
	
	/// <summary>
	/// Wraps a rule action as a COM class in the same way as the classes above: the CLSID activates
	/// it, and no class interface is generated.
	/// </summary>
	[GuidAttribute("750782B8-7ECA-450B-956E-3B90BD4B68F5")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComImport()]
	public class RDORuleActionAssignToCategoryClass : IRDORuleActionAssignToCategory, RDORuleActionAssignToCategory {
		
		/// <summary>
		/// Categories is a single read/write string. Any splitting into separate category names is
		/// left to the caller or the COM side.
		/// </summary>
		[DispId(1610809344)]
		public virtual extern string Categories {
			[DispId(1610809344)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Flags and ActionFlavor are read/write ints with paired get/put DispIds, like the integer
		/// properties of the feed class.
		/// </summary>
		[DispId(1610809346)]
		public virtual extern int Flags {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			[param: In()]
			set;
		}
		
		[DispId(1610809348)]
		public virtual extern int ActionFlavor {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809348)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809348)]
			[param: In()]
			set;
		}
	}
}
