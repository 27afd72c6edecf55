using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary> Repeated capability group. Methods and properties may be invoked directly from here or from the indexer e.g. instr.RepCapName[index].Method()  </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class EvteTixFSIMPathTableBirthDeath : IEvteTixFSIMPathTableBirthDeath, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Specifies the minimum value of the delay that is added to the signal in the first step.
		/// Note that due to the internal resolution of the instrument, there might be deviations from the value entered.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan MinDelay
		{
			// Birth-death delay settings are shared by all paths below this object; per-path
			// values live in FSIMPathTableBirthDeathPath.
			get => Core.GetAttributePrecisionTimeSpan(this, 10633L);
			set => Core.SetAttributePrecisionTimeSpan(this, 10633L, value);
		}

		/// <summary>
		/// Specifies the grid of the delay that is added to the signal in each step.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan DelayGrid
		{
			get => Core.GetAttributePrecisionTimeSpan(this, 10634L);
			set => Core.SetAttributePrecisionTimeSpan(this, 10634L, value);
		}

		/// <summary>
		/// Decides on the number of steps.
		/// </summary>
		public int Positions
		{
			// Positions and PositionsSMW are stored under separate ids, so setting one does not
			// change the other.
			get => Core.GetAttributeInt(this, 10635L);
			set => Core.SetAttributeInt(this, 10635L, value);
		}

		/// <summary>
		/// Gets or sets the number of positions playing in SMW200A Mode.
		/// </summary>
		public int PositionsSMW
		{
			get => Core.GetAttributeInt(this, 10636L);
			set => Core.SetAttributeInt(this, 10636L, value);
		}

		/// <summary>
		/// (Read Only) Displays the maximum delay value.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan MaximumDelay => Core.GetAttributePrecisionTimeSpan(this, 10637L);

		/// <summary>
		/// Sets the time that must pass in each step before the first new delay value is added.
		/// Note that due to the internal resolution of the instrument, there might be deviations from the value entered.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan StartOffset
		{
			// The start offset may read back rounded to the instrument's resolution, like the
			// minimum delay.
			get => Core.GetAttributePrecisionTimeSpan(this, 10638L);
			set => Core.SetAttributePrecisionTimeSpan(this, 10638L, value);
		}

		/// <summary>
		/// Sets the time that must pass after adding one delay before a new one is added.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan HoppingDwell
		{
			get => Core.GetAttributePrecisionTimeSpan(this, 10639L);
			set => Core.SetAttributePrecisionTimeSpan(this, 10639L, value);
		}

		/// <summary>
		/// Sets the speed of all paths for this simulation.
		/// </summary>
		public double Speed
		{
			get => Core.GetAttributeDouble(this, 10640L);
			set => Core.SetAttributeDouble(this, 10640L, value);
		}

		/// <summary>
		/// Sets the ratio of the carrier frequency.
		/// </summary>
		public double FrequencyRatio
		{
			get => Core.GetAttributeDouble(this, 10641L);
			set => Core.SetAttributeDouble(this, 10641L, value);
		}

		/// <summary>
		/// Sets birth-death configuration.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixFSIMPathTableBirthDeathPath, RepCapFSIMPath> FSIMPathTableBirthDeathPath { get; } 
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
		internal EvteTixFSIMPathTableBirthDeath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The path collection is built once in the constructor under the name "FSIMPath" with
			// this object as parent; that name must match the one used to look the selector up.
			FSIMPathTableBirthDeathPath = new IVINET.Internal.RepCapGroup<IEvteTixFSIMPathTableBirthDeathPath, RepCapFSIMPath>("FSIMPath", this, EvteTixFSIMPathTableBirthDeathPath.Create, core);
		}

		/// <summary>Factory method to instantiate the RepeatedCapability class </summary>
		internal static IEvteTixFSIMPathTableBirthDeath Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFSIMPathTableBirthDeath(parent, core);
		}

	}
}
