/*
 * Declares a dual COM interface for reading and setting the three fields of a bitmask-kind
 * restriction object, built on _IRestriction. The runtime supplies every member body, so each call
 * goes straight to the underlying COM object through either its vtable or IDispatch by DispId.
 * Declaration order, including setter before getter, fixes each accessor's slot in the COM layout,
 * so reordering members breaks calls.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C52D8C84-C5DD-457B-993B-04E997B330E5"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRestrictionBitmask : _IRestriction
    {
        [DispId(10)]
        BitmaskBMR relBMR { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        int ulPropTag { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ulMask and ulPropTag are plain 32-bit ints passed by value, and nothing on the managed
        /// side checks them.
        /// </summary>
        [DispId(3)]
        int ulMask { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
