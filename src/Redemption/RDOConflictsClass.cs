/*
 * Wraps a COM collection of RDOConflict entries, identified by the class GUID, so no member has a
 * managed body and each call goes straight to the COM object. Callers read Count, fetch single
 * entries with Item, or enumerate with foreach through GetEnumerator.
 */
namespace Redemption {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0B32F99A-18DE-4443-8F81-C2F1F3A87868")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RDOConflictsClass : IRDOConflicts, RDOConflicts, System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// Index is passed unchanged to the COM object, which alone sets the valid range and the
        /// result for an index outside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern RDOConflict Item([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator identifier, which lets COM clients and
        /// foreach get an enumerator; FHidden hides it from type library browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
