using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Read-only status values for J.83C. Every property performs a fresh fetch.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSASCQAM_J83CStatus : IRsDSASCQAM_J83CStatus, IRepCapValue
	{
		#region Interface Implementations
		#region IRsDSASCQAM_J83CStatus
		/// <summary>
		/// Fetches the lock status of the demodulator.
		/// </summary>
		public LockStatus DemodulatorLockStatus
		{
			// The three lock states are read through separate ids, 144 to 146, so they are
			// separate calls and may not come from the same instant.
			get { return Core.GetAttributeEnum<LockStatus>(this, 144); }
		}
		/// <summary>
		/// Fetches the lock status of the decoder.
		/// </summary>
		public LockStatus DecoderLockStatus
		{
			get { return Core.GetAttributeEnum<LockStatus>(this, 145); }
		}
		/// <summary>
		/// Fetches the lock status of MPEG.
		/// </summary>
		public LockStatus MPEGLockStatus
		{
			get { return Core.GetAttributeEnum<LockStatus>(this, 146); }
		}
		/// <summary>
		/// Fetches the carrier power of the TV channel specified under "TV Channel".
		/// The signal power is expressed in relation to the total signal output power.
		/// </summary>
		public double SignalPower
		{
			// Relative power, according to the summary. The unit comes from the instrument.
			get { return Core.GetAttributeDouble(this, 147); }
		}
		/// <summary>
		/// Fetches the frequency offset of the internal reference. The frequency offset is corrected by the channel demodulator in real time.
		/// </summary>
		public double FrequencyOffset
		{
			get { return Core.GetAttributeDouble(this, 148); }
		}
		/// <summary>
		/// Fetches the symbol rate offset.
		/// </summary>
		public double SymbolClockOffset
		{
			get { return Core.GetAttributeDouble(this, 149); }
		}
		/// <summary>
		/// Fetches the bit rate.
		/// </summary>
		public double ChannelBitRate
		{
			get { return Core.GetAttributeDouble(this, 150); }
		}
		/// <summary>
		/// Fetches interleaver status.
		/// </summary>
		public string Interleaver
		{
			// Returned as the instrument's raw string, with no parsing here.
			get { return Core.GetAttributeString(this, 151); }
		}
		#endregion // IRsDSASCQAM_J83CStatus
		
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
		
		internal RsDSASCQAM_J83CStatus(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSASCQAM_J83CStatus Create(IRepCapValue parent, Core core)
		{
			return new RsDSASCQAM_J83CStatus(parent, core);
		}
	}
}
