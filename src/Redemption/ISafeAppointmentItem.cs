/*
 * Declares a dual COM interface over an appointment item, built on _ISafeItem. It redeclares five
 * inherited operations with new and adds read-only string properties for organizer, attendees,
 * resources and body, plus SendAsICal and IsDirty flags. The runtime forwards every member to the
 * COM object. Declaration order fixes the vtable slots, so members must not be reordered.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("35EFAD55-134A-47BF-912A-44A9D9FD556F"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISafeAppointmentItem : _ISafeItem
    {
        /// <summary>
        /// GUID crosses COM as a BSTR and ID as a VARIANT, so ID can hold any VARIANT-convertible
        /// value.
        /// </summary>
        [DispId(0xbadbad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [DispId(0xf075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Send();
        /// <summary>
        /// The default Type of 3 is filled in by the C# compiler at the call site when the argument
        /// is left out.
        /// </summary>
        [DispId(0xbadbb0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int Type = 3);
        /// <summary>
        /// Type is optional; if a C# caller leaves it out, Type.Missing is passed as the VARIANT.
        /// </summary>
        [DispId(0xf051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0xbadbb2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object Item);

        /// <summary>
        /// The attendee, organizer and body strings are all get-only, so they cannot be written
        /// through this interface.
        /// </summary>
        [DispId(0x42)]
        string Organizer { [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xe04)]
        string RequiredAttendees { [DispId(0xe04), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xe03)]
        string OptionalAttendees { [DispId(0xe03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xe02)]
        string Resources { [DispId(0xe02), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x8243)]
        string NetMeetingOrganizerAlias { [DispId(0x8243), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xf404)]
        string HTMLBody { [DispId(0xf404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Unlike most of these properties, SendAsICal declares its getter before its setter, and
        /// that order fixes its two vtable slots.
        /// </summary>
        [DispId(0x60040006)]
        bool SendAsICal { [DispId(0x60040006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60040006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// IsDirty is read-only, so the interface gives no way to clear it directly.
        /// </summary>
        [DispId(0x60040008)]
        bool IsDirty { [DispId(0x60040008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
