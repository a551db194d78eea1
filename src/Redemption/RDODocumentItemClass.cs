/*
 * Declares a managed wrapper class for a COM coclass. Constructing it makes the runtime create the
 * COM object registered under the class GUID. Every member is an extern stub with no managed body:
 * the runtime forwards each call to that object and turns a failing HRESULT into a thrown
 * exception instead of a return code. Strings cross as BSTRs, object parameters as VARIANTs and
 * interface-typed parameters as interface pointers, and returned interfaces come back wrapped as
 * managed objects. The members cover item operations such as saving, sending, moving, replying and
 * display, followed by a long run of read-write document summary properties, where each getter and
 * setter pair shares one dispatch ID.
 */
namespace Redemption {
    /// <summary>
    /// ComImport together with the Guid means that `new RDODocumentItemClass()` creates the object
    /// through COM by that class ID, so the class must be registered on the machine or construction
    /// throws a COMException. ComSourceInterfaces names the event source interface whose connection
    /// point the runtime hooks when handlers are attached through IRDOMailEvents_Event, and the
    /// trailing \0 ends that name list. ClassInterface None stops the runtime from generating an
    /// automatic class interface. FCanCreate marks the coclass as creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("343CD7FE-4D83-4454-93C1-2154A8054D10")]
    [System.Runtime.InteropServices.ComSourceInterfaces("Redemption.IRDOMailEvents\0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RDODocumentItemClass : IRDODocumentItem, RDODocumentItem, IRDOMailEvents_Event {
        /// <summary>
        /// GUID is copied into a BSTR for the call and ID is packed into a VARIANT, so the managed
        /// signature accepts any value a VARIANT can hold and leaves checking to the server. The
        /// int is the server's return value. DispId 2 must match the server's type library entry,
        /// or late-bound callers would resolve a different member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern int GetIDsFromNames([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
        /// <summary>
        /// Flags goes across as a 32-bit integer. UseUnicode is optional: when a C# caller omits
        /// it, Type.Missing is passed, and the interop layer sends that as the COM
        /// missing-parameter VARIANT, so the server applies its own default. The returned interface
        /// is wrapped as a managed PropList object, and a null pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern PropList GetPropList([System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UseUnicode);
        /// <summary>
        /// MAPIProp is marshalled as IUnknown, so any COM object, or managed object exposed to COM,
        /// is passed as its IUnknown pointer and its managed type plays no part. PropTag is sent as
        /// a plain 32-bit integer, and the server's NamedProperty interface is wrapped on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern NamedProperty GetNamesFromIDs([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [System.Runtime.InteropServices.In] int PropTag);
        /// <summary>
        /// DestObj travels inside a VARIANT, so what kind of destination is accepted is decided
        /// only by the server from the VARIANT's contents. A destination the server rejects
        /// surfaces as a thrown exception, not as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void CopyTo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DestObj);
        /// <summary>
        /// No arguments and no result. Any failure the server reports comes back as an exception
        /// mapped from its HRESULT, so a caller that needs to know whether the save happened must
        /// catch it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Save();
        /// <summary>
        /// Like Save, this has neither arguments nor a result, so success is signalled only by the
        /// call returning without an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(70)]
        public virtual extern void Send();
        /// <summary>
        /// Path is converted to a BSTR for the call. Type is optional, and when it is omitted the
        /// server receives the missing-parameter VARIANT rather than a zero or an empty value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(71)]
        public virtual extern void Import([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        /// <summary>
        /// Uses the same parameter shapes and marshalling as Import: a BSTR path and an optional
        /// VARIANT that reaches the server as the missing-parameter value when left out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(72)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        /// <summary>
        /// DeleteFlags is optional and VARIANT-typed, so leaving it out and passing an explicit
        /// value such as 0 reach the server differently: the first arrives as the missing-parameter
        /// VARIANT, the second as an integer VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(55)]
        public virtual extern void Delete([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DeleteFlags);
        /// <summary>
        /// DestFolder is marshalled as an interface pointer, so the managed RDOFolder wrapper is
        /// unwrapped to the underlying COM interface, and passing null sends a null pointer. The
        /// server's returned mail interface is wrapped as a managed RDOMail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(68)]
        public virtual extern RDOMail Move([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOFolder DestFolder);
        /// <summary>
        /// The server returns an interface pointer, which the runtime wraps as a managed RDOMail,
        /// and a null pointer arrives as null. Failures raise exceptions rather than returning
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(74)]
        public virtual extern RDOMail Reply();
        /// <summary>
        /// Has the same return handling as Reply: an interface pointer is wrapped as a managed
        /// RDOMail object, and a null pointer becomes null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(75)]
        public virtual extern RDOMail ReplyAll();
        /// <summary>
        /// Returns a wrapped RDOMail in the same way as Reply and ReplyAll. Its DispId of 76 is
        /// what late-bound callers use to reach it, so it must stay in step with the type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(76)]
        public virtual extern RDOMail Forward();
        /// <summary>
        /// Has no arguments and no result. A server-side failure reaches the caller only as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(83)]
        public virtual extern void AbortSubmit();
        /// <summary>
        /// Both parameters are optional VARIANTs. An omitted Modal or ParentWnd is sent as the
        /// missing-parameter VARIANT, so the server can tell "not given" apart from an explicit
        /// false or zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(84)]
        public virtual extern void Display([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Modal, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// ParentWnd is an optional VARIANT, sent as the missing-parameter value when omitted, in
        /// the same way as in Display.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(85)]
        public virtual extern void PrintOut([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// Action is an enum, so only its underlying integer value crosses to the server, and a
        /// value not defined in rdoMessageAction is still passed on unchanged for the server to
        /// accept or reject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(86)]
        public virtual extern void DoAction([System.Runtime.InteropServices.In] rdoMessageAction Action, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// Takes a single optional VARIANT parameter, which is sent as the missing-parameter value
        /// when a caller leaves it out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(87)]
        public virtual extern void DesignForm([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// Tags is a VARIANT, so a managed array passed here is marshalled as a SAFEARRAY inside
        /// the VARIANT. The SAFEARRAY that comes back is converted to a System.Array whose element
        /// type and rank follow what the server produced, so callers should check Rank and bounds
        /// rather than assume a zero-based one-dimensional array of a fixed type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809506)]
        public virtual extern System.Array GetProps([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tags);
        /// <summary>
        /// ParentMessage is passed as an interface pointer unwrapped from its managed wrapper.
        /// SubjectPrefix is an optional VARIANT that arrives as the missing-parameter value when
        /// omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809505)]
        public virtual extern void CreateConversationIndex([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOMail ParentMessage, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SubjectPrefix);
        /// <summary>
        /// bool is marshalled as VARIANT_BOOL here by default, so true is sent as -1 and false as
        /// 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809498)]
        public virtual extern void MarkRead([System.Runtime.InteropServices.In] bool SuppressReceipt);
        /// <summary>
        /// FileName is converted to a BSTR. Whether the path must exist or be absolute is checked
        /// only by the server, and a rejection surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874880)]
        public virtual extern void SetDocument([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The getter and setter share one DispId, and IDispatch tells them apart by invoke kind
        /// (property get versus property put), so both accessors must carry the same ID as the
        /// property itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874881)]
        public virtual extern string Title {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874881)]
            get;
            // The [In] on the setter's value means the string is only marshalled to the server as
            // a BSTR; nothing is copied back into the caller's variable.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874881)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Reading returns a new managed string converted from the server's BSTR, and writing
        /// converts the assigned string into a BSTR. A null managed string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874883)]
        public virtual extern string Author {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874883)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874883)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Follows the same string pattern as Title and Author: one DispId for get and put, with
        /// BSTR conversion in each direction.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874885)]
        public virtual extern string Comments {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874885)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874885)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Follows the same BSTR get/put pattern. The value is plain text as far as this signature
        /// goes, so any structure inside it is up to the server and the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874887)]
        public virtual extern string Template {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874887)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874887)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Uses its own DispId, separate from Author's. Swapping the two IDs would make late-bound
        /// callers read and write the wrong field with no error raised.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874889)]
        public virtual extern string LastAuthor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874889)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874889)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Typed as a string, not a number, so it is carried as a BSTR and any numeric handling is
        /// left to the caller. For example, text such as "3" must be parsed before it is compared
        /// or incremented.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874891)]
        public virtual extern string RevisionNumber {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874891)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874891)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Follows the same string get/put pattern, with BSTR conversion each way and a shared
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874893)]
        public virtual extern string ApplicationName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874893)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874893)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Exposed as a string rather than a TimeSpan, so it crosses as a BSTR, and any conversion
        /// to a duration has to be done by the caller on whatever text the server returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874895)]
        public virtual extern string EditTime {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874895)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874895)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DateTime is marshalled as the COM DATE type, a double that counts whole days with the
        /// time of day as the fraction. For example, noon on a given day is that day's whole number
        /// plus 0.5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874897)]
        public virtual extern System.DateTime LastPrinted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874897)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874897)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Converted through COM DATE in both directions, like LastPrinted, so the value is limited
        /// to what that double-based format can represent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874899)]
        public virtual extern System.DateTime CreateDateTime {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874899)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874899)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Also crosses as a COM DATE. [In] on the setter means the assigned value is only sent to
        /// the server and never written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874901)]
        public virtual extern System.DateTime LastSaveDateTime {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874901)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874901)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// int maps to a 32-bit signed COM integer, so the value lies between Int32.MinValue and
        /// Int32.MaxValue, and the signature itself allows negative values through.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874903)]
        public virtual extern int PageCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874903)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874903)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Is a 32-bit integer passed by value in both directions, with the setter's [In] meaning
        /// nothing is returned through the parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874905)]
        public virtual extern int WordCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874905)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874905)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Follows the same 32-bit integer get/put pattern as PageCount and WordCount, with one
        /// DispId shared by both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874907)]
        public virtual extern int CharacterCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874907)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874907)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Typed as a plain int, so any flags or levels packed into it are interpreted only by the
        /// server and the caller; the marshaller passes the 32 bits unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874909)]
        public virtual extern int Security {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874909)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874909)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Follows the BSTR get/put pattern. Assigning null sends a null BSTR, which the server may
        /// treat differently from an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874911)]
        public virtual extern string Category {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874911)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874911)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Is a string property with a shared DispId for both accessors, converted to and from BSTR
        /// on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874913)]
        public virtual extern string PresentationFormat {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874913)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874913)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Follows the same string pattern. Every read makes a fresh call to the server, so the
        /// value is not cached on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874915)]
        public virtual extern string Manager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874915)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874915)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Each get or set is a separate cross-process or cross-apartment call as the runtime
        /// routes it, so repeated reads in a loop cost one COM call each.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874917)]
        public virtual extern string Company {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874917)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874917)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Is a 32-bit signed integer, so a byte count above Int32.MaxValue cannot be represented
        /// through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874919)]
        public virtual extern int ByteCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874919)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874919)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Follows the same int get/put pattern, with the setter's value passed by value only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874921)]
        public virtual extern int LineCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874921)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874921)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Is a 32-bit integer property whose getter and setter share a DispId, as with the other
        /// counts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874923)]
        public virtual extern int ParagraphCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874923)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874923)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Follows the same int get/put pattern. Assigning a value only forwards it to the server,
        /// and this wrapper checks no range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874925)]
        public virtual extern int SlideCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874925)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874925)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Is a 32-bit integer passed as-is in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874927)]
        public virtual extern int NoteCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874927)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874927)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Follows the same count pattern as the other int properties, with one DispId for both
        /// accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874929)]
        public virtual extern int HiddenCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874929)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874929)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Is the last of the int count properties, with the same 32-bit marshalling and shared
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874931)]
        public virtual extern int MultimediaClipCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874931)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874931)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Exposed as a single string, so whatever list-like content it has arrives flattened into
        /// one BSTR, and splitting it is up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874933)]
        public virtual extern string DocumentParts {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874933)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874933)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Is also a single BSTR rather than an array, so any pairing inside the value is carried
        /// as text and must be parsed by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874935)]
        public virtual extern string HeadingPairs {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874935)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874935)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The bool is marshalled as VARIANT_BOOL, so the server's 0 reads as false and a nonzero
        /// value such as -1 as true. Assigning true sends -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874937)]
        public virtual extern bool LinksDirty {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874937)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874937)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Uses the same VARIANT_BOOL conversion as LinksDirty for both reading and writing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874939)]
        public virtual extern bool Scale {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874939)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874939)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Typed as a string, so the thumbnail reaches managed code only as BSTR text. Any binary
        /// content would have to be encoded in that text by the server, since no byte array is
        /// involved.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874941)]
        public virtual extern string Thumbnail {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874941)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874941)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Has its own DispId and follows the same BSTR get/put pattern, so it is read and written
        /// independently of the other string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874943)]
        public virtual extern string DocumentSubject {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874943)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610874943)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
