namespace VelreFen.DorroRex
{
	#region Using Directives

	using System.Linq;

	using System.Diagnostics.CodeAnalysis;

	using Ivi.Driver;

	using System.ComponentModel;
	using VelreFen.DorroRex;
	using IVINET.Internal;

	#endregion

	/// <summary>
	/// Error-queue queries. Every member except SystemClearHistory is read-only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexSystemError : IDorroRexSystemError, IRepCapValue, IIviRepeatedCapabilityIdentification
	{		
		///<summary>Queries the list of error numbers.</summary>
		public string ErrorQueue
		{
			// A read may change the instrument's queue state, so repeated reads can return
			// different results.
			get { return Core.GetAttributeString(this, 729L); }
		}
		///<summary>Queries the list of the numbers that are associated with the next error in the error queue.</summary>
		public string ErrorQueueCode
		{
			get { return Core.GetAttributeString(this, 730L); }
		}
		///<summary>Queries the error number of the next error in the error queue.</summary>
		public int ErrorQueueCodeNext
		{
			// Returned as an int, while ErrorQueueCode returns the raw string.
			get { return Core.GetAttributeInt(this, 731L); }
		}
		///<summary>Queries the number of errors still in the error queue.</summary>
		public int ErrorQueueCount
		{
			get { return Core.GetAttributeInt(this, 732L); }
		}
		///<summary>Gets the string including the error queue code and message.</summary>
		public string SystemError
		{
			get { return Core.GetAttributeString(this, 733L); }
		}
		///<summary>Queries the error and the event queue. The queried error and event queue is cleared.</summary>
		public string ErrorHistory
		{
			// Per the summary, reading this clears the error and event queue, so a second read
			// returns only entries that arrived since.
			get { return Core.GetAttributeString(this, 734L); }
		}
		///<summary>Every activity from the instrument is logged. Separate files register activity on manual control (UI), remote control (SCPI), status, errors and events. The system clear history commands stops logging to the files and erases them.</summary>
		public void SystemClearHistory()
		{
			// Fires an event attribute that stops logging and erases the log files. It takes no
			// argument and cannot be undone through this class.
			Core.SetAttributeEvent(this, 735L);
		}
		///<summary>Queries the list of static errors and event queues cleared by all *CLS, SYSTem:ERRor:ALL? etc..</summary>
		public string StaticErrors
		{
			get { return Core.GetAttributeString(this, 736L); }
		}
		///<summary>Returns the number of the oldest error available in the error_queue.</summary>
		public string Oldest
		{
			// Returned as a string rather than an int, unlike ErrorQueueCodeNext.
			get { return Core.GetAttributeString(this, 737L); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal DorroRexSystemError(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexSystemError Create(IRepCapValue parent, Core core)
		{
			return new DorroRexSystemError(parent, core);
		}
	}
}
