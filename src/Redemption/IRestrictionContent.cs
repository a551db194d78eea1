/*
 * Declares a dual COM interface for a content-kind restriction, built on _IRestriction. It holds a
 * fuzzy level, a property tag and the value to match. The runtime forwards every accessor to the
 * COM object, and the order of declarations fixes their vtable slots.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AA6CCB5D-0F97-4A37-A077-8B49FB5BC60D"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRestrictionContent : _IRestriction
    {
        [DispId(10)]
        ContentFuzzyLevel ulFuzzyLevel { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        int ulPropTag { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// MarshalAs Struct makes the object cross COM as a VARIANT, so any value convertible to
        /// one can be set; a string, for example, travels as a BSTR.
        /// </summary>
        [DispId(3)]
        object lpProp { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
