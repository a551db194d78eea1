/*
 * Declares a dual COM interface for a not-kind restriction, built on _IRestriction. It exposes the
 * inner restriction and a way to set that inner restriction's kind.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2B539D9C-127A-4F10-855F-EF31C83D2007"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRestrictionNot : _IRestriction
    {
        [DispId(10)]
        _Restriction Restriction { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Marked new, SetKind here binds to DispId 2 through an IRestrictionNot reference and
        /// hides any same-named base member.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new _Restriction SetKind([In] RestrictionKind Kind);
    }
}
