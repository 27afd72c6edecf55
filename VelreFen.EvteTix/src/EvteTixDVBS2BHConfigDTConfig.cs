using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Used to create and configure the dwell times within the beam hoping cycle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBS2BHConfigDTConfig : IEvteTixDVBS2BHConfigDTConfig, IRepCapValue,IIviRepeatedCapabilityIdentification
	{
		#region Properties

		#region Beam Hoping Dwell Times

		/// <summary>Defines the number of super frames in one dwell time.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:BEAMhop:DTConfig:DT&lt;1..32&gt;:NSF</para></summary>
		public int NumberOfSuperFrames
		{
			// Applies to the dwell time selected through the DT repeated capability in the command
			// path, not to a single fixed entry.
			get { return Core.GetAttributeInt( this, 2615L ); }
			set { Core.SetAttributeInt( this, 2615L , value);}
		}

		/// <summary>Queries the super frame length.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:BEAMhop:DTConfig:SFL</para></summary>
		public int SFL
		{
			// Read only; the value is computed by the instrument.
			get { return Core.GetAttributeInt( this, 2616L ); }
		}

		/// <summary>Defines the beam switching time.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:BEAMhop:DTConfig:SPL</para></summary>
		public int BeamSwitchingTime
		{
			get { return Core.GetAttributeInt( this, 2617L ); }
			set { Core.SetAttributeInt( this, 2617L , value);}
		}

		/// <summary>
		/// Gets the repeated capability group of the dwell times.
		/// </summary>
		public RepCapGroup<IEvteTixDVBS2BHConfigDTConfigDT, RepCapDVBDT> DT { get; }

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
	
		internal EvteTixDVBS2BHConfigDTConfig(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The DT group is built once in the constructor with this object as parent, so every
			// DT entry resolves its command path through this DTConfig.
			DT = new RepCapGroup<IEvteTixDVBS2BHConfigDTConfigDT, RepCapDVBDT>("DVBDT", this, EvteTixDVBS2BHConfigDTConfigDT.Create, core);
		}

		internal static IEvteTixDVBS2BHConfigDTConfig Create(IRepCapValue parent, Core core)
		{
			return new EvteTixDVBS2BHConfigDTConfig(parent, core);
		}

		#endregion

	}
}
