/*
 * Declares a dual COM interface for a restriction that compares two properties, built on
 * _IRestriction. The relop value chooses the comparison, and ulPropTag1 and ulPropTag2 name the
 * two sides. The runtime forwards every accessor to the COM object, and declaration order, setter
 * before getter, fixes the vtable slots.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2D91877A-468C-4802-8CD7-21F6BF776790"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRestrictionCompareProps : _IRestriction
    {
        /// <summary>
        /// relop carries the comparison as a PropsRelop enum value, so it crosses COM as its
        /// underlying integer.
        /// </summary>
        [DispId(10)]
        PropsRelop relop { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        int ulPropTag1 { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(3)]
        int ulPropTag2 { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
