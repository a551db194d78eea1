/*
 * Declares a read-only managed proxy for the COM class identified by the Guid. Each of its 24
 * properties is an extern getter that the runtime forwards to the COM object by DispId. Nothing is
 * cached, so every read queries COM again. No setters exist, so managed callers can only inspect
 * values and cannot change them through this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
	/// <summary>
	/// ClassInterfaceType.None means callers use the members through IRDOException or RDOException,
	/// with no generated class interface.
	/// </summary>
	[ComImport]
	[Guid("0F7DAE2D-A8CF-4F6A-BDAD-5EF3873AEFB7")]
	[ClassInterface(ClassInterfaceType.None)]
	public class RDOExceptionClass : IRDOException, RDOException
	{
		/// <summary>
		/// Item hands back an RDOMail interface obtained from the COM object. Its lifetime is
		/// managed by COM reference counting through the runtime wrapper.
		/// </summary>
		[DispId(1610743808)]
		public virtual extern RDOMail Item
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
		}

		/// <summary>
		/// The DispIds run consecutively from 1610743808. Inserting or reordering members here does
		/// not renumber them, because each ID is fixed by its attribute.
		/// </summary>
		[DispId(1610743809)]
		public virtual extern bool Deleted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			get;
		}

		[DispId(1610743810)]
		public virtual extern DateTime OriginalDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			get;
		}

		[DispId(1610743811)]
		public virtual extern DateTime StartDateTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			get;
		}

		[DispId(1610743812)]
		public virtual extern DateTime EndDateTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			get;
		}

		[DispId(1610743813)]
		public virtual extern DateTime OriginalStartDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			get;
		}

		/// <summary>
		/// The Override* flags and the Modified* values are separate getters, and this class
		/// enforces no link between them.
		/// </summary>
		[DispId(1610743814)]
		public virtual extern bool OverrideSubject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743814)]
			get;
		}

		[DispId(1610743815)]
		public virtual extern bool OverrideMeetingType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743815)]
			get;
		}

		[DispId(1610743816)]
		public virtual extern bool OverrideReminderDelta
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743816)]
			get;
		}

		[DispId(1610743817)]
		public virtual extern bool OverrideReminderSet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743817)]
			get;
		}

		[DispId(1610743818)]
		public virtual extern bool OverrideLocation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743818)]
			get;
		}

		[DispId(1610743819)]
		public virtual extern bool OverrideBusyStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743819)]
			get;
		}

		[DispId(1610743820)]
		public virtual extern bool OverrideAttachment
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743820)]
			get;
		}

		[DispId(1610743821)]
		public virtual extern bool OverrideSubType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743821)]
			get;
		}

		[DispId(1610743822)]
		public virtual extern bool OverrideAppointmentColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743822)]
			get;
		}

		/// <summary>
		/// String results arrive as BSTRs and are converted to managed strings.
		/// </summary>
		[DispId(1610743823)]
		public virtual extern string ModifiedSubject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743823)]
			get;
		}

		[DispId(1610743824)]
		public virtual extern int ModifiedMeetingType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743824)]
			get;
		}

		[DispId(1610743825)]
		public virtual extern int ModifiedReminderDelta
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743825)]
			get;
		}

		[DispId(1610743826)]
		public virtual extern string ModifiedLocation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743826)]
			get;
		}

		/// <summary>
		/// Returns the rdoBusyStatus enum as marshalled from the COM integer value. Values outside
		/// the declared enum members can still appear.
		/// </summary>
		[DispId(1610743827)]
		public virtual extern rdoBusyStatus ModifiedBusyStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743827)]
			get;
		}

		[DispId(1610743828)]
		public virtual extern bool ModifiedReminderSet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743828)]
			get;
		}

		[DispId(1610743829)]
		public virtual extern bool ModifiedAttachment
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743829)]
			get;
		}

		[DispId(1610743830)]
		public virtual extern int ModifiedSubType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743830)]
			get;
		}

		/// <summary>
		/// The last member in the dispatch range. A new member needs a DispId that the COM object
		/// actually publishes.
		/// </summary>
		[DispId(1610743831)]
		public virtual extern int ModifiedAppointmentColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743831)]
			get;
		}
	}
}
