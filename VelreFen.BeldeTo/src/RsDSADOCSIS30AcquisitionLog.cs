using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Acquisition log for DOCSIS 3.0. All, Next and Count read the same log through different ids.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30AcquisitionLog : IRsDSADOCSIS30AcquisitionLog, IRepCapValue
	{
		#region Interface Implementations
		#region IRsDSADOCSIS30AcquisitionLog
		/// <summary>
		/// Fetches the analysis results for all synchronization attempts since the acquisition log for DOCSIS 3.0 Signal Analysis measurements was last cleared.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> All
		{
			// Gives every entry since the last ClearAll. Reading it does not consume entries,
			// unlike Next.
			get { return Core.GetAttributeIEnumerable<string>(this, 124); }
		}
		/// <summary>
		/// Fetches the analysis results of all synchronizations attempts that have occurred since the last time the information was fetched.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Next
		{
			// Per its summary, this returns only the attempts since the previous fetch. Two
			// consecutive reads can therefore differ, and the second may be empty.
			get { return Core.GetAttributeIEnumerable<string>(this, 125); }
		}
		/// <summary>
		/// Returns the number of synchronization attempts that have occurred since the acquisition log for DOCSIS 3.0 Signal Analysis measurements was last cleared.
		/// </summary>
		public int Count
		{
			// Counts attempts since the last clear. It should match the length of All taken at the
			// same moment.
			get { return Core.GetAttributeInt(this, 126); }
		}
		/// <summary>
		/// Clears the acquisition log.
		/// </summary>
		public void ClearAll()
		{
			// Clearing resets All and Count to start from empty.
			Core.SetAttributeEvent(this, 127);
		}
		#endregion // IRsDSADOCSIS30AcquisitionLog
		
		#region IRepCapValue & IIviRepeatedCapabilityIdentification
		/// <summary>
		/// This property defines the repeated capability name which is used when redefining RepCapIdentifier values.
		/// </summary>
		public string RepCapName
		{
			get;
			set;
		}
		
		/// <summary>
		/// This property represents the repeated capability key used for SCPI commands.
		/// </summary>
		public string RepCapKey
		{
			get;
			set;
		}
		
		/// <summary>
		/// This property points to the parent repeated capability instance.
		/// </summary>
		public IRepCapValue Parent
		{
			get;
			set;
		}
		                 
		/// <summary>
		/// This property indicates the reference to the core implementation. 
		/// </summary>
		internal Core Core
		{
			get;
			set;
		}
		                 
		/// <summary>
		/// This property indicates the name of one instance of an Indexed Property.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion // IRepCapValue & IIviRepeatedCapabilityIdentification
		#endregion // Interface Implementations
		
		internal RsDSADOCSIS30AcquisitionLog(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSADOCSIS30AcquisitionLog Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30AcquisitionLog(parent, core);
		}
	}
}
