using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.BeldeTo
{
	/// <summary>Describes the functionality of Status sub block for OFDMA -phy.
	/// <para>(No comments are available for this class)</para></summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS31OFDMAStatus : IRsDSADOCSIS31OFDMAStatus, IRepCapValue
	{
		/// <summary>Gets the burst demodulator lock Status or 2nd codeword Status.<para>(No comments are available for this member)</para></summary>
		public LockStatus BurstDemodulatorLockStatus
		{
			get
			{
				// Every Status member is read-only with no setter, because these values are
				// measurements reported by the instrument.
				return Core.GetAttributeEnum<LockStatus>((IRepCapValue) this, 624L);
			}
		}
		
		/// <summary>Gets the FEC lock Status.<para>(No comments are available for this member)</para></summary>
		public LockStatus FECLockStatus
		{
			get
			{
				return Core.GetAttributeEnum<LockStatus>((IRepCapValue) this, 625L);
			}
		}
		
		/// <summary>Gets the burst receive power value in dBmV.<para>(No comments are available for this member)</para></summary>
		public double BurstReceivePower
		{
			get
			{
				return Core.GetAttributeDouble((IRepCapValue) this, 626L);
			}
		}
		
		/// <summary>Gets the Signal power per 1600 kHz value.<para>(No comments are available for this member)</para></summary>
		public double SignalPowerPer1600kHz
		{
			get
			{
				// The value is power normalised to a 1600 kHz bandwidth, so it can be compared
				// across channels of different widths.
				return Core.GetAttributeDouble((IRepCapValue) this, 627L);
			}
		}
		
		/// <summary>Gets the frequency offset value in Hz.<para>(No comments are available for this member)</para></summary>
		public double FrequencyOffset
		{
			get
			{
				return Core.GetAttributeDouble((IRepCapValue) this, 628L);
			}
		}
		
		/// <summary>Gets the burst timing offset values in usec.<para>(No comments are available for this member)</para></summary>
		public double BurstTimingOffset
		{
			get
			{
				return Core.GetAttributeDouble((IRepCapValue) this, 629L);
			}
		}
		
		/// <summary>Gets the Gross payload data rate for a specific IUC.<para>(No comments are available for this member)</para></summary>
		public double PayloadDataRateIUC
		{
			get
			{
				// The payload rate refers to one IUC, chosen by the instrument's current IUC
				// selection, because no IUC selector is passed here.
				return Core.GetAttributeDouble((IRepCapValue) this, 630L);
			}
		}
		
		/// <summary>Retusn the number of minislots received since last acquisition.<para>(No comments are available for this member)</para></summary>
		public long MinislotsReceived
		{
			get
			{
				// The count is read as Int64, because a minislot count accumulated since the last
				// acquisition can exceed the Int32 range.
				return Core.GetAttributeInt64((IRepCapValue) this, 631L);
			}
		}
		
		/// <summary>Gets the active burst duration / total acquired burst duration.<para>(No comments are available for this member)</para></summary>
		public double BurstCoverage
		{
			get
			{
				// This is a ratio of active to total acquired burst duration, so it stays between
				// 0 and 1 when bursts are present.
				return Core.GetAttributeDouble((IRepCapValue) this, 632L);
			}
		}
		internal RsDSADOCSIS31OFDMAStatus(IRepCapValue parent, Core core) { Core = core; Parent = parent; }
		internal static IRsDSADOCSIS31OFDMAStatus Create(IRepCapValue parent, Core core)
		{
			return (IRsDSADOCSIS31OFDMAStatus) new RsDSADOCSIS31OFDMAStatus(parent,core);
		}
		/// <summary>Gets the repeated capability selector name for this instance</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability selector value this instance was created with</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Gets the parent of this object.</summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>The instance of the Core object</summary>
		internal Core Core { get; set; }
		/// <summary>The name of this instance for easier grouping and indexing</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
	}
}
