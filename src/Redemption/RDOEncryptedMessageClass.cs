/*
 * Declares a managed proxy for a COM class whose CLSID is the Guid attribute, so `new
 * RDOEncryptedMessageClass()` asks COM to create that class. Every member is an extern stub that
 * the runtime forwards to the COM object; no logic runs on the managed side. All state stays in
 * the COM object, and each property read makes a fresh call. The members cover generic property
 * access, message operations such as saving, sending, moving and replying, and read-only signature
 * and certificate details.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Redemption
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach members
	/// through the implemented interfaces. The ComSourceInterfaces string is a null-terminated list
	/// naming the event interface whose events surface through IRDOMailEvents_Event.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("Redemption.IRDOMailEvents\0")]
	[Guid("31B0C1F1-DF86-46B6-AF62-B3485B3FD0DA")]
	public class RDOEncryptedMessageClass : IRDOEncryptedMessage, RDOEncryptedMessage, IRDOMailEvents_Event
	{
		/// <summary>
		/// Each DispId must match the dispatch ID that the COM object publishes. Changing one sends
		/// late-bound calls to a different member. GUID crosses as a BSTR and ID as a VARIANT, so
		/// ID accepts any value the COM side can read.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern int GetIDsFromNames([In] [MarshalAs(UnmanagedType.BStr)] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

		/// <summary>
		/// Optional object parameters are marshalled as VARIANTs. When a caller omits one, C#
		/// passes Type.Missing, which arrives as the COM "parameter not found" marker rather than
		/// as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern PropList GetPropList([In] int Flags, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);

		/// <summary>
		/// MAPIProp is passed as a raw IUnknown, so any COM object pointer can be given, not only a
		/// typed Redemption interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern NamedProperty GetNamesFromIDs([In] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object DestObj);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Save();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		public virtual extern void Send();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		public virtual extern void Import([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		public virtual extern void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		public virtual extern void Delete([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object DeleteFlags);

		/// <summary>
		/// DestFolder must be an RDOFolder interface. The result comes back as an RDOMail
		/// interface, not as this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		public virtual extern RDOMail Move([In] [MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);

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
		/// Modal and ParentWnd are both optional VARIANTs, and how they are interpreted is up to
		/// the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		public virtual extern void Display([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Modal, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(85)]
		public virtual extern void PrintOut([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(86)]
		public virtual extern void DoAction([In] rdoMessageAction Action, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(87)]
		public virtual extern void DesignForm([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		/// <summary>
		/// The returned SAFEARRAY is marshalled to a managed Array. Tags travels as a VARIANT, so
		/// the shapes it accepts are decided by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809506)]
		public virtual extern Array GetProps([In] [MarshalAs(UnmanagedType.Struct)] object Tags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809505)]
		public virtual extern void CreateConversationIndex([In] [MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);

		/// <summary>
		/// With VariantBool, true crosses as VARIANT_BOOL -1 and false as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809498)]
		public virtual extern void MarkRead([In] [MarshalAs(UnmanagedType.VariantBool)] bool SuppressReceipt);

		/// <summary>
		/// Returns an RDOMail interface. The signature and certificate properties below are read
		/// from this object, not from the returned message.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874880)]
		public virtual extern RDOMail GetDecryptedMessage();

		/// <summary>
		/// Each property and its getter carry the same DispId. No setter is declared, so assigning
		/// the property is a compile-time error.
		/// </summary>
		[DispId(1610874881)]
		public virtual extern bool SignatureValid
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874881)]
			get;
		}

		[DispId(1610874882)]
		public virtual extern string SignedByName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874882)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874883)]
		public virtual extern void ViewCertificate([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWindow);

		[DispId(1610874884)]
		public virtual extern string SignedByEmail
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874884)]
			get;
		}

		[DispId(1610874885)]
		public virtual extern string SignedByOrganization
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874885)]
			get;
		}

		/// <summary>
		/// CertificateNotBefore and CertificateNotAfter are converted by the marshaller from the
		/// COM date value into DateTime.
		/// </summary>
		[DispId(1610874886)]
		public virtual extern DateTime CertificateNotBefore
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874886)]
			get;
		}

		[DispId(1610874887)]
		public virtual extern DateTime CertificateNotAfter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874887)]
			get;
		}

		[DispId(1610874888)]
		public virtual extern string CertificateAlgorithmOID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874888)]
			get;
		}

		[DispId(1610874889)]
		public virtual extern rdoEncryptionKind EncryptionKind
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874889)]
			get;
		}

		[DispId(1610874890)]
		public virtual extern string CertificateSerialNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874890)]
			get;
		}

		[DispId(1610874891)]
		public virtual extern string PublicKey
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874891)]
			get;
		}
	}
}
