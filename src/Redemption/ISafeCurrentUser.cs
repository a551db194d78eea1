/*
 * Declares a dual COM interface for the current user as an address entry, built on IAddressEntry.
 * It redeclares five inherited operations with new and adds Cleanup. The runtime forwards every
 * call to the COM object. Vtable slots follow declaration order, not DispId order: 0x302, 0x301,
 * 0x306, 0x300, 0x307, then 2.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D7E6FB7C-A22F-4A9D-A89D-653D1AA37324"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISafeCurrentUser : IAddressEntry
    {
        [DispId(770), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();
        /// <summary>
        /// HWnd is optional and marshaled as a VARIANT; if omitted, Type.Missing is passed.
        /// </summary>
        [DispId(0x301), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Details([In, Optional, MarshalAs(UnmanagedType.Struct)] object HWnd);
        /// <summary>
        /// Start crosses COM as an OLE Automation DATE. CompleteFormat is an optional VARIANT.
        /// </summary>
        [DispId(0x306), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new string GetFreeBusy([In] DateTime Start, [In] int MinPerChar, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CompleteFormat);
        /// <summary>
        /// Both arguments are optional VARIANTs, so a caller may pass either, both or neither.
        /// </summary>
        [DispId(0x300), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Update([In, Optional, MarshalAs(UnmanagedType.Struct)] object MakePermanent, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Refresh);
        /// <summary>
        /// TypeLibFunc FHidden marks this method hidden in type-library browsers, but it stays
        /// callable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x307), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UpdateFreeBusy();
        /// <summary>
        /// Cleanup is the only member here declared without new.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cleanup();
    }
}
