/*
 * Declares a dual COM interface for a property-kind restriction, built on _IRestriction. It pairs
 * a comparison operator and a property tag with the value to compare against. The runtime forwards
 * every accessor to the COM object, and declaration order fixes their vtable slots.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3D177BA8-BF8C-45E2-8CA2-20ACA6269A68"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRestrictionProperty : _IRestriction
    {
        [DispId(10)]
        PropsRelop relop { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        int ulPropTag { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The value crosses COM as a VARIANT because of MarshalAs Struct, so numbers, strings and
        /// other VARIANT-convertible values are all accepted here.
        /// </summary>
        [DispId(3)]
        object lpProp { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
