using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Specific functions of the SMU Generator (MOD61 SAT)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	
	public class EvteTixXMRSatelliteExternalTrigger : IEvteTixXMRSatelliteExternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets a trigger delay in steps shown as Time Values. (MOD61 SAT) 
		/// </summary>
		public double TriggerDelay
		{
			get
			{
				// Unlike the internal trigger delay, this one is a double (attribute 3447), so it
				// is not limited to whole steps.
				return (double)Core.GetAttributeDouble(this,3447);
			}
			set
			{
				Core.SetAttributeDouble(this,3447,value);
			}
		}
		
		/// <summary>
		/// Sets the durtion in number of Trigger In events in that the instrument should ignore further trigger signals. (MOD61 SAT) 
		/// </summary>
		public int TriggerInhibit
		{
			get
			{
				// Attribute 3448 is a count of events; each external input instance reads and
				// writes it through its own key.
				return (int)Core.GetAttributeInt(this,3448);
			}
			set
			{
				Core.SetAttributeInt(this,3448,value);
			}
		}
		
		#region IVI.NET Foundation classes

		/// <summary>
		/// Gets and sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets and Sets the parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets and Sets the core object.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name 
		{
			get
			{
				return RepCapKey;
			}
		}

		#endregion


		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="core"></param>
		internal EvteTixXMRSatelliteExternalTrigger (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		/// <summary>
		/// Factory given to the "ExternalTrigger" repeated capability group in
		/// EvteTixXMRSatelliteTriggerIn.
		/// </summary>
		internal static IEvteTixXMRSatelliteExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixXMRSatelliteExternalTrigger(parent, core);
		}
	}
}
