using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Specific functions of the SMU Generator (MOD61 SAT)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	
	public class EvteTixXMRSatelliteInternalTrigger : IEvteTixXMRSatelliteInternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets a trigger delay in steps of 400 ms. (MOD61 SAT) 
		/// </summary>
		public int TriggerDelay
		{
			get
			{
				// Attribute 3445 is an integer step count; the summary gives the step size as 400
				// ms, so for example 3 means 1200 ms.
				return (int)Core.GetAttributeInt(this,3445);
			}
			set
			{
				Core.SetAttributeInt(this,3445,value);
			}
		}
		
		/// <summary>
		/// Sets the durtion in number of Trigger In events in that the instrument should ignore further trigger signals. (MOD61 SAT) 
		/// </summary>
		public int TriggerInhibit
		{
			get
			{
				// Attribute 3446 is a count of Trigger In events to ignore, not a time.
				return (int)Core.GetAttributeInt(this,3446);
			}
			set
			{
				Core.SetAttributeInt(this,3446,value);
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

		/// <summary>
		/// Returns the repeated capability key, which is null until the key is assigned.
		/// </summary>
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
		internal EvteTixXMRSatelliteInternalTrigger (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		/// <summary>
		/// Factory that lets a parent or group create this class.
		/// </summary>
		internal static IEvteTixXMRSatelliteInternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixXMRSatelliteInternalTrigger(parent, core);
		}
	}
}
