using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// one super frame.
	/// Repeated capability identifier is <see cref="RepCapDVBDT"/>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBS2BHConfigDTConfigDT : IEvteTixDVBS2BHConfigDTConfigDT, IRepCapValue,IIviRepeatedCapabilityIdentification
	{
		#region Properties

		#region Beam Hoping Dwell Times

		/// <summary>Defines the dwell length for the selected dwell time.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:BEAMhop:DTConfig:DT&lt;1..32&gt;:DL</para></summary>
		public int DwellLength
		{
			// Addresses one DT entry; the entry is chosen by this object's repeated capability key
			// along the parent chain.
			get { return Core.GetAttributeInt( this, 2618L ); }
			set { Core.SetAttributeInt( this, 2618L , value);}
		}

		#endregion


		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		/// Gets or sets the repeated capablilty name for this instance.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capablilty key for this instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent for this instance.
		/// </summary>
		public IRepCapValue Parent { get; set; }


		#endregion
		/// <summary>
		/// Gets or sets the associated Core object for this instance.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability object.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}


		#endregion

		#region Create
	
		/// <summary>
		/// Each entry holds only its parent and Core; which dwell it addresses comes from the
		/// repeated capability key, not from any field here.
		/// </summary>
		internal EvteTixDVBS2BHConfigDTConfigDT(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		/// <summary>
		/// Passed to RepCapGroup as the creation delegate for each DT entry.
		/// </summary>
		internal static IEvteTixDVBS2BHConfigDTConfigDT Create(IRepCapValue parent, Core core)
		{
			return new EvteTixDVBS2BHConfigDTConfigDT(parent, core);
		}

		#endregion

	}
}
