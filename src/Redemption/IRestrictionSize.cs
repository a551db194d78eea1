/*
 * Declares a dual COM interface for a size-kind restriction, built on _IRestriction. It holds a
 * comparison operator, a property tag and an int size operand. The runtime forwards every accessor
 * to the COM object, and declaration order fixes their vtable slots.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E16F1874-C5B1-4400-A9F0-08E7FD4D3F8C"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRestrictionSize : _IRestriction
    {
        [DispId(10)]
        PropsRelop relop { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        int ulPropTag { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// cb is a signed 32-bit int, so the managed side can pass negative values.
        /// </summary>
        [DispId(3)]
        int cb { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
