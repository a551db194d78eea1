/*
 * Declares a dual COM interface for an exist-kind restriction, built on _IRestriction, with one
 * read-write int property forwarded by the runtime to the COM object.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6CDD1F89-FC3B-401C-B1F1-932C48F45EB5"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRestrictionExist : _IRestriction
    {
        [DispId(10)]
        int ulPropTag { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
