/*
 * Declares a dual COM interface for a comment-kind restriction, built on _IRestriction, whose
 * members the runtime forwards to the COM object.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("205C0C08-8FD8-49E4-BC1C-8DB84092A954"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRestrictionComment : _IRestriction
    {
        /// <summary>
        /// Restriction and SetKind are marked new, so through an IRestrictionComment reference they
        /// bind to DispIds 0x60030000 and 0x60030001 and hide any same-named base members.
        /// </summary>
        [DispId(0x60030000)]
        new _Restriction Restriction { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new _Restriction SetKind([In] RestrictionKind Kind);

        /// <summary>
        /// The property is get-only, so the list object cannot be replaced through this interface.
        /// </summary>
        [DispId(0x60030002)]
        PropValueList PropValueList { [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
