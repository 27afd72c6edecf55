/*
 * Exposes one marker's delay settings: the writable integer delay, its read-only microsecond form,
 * and a flag with read-only bounds for fixing the delay range. The parent trigger, marker and
 * clock node creates one instance per marker key through a RepCapGroup named Marker, and the
 * marker mode group uses that same name.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixARBMarkerDelay : IEvteTixARBMarkerDelay, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public int MarkerDelay 
		{
			get { return Core.GetAttributeInt(this, 3020); }
			set { Core.SetAttributeInt(this, 3020, value); }
		}
		
		public double DelayInMicroseconds 
		{
			// Read-only view of MarkerDelay converted by the instrument.
			get { return Core.GetAttributeDouble(this, 3021); }
		}
		
		/// <summary>
		/// When set, MarkerDelay is limited to the range reported by the two read-only bounds
		/// below.
		/// </summary>
		public bool FixMarkerDelayToCurrentRange 
		{
			get { return Core.GetAttributeBoolean(this, 3022); }
			set { Core.SetAttributeBoolean(this, 3022, value); }
		}
		
		/// <summary>
		/// Both bounds have getters only and are read from attributes 3023 and 3024 on every
		/// access; nothing is cached here.
		/// </summary>
		public int FixedMarkerDelayMaximum 
		{
			get { return Core.GetAttributeInt(this, 3023); }
		}
		
		public int FixedMarkerDelayMinimum 
		{
			get { return Core.GetAttributeInt(this, 3024); }
		}
					
					
		#region IRepCapValue members
			
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion

		internal EvteTixARBMarkerDelay(IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Passed to the Marker RepCapGroup as its item factory.
		/// </summary>
		internal static IEvteTixARBMarkerDelay Create(IRepCapValue parent, Core core)
		{
			return new EvteTixARBMarkerDelay(parent, core);
		}
		
	}
}
