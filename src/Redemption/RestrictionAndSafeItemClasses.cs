/*
 * Declares managed proxies for COM classes: an enumeration of restriction kinds, one class per
 * restriction kind, and two item classes. Every member is extern with InternalCall and
 * MethodCodeType.Runtime, so none has a C# body; the runtime forwards each call to the COM object
 * and marshals arguments as the attributes specify. The And and Or classes manage an indexed list
 * through Add, Delete, Clear and Item, where Add takes a RestrictionKind and returns a
 * _Restriction. Not, Comment and Sub each expose a Restriction getter and a SetKind that takes a
 * kind and returns a _Restriction, while the other kinds hold property tags, operators and values.
 * Only the two Safe item classes are flagged creatable, and they offer send, import, save and copy
 * calls plus mostly read-only properties.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members are listed out of numeric order, but each value from 0 through 10 appears exactly
    /// once. An enum crosses the COM boundary as its integer value, so callers depend on the
    /// numbers and not on the declaration order. Renumbering a member would silently select a
    /// different kind on the COM side.
    /// </summary>
    [Guid("D73D6E97-1BA2-41A7-9476-879F7DB808C0")]
    public enum RestrictionKind
    {
        RES_AND = 0,
        RES_BITMASK = 6,
        RES_COMMENT = 10,
        RES_COMPAREPROPS = 5,
        RES_CONTENT = 3,
        RES_EXIST = 8,
        RES_NOT = 2,
        RES_OR = 1,
        RES_PROPERTY = 4,
        RES_SIZE = 7,
        RES_SUBRESTRICTION = 9
    }

    /// <summary>
    /// Like every class here, this is ComImport with ClassInterfaceType.None. It has no
    /// implementation of its own: each extern member is dispatched by the runtime to the COM object
    /// the instance wraps.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C9D96090-F015-4E70-8DE6-66D35F6A7BDA")]
    [ComImport]
    public class RestrictionAndClass : IRestrictionAnd, RestrictionAnd
    {
        /// <summary>
        /// Takes the kind of the new entry and returns it as a _Restriction, so the caller
        /// configures the new entry through the returned object. The index scheme used by Delete
        /// and Item is defined by the COM side, not here.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern _Restriction Add([In] RestrictionKind Kind);

        /// <summary>
        /// Removes one entry by position. The result of an out-of-range index depends on the COM
        /// object, because nothing in this wrapper checks bounds.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In] int Index);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();

        /// <summary>
        /// Looks up an existing entry by position. It takes the same kind of index that Delete
        /// accepts.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern _Restriction Item([In] int Index);
    }

    /// <summary>
    /// Holds three settable values: the relation selector relBMR, a 32-bit mask and a property tag.
    /// Each value is stored by the COM object rather than in managed fields.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("90DBEDC1-248D-4D4A-9FF8-0554EA5AFD56")]
    [ComImport]
    public class RestrictionBitmaskClass : IRestrictionBitmask, RestrictionBitmask
    {
        /// <summary>
        /// Its DispId is 10, the same number that relop, the Exist property tag and the child
        /// restriction use on other classes. Dispatch IDs only need to be unique within one class.
        /// </summary>
        [DispId(10)]
        public virtual extern BitmaskBMR relBMR { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(3)]
        public virtual extern int ulMask { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(2)]
        public virtual extern int ulPropTag { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    /// <summary>
    /// Unlike the Not and Sub classes, this class has no settable fields of its own. Besides its
    /// child restriction, it exposes only a PropValueList, and that list is available through a
    /// getter alone.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DCF5E6C2-A47A-46B0-9794-9C3CDCE21558")]
    [ComImport]
    public class RestrictionCommentClass : IRestrictionComment, RestrictionComment
    {
        /// <summary>
        /// These DispIds are in the 0x6003xxxx range, unlike the small numbers used by the other
        /// restriction classes. Each one must stay paired with the member it names.
        /// </summary>
        [DispId(0x60030000)]
        public virtual extern _Restriction Restriction { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Takes a RestrictionKind and returns a _Restriction. This is the same signature as on the
        /// Not and Sub classes.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern _Restriction SetKind([In] RestrictionKind Kind);

        /// <summary>
        /// The list has a getter only, so callers edit the list object they receive rather than
        /// assigning a new one.
        /// </summary>
        [DispId(0x60030002)]
        public virtual extern PropValueList PropValueList { [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// Pairs two property tags with a relational operator. The tags are plain 32-bit ints, and both
    /// tags and the operator are passed through unchecked.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DC08CE98-06E3-4001-A3F8-EB915350E14E")]
    [ComImport]
    public class RestrictionComparePropsClass : IRestrictionCompareProps, RestrictionCompareProps
    {
        [DispId(10)]
        public virtual extern PropsRelop relop { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(3)]
        public virtual extern int ulPropTag2 { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(2)]
        public virtual extern int ulPropTag1 { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    /// <summary>
    /// Combines a property tag, a value and a fuzzy-level setting. The setting is typed
    /// ContentFuzzyLevel, so it is passed as that enum's integer value.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C211FBE1-47F7-412B-8042-810B6F24209F")]
    [ComImport]
    public class RestrictionContentClass : IRestrictionContent, RestrictionContent
    {
        [DispId(10)]
        public virtual extern ContentFuzzyLevel ulFuzzyLevel { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// The setter carries MarshalAs(UnmanagedType.Struct), so the assigned object is marshalled
        /// as a COM VARIANT. This lets one property take values of different types.
        /// </summary>
        [DispId(3)]
        public virtual extern object lpProp { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(2)]
        public virtual extern int ulPropTag { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    /// <summary>
    /// This class holds nothing but a property tag. Its one member uses DispId 10, whereas the
    /// ulPropTag of other classes uses DispId 2.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("49C430D2-C04A-451E-B273-6589C538F234")]
    [ComImport]
    public class RestrictionExistClass : IRestrictionExist, RestrictionExist
    {
        [DispId(10)]
        public virtual extern int ulPropTag { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    /// <summary>
    /// Wraps a single child restriction. The child is reached through the read-only Restriction
    /// property, and SetKind is the only member that takes a kind.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3C1DB2AB-87E0-437E-9FE9-577CD03CB43D")]
    [ComImport]
    public class RestrictionNotClass : IRestrictionNot, RestrictionNot
    {
        [DispId(10)]
        public virtual extern _Restriction Restriction { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern _Restriction SetKind([In] RestrictionKind Kind);
    }

    /// <summary>
    /// Has the same four members and DispIds as RestrictionAndClass and differs only in its Guid
    /// and interfaces. Code written against one list shape therefore carries over to the other.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("BC38DDD9-2E98-4A70-B4CE-A5D053B6703B")]
    [ComImport]
    public class RestrictionOrClass : IRestrictionOr, RestrictionOr
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern _Restriction Add([In] RestrictionKind Kind);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In] int Index);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern _Restriction Item([In] int Index);
    }

    /// <summary>
    /// Has the same relop, lpProp and ulPropTag members as the content and size classes. Here
    /// lpProp is again marshalled as a VARIANT on set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EA494FFC-D2CA-4150-B2E7-E51918245357")]
    [ComImport]
    public class RestrictionPropertyClass : IRestrictionProperty, RestrictionProperty
    {
        [DispId(10)]
        public virtual extern PropsRelop relop { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(3)]
        public virtual extern object lpProp { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(2)]
        public virtual extern int ulPropTag { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    /// <summary>
    /// Adds cb to the usual relop and ulPropTag, and all three are settable 32-bit or enum values.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("25E46A34-9630-4137-81C3-5C482EB212DF")]
    [ComImport]
    public class RestrictionSizeClass : IRestrictionSize, RestrictionSize
    {
        [DispId(3)]
        public virtual extern int cb { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(10)]
        public virtual extern PropsRelop relop { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(2)]
        public virtual extern int ulPropTag { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    /// <summary>
    /// Combines one child restriction with ulSubObject, which is typed SubRestrictionProp and
    /// travels as that enum's integer value.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6EE92F5C-8FC2-48F5-A3C8-4AE56CE8515F")]
    [ComImport]
    public class RestrictionSubClass : IRestrictionSub, RestrictionSub
    {
        [DispId(10)]
        public virtual extern _Restriction Restriction { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern _Restriction SetKind([In] RestrictionKind Kind);

        [DispId(3)]
        public virtual extern SubRestrictionProp ulSubObject { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    /// <summary>
    /// TypeLibTypeFlags.FCanCreate marks this coclass as creatable, and only the two Safe item
    /// classes here carry that flag. None of the restriction classes has it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("620D55B0-F2FB-464E-A278-B4308DB1DB2B"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SafeAppointmentItemClass : ISafeAppointmentItem, SafeAppointmentItem
    {
        /// <summary>
        /// The GUID string is marshalled as a BSTR and ID as a VARIANT, and the method returns an
        /// int. Both Safe item classes use the same DispId for this method.
        /// </summary>
        [DispId(0xbadbad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [DispId(0xf075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Send();
        /// <summary>
        /// Type is optional with DefaultParameterValue(3), so when a C# caller omits it, the
        /// integer 3 is passed.
        /// </summary>
        [DispId(0xbadbb0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, DefaultParameterValue(3)] int Type);
        /// <summary>
        /// Type is optional but declares no default, unlike Import. When it is supplied, it is
        /// marshalled as a VARIANT, so it is not limited to an int.
        /// </summary>
        [DispId(0xf051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// The target item is passed as a VARIANT object, so the parameter itself places no type
        /// constraint on it at compile time.
        /// </summary>
        [DispId(0xbadbb2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object Item);

        /// <summary>
        /// This and the following attendee and resource strings have getters only, so this wrapper
        /// can read them but cannot assign them.
        /// </summary>
        [DispId(0x42)]
        public virtual extern string Organizer { [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xe04)]
        public virtual extern string RequiredAttendees { [DispId(0xe04), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xe03)]
        public virtual extern string OptionalAttendees { [DispId(0xe03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xe02)]
        public virtual extern string Resources { [DispId(0xe02), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x8243)]
        public virtual extern string NetMeetingOrganizerAlias { [DispId(0x8243), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xf404)]
        public virtual extern string HTMLBody { [DispId(0xf404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// SendAsICal is the only appointment property here with a setter.
        /// </summary>
        [DispId(0x60040006)]
        public virtual extern bool SendAsICal { [DispId(0x60040006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60040006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// IsDirty is read-only and uses DispId 0x60040008, while the contact class uses 0x60040010
        /// for the same name. Each DispId must match its own class.
        /// </summary>
        [DispId(0x60040008)]
        public virtual extern bool IsDirty { [DispId(0x60040008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// Shares the five method declarations and their DispIds with SafeAppointmentItemClass,
    /// including Import's default of 3. Its properties all have getters only.
    /// </summary>
    [Guid("4FD5C4D3-6C15-4EA0-9EB9-EEE8FC74A91B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SafeContactItemClass : ISafeContactItem, SafeContactItem
    {
        [DispId(0xbadbad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [DispId(0xf075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Send();
        [DispId(0xbadbb0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, DefaultParameterValue(3)] int Type);
        [DispId(0xf051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0xbadbb2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object Item);

        /// <summary>
        /// Each of the three e-mail slots uses the same offsets from its own base DispId:
        /// DisplayName is at base, AddressType at base+2, Address at base+3 and EntryID at base+5.
        /// The bases are 0x8080, 0x8090 and 0x80a0, so Email2Address is 0x8090+3 = 0x8093.
        /// </summary>
        [DispId(0x8083)]
        public virtual extern string Email1Address { [DispId(0x8083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x8082)]
        public virtual extern string Email1AddressType { [DispId(0x8082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x8080)]
        public virtual extern string Email1DisplayName { [DispId(0x8080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x8085)]
        public virtual extern string Email1EntryID { [DispId(0x8085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x8093)]
        public virtual extern string Email2Address { [DispId(0x8093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x8092)]
        public virtual extern string Email2AddressType { [DispId(0x8092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x8090)]
        public virtual extern string Email2DisplayName { [DispId(0x8090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x8095)]
        public virtual extern string Email2EntryID { [DispId(0x8095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Following the same pattern, the third slot's Address is 0x80a0+3 = 0x80a3.
        /// </summary>
        [DispId(0x80a3)]
        public virtual extern string Email3Address { [DispId(0x80a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x80a2)]
        public virtual extern string Email3AddressType { [DispId(0x80a2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x80a0)]
        public virtual extern string Email3DisplayName { [DispId(0x80a0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x80a5)]
        public virtual extern string Email3EntryID { [DispId(0x80a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x805f)]
        public virtual extern string NetMeetingAlias { [DispId(0x805f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3a47)]
        public virtual extern string ReferredBy { [DispId(0x3a47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Uses DispId 0xf404, the same value as the appointment class's HTMLBody, and here too it
        /// has a getter only.
        /// </summary>
        [DispId(0xf404)]
        public virtual extern string HTMLBody { [DispId(0xf404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x8062)]
        public virtual extern string IMAddress { [DispId(0x8062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Returns the COM object's dirty flag, and no setter is declared for it.
        /// </summary>
        [DispId(0x60040010)]
        public virtual extern bool IsDirty { [DispId(0x60040010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
