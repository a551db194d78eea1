/*
 * Declares a dual COM interface for an or-kind restriction, built on _IRestrictionCollection. Add,
 * Delete, Clear and Item are redeclared with new, so calls through this type bind to these
 * DispIds. The runtime forwards each call to the COM object.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("278EAD7A-2A45-4D4E-ACB4-A1A4AD9BB54B"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRestrictionOr : _IRestrictionCollection
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new _Restriction Add([In] RestrictionKind Kind);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete([In] int Index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Clear();
        /// <summary>
        /// Item is a method taking an index, not a C# indexer, so callers write Item(i).
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new _Restriction Item([In] int Index);
    }
}
