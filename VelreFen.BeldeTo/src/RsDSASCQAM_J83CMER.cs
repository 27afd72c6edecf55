using System.Linq;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// MER settings and results for J.83C. The two settings apply to all MER measurements.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSASCQAM_J83CMER : IRsDSASCQAM_J83CMER, IRepCapValue
	{
		#region Interface Implementations
		#region IRsDSASCQAM_J83CMER
		/// <summary>
		/// Sets/gets/reads whether the MER is compensated. The MER is maximized by subtracting the compensation value from the individual MER measurement. The setting applies to all MER measurements.
		/// </summary>
		public bool MERCompensationEnabled
		{
			// Id 152 writes the compensation switch. RMSCompensatedOverall (id 154) reports
			// the compensated RMS MER value.
			get { return Core.GetAttributeBoolean(this, 152); }
			set { Core.SetAttributeBoolean(this, 152, value); }
		}
		/// <summary>
		/// Sets/gets/reads whether the MER is calculated using only the area above or below the carrier. Use ON to distinguish light amplifier errors, where other channels produce noise at certain frequencies. The setting applies to all MER measurements.
		/// </summary>
		public  MERSign Sign
		{
			get { return Core.GetAttributeEnum<MERSign>(this, 153); }
			set { Core.SetAttributeEnum<MERSign>(this, 153, value); }
		}
		/// <summary>
		/// Fetches the compensated RMS MER value (Modulation Error Rate).
		/// </summary>
		public double RMSCompensatedOverall
		{
			get { return Core.GetAttributeDouble(this, 154); }
		}
		/// <summary>
		/// Fetches the equalized RMS MER value (Modulation Error Rate).
		/// </summary>
		public double RMSEqualized
		{
			// Read-only double with no conversion on this side.
			get { return Core.GetAttributeDouble(this, 155); }
		}
		/// <summary>
		/// Fetches the maximum of the instantaneous MER value calculated per symbol.
		/// </summary>
		public double Peak
		{
			get { return Core.GetAttributeDouble(this, 156); }
		}
		#endregion // IRsDSASCQAM_J83CMER
		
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
		
		internal RsDSASCQAM_J83CMER(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSASCQAM_J83CMER Create(IRepCapValue parent, Core core)
		{
			return new RsDSASCQAM_J83CMER(parent, core);
		}
	}
}
