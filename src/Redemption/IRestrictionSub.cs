/*
 * Declares a dual COM interface for a sub-kind restriction, built on _IRestriction. It exposes the
 * nested restriction, lets its kind be set, and selects the sub-object through ulSubObject.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("62B6A513-3764-42CD-8410-9B81E8DFF135"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRestrictionSub : _IRestriction
    {
        [DispId(10)]
        _Restriction Restriction { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new _Restriction SetKind([In] RestrictionKind Kind);
        /// <summary>
        /// ulSubObject takes a SubRestrictionProp enum value, which crosses COM as its underlying
        /// integer.
        /// </summary>
        [DispId(3)]
        SubRestrictionProp ulSubObject { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
