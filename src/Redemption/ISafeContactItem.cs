/*
 * Declares a dual COM interface over a contact item, built on _ISafeItem. It redeclares
 * GetIDsFromNames, Send, Import, SaveAs and CopyTo with new, so calls through this type bind to
 * these DispIds. It adds read-only strings for three e-mail slots, each with address, address
 * type, display name and entry ID, plus a few other string fields and an IsDirty flag. The runtime
 * forwards every member to the COM object, and declaration order fixes the vtable slots.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3120A5E4-552D-4EDF-8C48-70C5D5FF22D2"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISafeContactItem : _ISafeItem
    {
        /// <summary>
        /// GUID is marshaled as a BSTR and ID as a VARIANT, so ID can hold any VARIANT-convertible
        /// value.
        /// </summary>
        [DispId(0xbadbad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [DispId(0xf075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Send();
        /// <summary>
        /// If Type is omitted, the C# compiler supplies 3 at the call site, and the COM side sees
        /// an ordinary int.
        /// </summary>
        [DispId(0xbadbb0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int Type = 3);
        /// <summary>
        /// Type is optional and marshaled as a VARIANT; an omitted argument arrives as
        /// Type.Missing.
        /// </summary>
        [DispId(0xf051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// Item is marshaled as a VARIANT, so the managed signature accepts any object.
        /// </summary>
        [DispId(0xbadbb2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object Item);
        /// <summary>
        /// Each e-mail slot exposes four get-only strings: address, address type, display name and
        /// entry ID. Slot 1 uses DispIds 0x8083, 0x8082, 0x8080 and 0x8085.
        /// </summary>
        [DispId(0x8083)]
        string Email1Address { [DispId(0x8083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x8082)]
        string Email1AddressType { [DispId(0x8082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x8080)]
        string Email1DisplayName { [DispId(0x8080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x8085)]
        string Email1EntryID { [DispId(0x8085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Slot 2 follows the same pattern with DispIds 0x8093, 0x8092, 0x8090 and 0x8095, sixteen
        /// above slot 1's.
        /// </summary>
        [DispId(0x8093)]
        string Email2Address { [DispId(0x8093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x8092)]
        string Email2AddressType { [DispId(0x8092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x8090)]
        string Email2DisplayName { [DispId(0x8090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x8095)]
        string Email2EntryID { [DispId(0x8095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Slot 3 continues the pattern with 0x80a3, 0x80a2, 0x80a0 and 0x80a5, again sixteen above
        /// the previous slot.
        /// </summary>
        [DispId(0x80a3)]
        string Email3Address { [DispId(0x80a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x80a2)]
        string Email3AddressType { [DispId(0x80a2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x80a0)]
        string Email3DisplayName { [DispId(0x80a0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x80a5)]
        string Email3EntryID { [DispId(0x80a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x805f)]
        string NetMeetingAlias { [DispId(0x805f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// These remaining strings are get-only, so they cannot be changed through this interface.
        /// </summary>
        [DispId(0x3a47)]
        string ReferredBy { [DispId(0x3a47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// HTMLBody carries DispId 0xf404, the same as HTMLBody in ISafeAppointmentItem.
        /// </summary>
        [DispId(0xf404)]
        string HTMLBody { [DispId(0xf404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x8062)]
        string IMAddress { [DispId(0x8062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IsDirty is read-only and uses DispId 0x60040010, unlike the 0x60040008 in
        /// ISafeAppointmentItem.
        /// </summary>
        [DispId(0x60040010)]
        bool IsDirty { [DispId(0x60040010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
