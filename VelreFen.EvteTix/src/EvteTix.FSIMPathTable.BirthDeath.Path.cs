using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary> Repeated capability group. Methods and properties may be invoked directly from here or from the indexer e.g. instr.RepCapName[index].Method()  </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class EvteTixFSIMPathTableBirthDeathPath : IEvteTixFSIMPathTableBirthDeathPath, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Specifies the fading profile for the path defined in the table.
		/// </summary>
		public string FadingProfile => Core.GetAttributeString(this, 10642L);

		/// <summary>
		/// Specifies the path loss of the path in dB.
		/// </summary>
		public double PathLoss
		{
			// Path loss is the only writable setting for a single birth-death path.
			get => Core.GetAttributeDouble(this, 10643L);
			set => Core.SetAttributeDouble(this, 10643L, value);
		}

		/// <summary>
		/// (Read Only) Displays the Doppler shift of this path.
		/// Only the Doppler shifts for active paths are determined.
		/// </summary>
		public double DopplerShift => Core.GetAttributeDouble(this, 10644L);

		/// <summary>
		/// (Read Only) Displays the Doppler for the path.
		/// </summary>
		public double Doppler => Core.GetAttributeDouble(this, 10645L);
		/// <summary> Repeated capability identifier is defined by the class it belongs to  </summary>
		public string RepCapName { get; set; }

		/// <summary>Actual state of the repeated capability selector Is the result of a previous SelectorName or SelectorValue call. </summary>
		public string RepCapKey { get; set; }

		/// <summary>Parent object is a RepCapValue, either an instrument or another repeated capability parent class </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary> Core object provides basic driver properties and utilities </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Return the RepeatedCapability name without prefix; used by the Higher drivers that host nested repeated capabilities</summary>
		public string Name => RepCapKey;


		/// <summary>Subsystem constructor </summary>
		internal EvteTixFSIMPathTableBirthDeathPath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The parent is the birth-death object, so selectors from the whole chain above apply
			// to every attribute read here.
			Core = core;
			Parent = parent;
		}

		/// <summary>Factory method to instantiate the RepeatedCapability class </summary>
		internal static IEvteTixFSIMPathTableBirthDeathPath Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFSIMPathTableBirthDeathPath(parent, core);
		}
	}
}
