using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Represents the trigger settings of the instrument.	
	/// </summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BeldeToTrigger : IBeldeToTrigger, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IBeldeToTriggerInput _beldeToTriggerInput;
		/// <summary>
		/// provides several methods for Trigger input, e.g. set the trigger level	
		/// </summary>	
		public IBeldeToTriggerInput Input 
		{ 
			get
			{
				// The child is created lazily on first access and then cached, so repeated calls
				// return the same object bound to the core present at that moment.
				return _beldeToTriggerInput ?? (_beldeToTriggerInput = new BeldeToTriggerInput(this, Core));
			}	
		}

		private IBeldeToTriggerOutput _beldeToTriggerOutput;
		/// <summary>
		/// provides several methods for Trigger output, e.g. set the output pulse	
		/// </summary>	
		public IBeldeToTriggerOutput Output 
		{ 
			get
			{
				// The output child is cached in the same way; changing Core afterwards does not
				// rebind a child that was already created.
				return _beldeToTriggerOutput ?? (_beldeToTriggerOutput = new BeldeToTriggerOutput(this, Core));
			}	
		}

		/// <summary>
		/// Gets or sets RepCap name.
		/// </summary>
		public String RepCapName { get; set; }

		/// <summary>
		/// Gets or sets RepCap key.
		/// </summary>
		public String RepCapKey { get; set; }
		
		/// <summary>
		/// Gets or sets RepCap parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the instance represented by this class in the format required by IVI-3.2 IviDriverIdentity.GetRepeatedCapabilityList.
		/// </summary>
		public String Name
		{
			get { return RepCapKey; }
		}

		internal BeldeToTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IBeldeToTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory used by the parent group to create the trigger node.
			return new BeldeToTrigger(parent, core);
		}	
	}
}
