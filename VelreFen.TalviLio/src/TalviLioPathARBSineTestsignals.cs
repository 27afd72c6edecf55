using System;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Defines the settings of the sine test signal to be created.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathARBSineTestsignals :
		ITalviLioPathARBSineTestsignals,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods

		/// <summary>
		/// Creates the sine test signal from the current Frequency, Phase and Samples values. Set
		/// those and the name before calling it.
		/// </summary>
		public void ARBTsignalCreate()
		{
			Core.SetAttributeEvent(this, 878L);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Selects the frequency of the test signal. The number of points is caluclated indirectly from frequency, resp. from clock and frequency. The dependency between clock
		/// fequency, signal frequency and the number of points is: The number of points is calculated from clock frequency and signal frequency. Depending on which of the three
		/// variables number of points, clock frequency or signal frequency is entered, the other ones are adapted appropriately to fit the above equation. If the result is greater
		/// than the output frequency of a given instrument configuration, the number of points is reduced. The equation can only be fulfilled if the signal frequency is set
		/// accordingly. For multi-carrier waveform generation more than one signal is generated. The parameter is coupled to the carrier setup. In mode 'Rectangular', the command
		/// is rejected.Selecting a complex frequency that cannot be coupled to the number of points results in the closest valid number of points to be used.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:TSIGnal:SINE:FREQuency</para>
		/// </summary>
		public double Frequency
		{
			// Frequency, clock and sample count are coupled on the instrument. Setting one can
			// change the others, so read them back after a set and don't assume an earlier value
			// still holds.
			get { return Core.GetAttributeDouble(this, 879L);  }
			set { Core.SetAttributeDouble(this, 879L, value); }
		}
		/// <summary>
		/// Sets the phase of the test signal.For multi-carrier waveform generation more than one signal is generated. The parameter is coupled to the carrier setup
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:TSIGnal:SINE:PHASe</para>
		/// </summary>
		public double Phase
		{
			get { return Core.GetAttributeDouble(this, 880L);  }
			set { Core.SetAttributeDouble(this, 880L, value); }
		}
		/// <summary>
		/// Defines the number of samples. The number of points depends on the selected waveform mode. Earlier settings for the number of points are overwritten.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:TSIGnal:SINE[:PARameter]:SAMPles</para>
		/// </summary>
		public int Samples
		{
			// Writing Samples overwrites any earlier point count, including one the instrument
			// derived from Frequency.
			get { return Core.GetAttributeInt(this, 881L);  }
			set { Core.SetAttributeInt(this, 881L, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }
		#endregion

		internal TalviLioPathARBSineTestsignals(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathARBSineTestsignals Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathARBSineTestsignals(parent, core);
		}

		#region Private

		/// <summary>
		/// Resolved on every call, because the path key can change after construction.
		/// </summary>
		private string repCapPath
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}

		private static string EscapeQuotes(string text)
		{
			return text == null ? null : text.Replace("'", "''");
		}

		#endregion

		#region Methods

		/// <summary>
		/// Sets the name of the test signal.
		/// </summary>
		public void Tsignal(string waveformName)
		{
			// Skipped entirely in simulation, so a name given there is never stored.
			if (!Core.Simulating)
			{
				// Unlike the multi-carrier commands, this string starts without a leading colon.
				// The name is single-quoted and its quotes are doubled.
				Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:TSIG:SINE:CRE:NAM '" + EscapeQuotes(waveformName) + "'");
				Core.CheckStatus();
			}
		}

		#endregion
	}
}
