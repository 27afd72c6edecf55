/*
 * Exposes three clock settings (source, mode, multiplier) as properties whose getters and setters
 * each forward one fixed attribute ID to the shared Core, passing this object along. Nothing is
 * cached locally, so every read and write goes through Core.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANADClockSettings : IEvteTixWLANADClockSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public WLANADClockSource ClockSource
		{
			get
			{
				return Core.GetAttributeEnum<WLANADClockSource>(this, 2199);
			}
			set
			{
				Core.SetAttributeEnum(this, 2199, value);
			}
		}

		public GPSClockMode ClockMode
		{
			get
			{
				return Core.GetAttributeEnum<GPSClockMode>(this, 2200);
			}
			set
			{
				Core.SetAttributeEnum(this, 2200, value);
			}
		}

		public int ClockMultiplier
		{
			get
			{
				return Core.GetAttributeInt(this, 2201);
			}
			set
			{
				Core.SetAttributeInt(this, 2201, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public string Name => RepCapKey;
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		/// <summary>
		/// Stores the Core and parent without checks; RepCapName and RepCapKey stay null until
		/// assigned elsewhere, since nothing in this class sets them.
		/// </summary>
		internal EvteTixWLANADClockSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixWLANADClockSettings Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWLANADClockSettings(parent, core);
		}
	}
}
