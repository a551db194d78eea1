/*
 * Declares a COM collection proxy in which Item fetches an entry by a VARIANT index, Count reads
 * the size, and GetEnumerator lets foreach walk the entries.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("0D3244E6-1CD9-4DB1-A577-F22E82A1BE35")]
	public class RDOExceptionsClass : IRDOExceptions, RDOExceptions, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		public virtual extern RDOException Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The runtime adapts the COM enumerator it returns into an
		/// IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(1610743811)]
		public virtual extern int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			get;
		}
	}
}
