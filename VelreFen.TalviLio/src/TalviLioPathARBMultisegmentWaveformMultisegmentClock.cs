using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Sets a fixed clock rate for all segments of a multiple segment ARB waveform nd toggle between user definable and dynamic clock mode. The clock mode 'Dynamic' is used
	/// for applications with type frame with changing clock rates or changing between  frame types with different clock rates.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathARBMultisegmentWaveformMultisegmentClock :
		ITalviLioPathARBMultisegmentWaveformMultisegmentClock,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties

		/// <summary>
		/// Sets a fixed clock for all segments of the multi-segment waveform.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:WSEGment:MCLock:MCLock</para>
		/// </summary>
		public double Clock
		{
			// Takes effect as the clock for all segments. Whether it applies depends on Mode.
			get { return Core.GetAttributeDouble(this, 905L);  }
			set { Core.SetAttributeDouble(this, 905L, value); }
		}
		/// <summary>
		/// Set clock mode used for the waveform generation.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:WSEGment:MCLock:MODE</para>
		/// </summary>
		public ARBMultisegmentClockMode Mode
		{
			// Switches between a user-defined clock and a dynamic clock.
			get { return Core.GetAttributeEnum<ARBMultisegmentClockMode>(this, 906L);  }
			set { Core.SetAttributeEnum<ARBMultisegmentClockMode>(this, 906L, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }
		#endregion

		internal TalviLioPathARBMultisegmentWaveformMultisegmentClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathARBMultisegmentWaveformMultisegmentClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathARBMultisegmentWaveformMultisegmentClock(parent, core);
		}
	}
}
