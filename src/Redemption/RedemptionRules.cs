/*
 * Declares COM interop views of the rule objects in the Redemption library: three action
 * interfaces for sensitivity, tag and template reply, the actions collection with one accessor per
 * action kind, the condition interfaces and conditions collection, and the collection of rules.
 * None of them holds .NET state, and every member call goes through the dual interface to the COM
 * object. With FDual and ComImport, the CLR calls through the vtable, so the order of members must
 * match the COM server's interface layout. The DispId values must match its dispatch ids. The
 * action and condition interfaces extend a base interface and number their own members from a
 * higher DispId block than the collections.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace Redemption
{
    /// <summary>
    /// Rule action that sets the sensitivity of a message
    /// </summary>
    [ComImport]
    [Guid("23A15647-58F4-46E8-A188-D96C69C29D66")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORuleActionSensitivity : IRDORuleAction
    {
        /// <summary>
        /// Settable members here sit two DispIds apart: Sensitivity, then Flags two later, then
        /// ActionFlavor two after that. Read-only members and methods in the collections below step
        /// by one.
        /// </summary>
        [DispId(1610809344)]
        rdoSensitivity Sensitivity { get; set; }

        [DispId(1610809346)]
        int Flags { get; set; }

        [DispId(1610809348)]
        int ActionFlavor { get; set; }
    }

    /// <summary>
    /// Rule action that sets a property on a message
    /// </summary>
    [ComImport]
    [Guid("10C262E8-3195-4674-9ABE-92B240D52C30")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORuleActionTag : IRDORuleAction
    {
        /// <summary>
        /// PropTag and Value are two separate settable properties, and setting one does not set the
        /// other.
        /// </summary>
        [DispId(1610809344)]
        int PropTag { get; set; }

        [DispId(1610809346)]
        object Value
        {
            get;
            // The setter marshals the object as a VARIANT, so a boxed int, string or other value
            // crosses as the matching VARIANT type. The getter uses the default object
            // marshalling, which is also VARIANT.
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1610809348)]
        int Flags { get; set; }

        [DispId(1610809350)]
        int ActionFlavor { get; set; }
    }

    /// <summary>
    /// Rule action that replies with a template message
    /// </summary>
    [ComImport]
    [Guid("0FEA820A-2315-4A4E-8088-01EA3F72DA55")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORuleActionTemplate : IRDORuleAction
    {
        [DispId(1610809344)]
        RDOMail TemplateMessage
        {
            get;
            // The template message is passed as a COM interface pointer, not wrapped in a VARIANT.
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809346)]
        int Flags { get; set; }

        [DispId(1610809348)]
        int ActionFlavor { get; set; }
    }

    /// <summary>
    /// Collection of the actions of a rule
    /// </summary>
    [ComImport]
    [Guid("A0883C05-8208-417D-9B03-4AB708C02062")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORuleActions
    {
        /// <summary>
        /// Count is read-only, so it takes one DispId, and Item follows directly after it.
        /// </summary>
        [DispId(1610743808)]
        int Count { get; }

        /// <summary>
        /// Item is a method that takes an index, so it has no separate put id, and the accessors
        /// below go on from 1610743810.
        /// </summary>
        [DispId(1610743809)]
        RDORuleAction Item([In] int Index);

        /// <summary>
        /// Item returns the general RDORuleAction type. Each accessor from here on returns a type
        /// for one action kind, so that kind's own members, such as Sensitivity or PropTag, are
        /// reachable without a cast.
        /// </summary>
        [DispId(1610743810)]
        RDORuleActionMoveorCopy CopyToFolder { get; }

        [DispId(1610743811)]
        RDORuleActionMoveorCopy MoveToFolder { get; }

        [DispId(1610743812)]
        RDORuleActionSend Forward { get; }

        [DispId(1610743813)]
        RDORuleActionSend ForwardAsAttachment { get; }

        /// <summary>
        /// Delete, and further down DeletePermanently and MarkAsRead, return only the base
        /// RDORuleAction type, so only base members can be used on them.
        /// </summary>
        [DispId(1610743814)]
        RDORuleAction Delete { get; }

        [DispId(1610743815)]
        RDORuleActionSend Redirect { get; }

        [DispId(1610743816)]
        RDORuleActionTemplate Reply { get; }

        [DispId(1610743817)]
        RDORuleAction DeletePermanently { get; }

        [DispId(1610743818)]
        RDORuleActionAssignToCategory AssignToCategory { get; }

        [DispId(1610743819)]
        RDORuleActionImportance Importance { get; }

        [DispId(1610743820)]
        RDORuleActionSensitivity Sensitivity { get; }

        [DispId(1610743821)]
        RDORuleAction MarkAsRead { get; }

        [DispId(1610743822)]
        RDORuleActionDefer Defer { get; }

        [DispId(1610743823)]
        RDORuleActionBounce Bounce { get; }

        /// <summary>
        /// Tag holds the last accessor id. Because the vtable follows declaration order, inserting
        /// a member above here would shift every later slot.
        /// </summary>
        [DispId(1610743824)]
        RDORuleActionTag Tag { get; }
    }

    /// <summary>
    /// Rule condition on an address
    /// </summary>
    [ComImport]
    [Guid("BD812A14-4C54-4AE7-88B2-62AF50FB5C08")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORuleConditionAddress : IRDORuleCondition
    {
        [DispId(1610809344)]
        object Address
        {
            get;
            // Address is typed as a VARIANT rather than a string, so the interface itself puts no
            // limit on the value type it passes.
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }

    /// <summary>
    /// Rule condition on categories
    /// </summary>
    [ComImport]
    [Guid("C71E784C-C77B-4E83-8EFD-9C891423F734")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORuleConditionCategory : IRDORuleCondition
    {
        [DispId(1610809344)]
        object Categories
        {
            get;
            // Categories is a VARIANT in the same way as Address.
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }

    /// <summary>
    /// Rule condition on the form name
    /// </summary>
    [ComImport]
    [Guid("CB365B3A-A1D3-4811-A91C-8C5B928CDF20")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORuleConditionFormName : IRDORuleCondition
    {
        [DispId(1610809344)]
        string FormName
        {
            get;
            // FormName, and Text below, marshal their setters as BSTR, the COM string type.
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Rule condition on importance
    /// </summary>
    [ComImport]
    [Guid("3054CE9A-E6C3-4890-A679-11A43A113425")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORuleConditionImportance : IRDORuleCondition
    {
        [DispId(1610809344)]
        rdoImportance Importance { get; set; }
    }

    /// <summary>
    /// Rule condition on the sender being in an address list
    /// </summary>
    [ComImport]
    [Guid("4C42C3D2-174D-4C64-B6A6-6E00F780DD2E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORuleConditionSenderInAddressList : IRDORuleCondition
    {
        [DispId(1610809344)]
        RDOAddressList AddressList
        {
            get;
            // The address list crosses as an interface pointer, like TemplateMessage.
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    /// Rule condition on text
    /// </summary>
    [ComImport]
    [Guid("2D457800-C7BE-40F2-9129-350B33A97B78")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORuleConditionText : IRDORuleCondition
    {
        [DispId(1610809344)]
        string Text
        {
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Rule condition on recipients or sender
    /// </summary>
    [ComImport]
    [Guid("F1D70F51-5493-46F0-959E-5E10AC55F398")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORuleConditionToOrFrom : IRDORuleCondition
    {
        /// <summary>
        /// Recipients has only a getter, so the collection object itself cannot be replaced;
        /// callers work through the returned RDORecipients.
        /// </summary>
        [DispId(1610809344)]
        RDORecipients Recipients { get; }
    }

    /// <summary>
    /// Collection of the conditions of a rule
    /// </summary>
    [ComImport]
    [Guid("491ED4E6-EA33-461E-9F21-D5773917A71E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORuleConditions
    {
        [DispId(1610743808)]
        int Count { get; }

        [DispId(1610743809)]
        RDORuleCondition Item([In] int Index);

        /// <summary>
        /// HasAttachment, MeetingInviteOrUpdate, OnlyToMe and AnyCategory return the base
        /// RDORuleCondition type, with no condition-specific members.
        /// </summary>
        [DispId(1610743810)]
        RDORuleCondition HasAttachment { get; }

        [DispId(1610743811)]
        RDORuleConditionImportance Importance { get; }

        [DispId(1610743812)]
        RDORuleCondition MeetingInviteOrUpdate { get; }

        [DispId(1610743813)]
        RDORuleCondition OnlyToMe { get; }

        [DispId(1610743814)]
        RDORuleConditionText Body { get; }

        [DispId(1610743815)]
        RDORuleConditionText BodyOrSubject { get; }

        [DispId(1610743816)]
        RDORuleConditionCategory Category { get; }

        [DispId(1610743817)]
        RDORuleConditionFormName FormName { get; }

        [DispId(1610743818)]
        RDORuleConditionToOrFrom From { get; }

        [DispId(1610743819)]
        RDORuleConditionText MessageHeader { get; }

        [DispId(1610743820)]
        RDORuleConditionAddress RecipientAddress { get; }

        [DispId(1610743821)]
        RDORuleConditionAddress SenderAddress { get; }

        [DispId(1610743822)]
        RDORuleConditionSenderInAddressList SenderInAddressList { get; }

        [DispId(1610743823)]
        RDORuleConditionText Subject { get; }

        [DispId(1610743824)]
        RDORuleConditionToOrFrom SentTo { get; }

        [DispId(1610743825)]
        RDORuleCondition AnyCategory { get; }

        /// <summary>
        /// Clear is the only method after the accessors and holds the last id in this block.
        /// </summary>
        [DispId(1610743826)]
        void Clear();
    }

    /// <summary>
    /// Collection of the rules of a store
    /// </summary>
    [ComImport]
    [Guid("4195C7B7-BD63-42A5-931B-1BAAD3FF1771")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORules : IEnumerable
    {
        [DispId(1610743808)]
        int Count { get; }

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The new modifier hides
        /// IEnumerable.GetEnumerator, so foreach over this interface is routed to the COM
        /// enumerator.
        /// </summary>
        [DispId(-4)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Index is taken as a VARIANT, so the caller chooses which value type to send. Item at the
        /// end of the interface takes its argument the same way.
        /// </summary>
        [DispId(1610743810)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(1610743811)]
        void Save();

        /// <summary>
        /// Create takes the rule name as a BSTR and returns the new RDORule. Save is a separate
        /// method on the collection.
        /// </summary>
        [DispId(1610743812)]
        RDORule Create([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// RawTable is typed as a plain object, while MAPITable below returns the typed MAPITable
        /// wrapper.
        /// </summary>
        [DispId(1610743813)]
        object RawTable { get; }

        [DispId(1610743814)]
        MAPITable MAPITable { get; }

        [DispId(1610743815)]
        RDOSession Session { get; }

        /// <summary>
        /// GetFirst, GetLast, GetNext and GetPrevious take no argument. Any position that GetNext
        /// and GetPrevious move from must therefore be held by the COM collection object, not by
        /// the caller.
        /// </summary>
        [DispId(1610743816)]
        RDORule GetFirst();

        [DispId(1610743817)]
        RDORule GetLast();

        [DispId(1610743818)]
        RDORule GetNext();

        [DispId(1610743819)]
        RDORule GetPrevious();

        [DispId(1610743820)]
        RDORule Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
