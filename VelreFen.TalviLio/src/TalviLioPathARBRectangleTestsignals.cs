using System;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Defines the settings of the rectangle test signal to create.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathARBRectangleTestsignals :
		ITalviLioPathARBRectangleTestsignals,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods

		/// <summary>
		/// Creates the rectangle test signal from the current Frequency, Amplitude, OffsetDC and
		/// Samples values.
		/// </summary>
		public void ARBTsignalRectangleCreate()
		{
			Core.SetAttributeEvent(this, 882L);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Selects the trequency of the test signal. The number of points is caluclated indirectly from frequency, resp. from clock and frequency. The dependency between clock
		/// fequency, signal frequency and the number of points is: The number of points is calculated from clock frequency and signal frequency. Depending on which of the three
		/// variables number of points, clock frequency or signal frequency is entered, the other ones are adapted appropriately to fit the above equation. If the result is greater
		/// than the output frequency of a given instrument configuration, the number of points is reduced. The equation can only be fulfilled if the signal frequency is set
		/// accordingly. For multi-carrier waveform generation more than one signal is generated. The parameter is coupled to the carrier setup. In mode 'Rectangular', the command
		/// is rejected.Selecting a complex frequency that cannot be coupled to the number of points results in the closest valid number of points to be used.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:TSIGnal:RECTangle:FREQuency</para>
		/// </summary>
		public double Frequency
		{
			// Coupled with clock and sample count like the sine frequency, so the instrument may
			// adjust related values after a write.
			get { return Core.GetAttributeDouble(this, 883L);  }
			set { Core.SetAttributeDouble(this, 883L, value); }
		}
		/// <summary>
		/// Sets the amplitude of the rectangle test signal.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:TSIGnal:RECTangle:AMPLitude</para>
		/// </summary>
		public double Amplitude
		{
			get { return Core.GetAttributeDouble(this, 884L);  }
			set { Core.SetAttributeDouble(this, 884L, value); }
		}
		/// <summary>
		/// Defines the offset of the rectangle from the mean level as value between -1.00 and 1.00 Vpp.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:TSIGnal:RECTangle:OFFSet</para>
		/// </summary>
		public double OffsetDC
		{
			// The summary gives a range of -1.00 to 1.00. The driver passes the value through
			// without clamping, so the instrument enforces the limit.
			get { return Core.GetAttributeDouble(this, 885L);  }
			set { Core.SetAttributeDouble(this, 885L, value); }
		}
		/// <summary>
		/// Defines the number of samples. The number of points depends on the selected waveform mode. Earlier settings for the number of points are overwritten
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:TSIGnal:RECTangle:SAMPles</para>
		/// </summary>
		public int Samples
		{
			// Writing this replaces any earlier point count.
			get { return Core.GetAttributeInt(this, 886L);  }
			set { Core.SetAttributeInt(this, 886L, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }
		#endregion

		internal TalviLioPathARBRectangleTestsignals(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathARBRectangleTestsignals Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathARBRectangleTestsignals(parent, core);
		}

		#region Private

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
		public void RectangleName(string waveformName)
		{
			// Does nothing while simulating, so no status check runs either.
			if (!Core.Simulating)
			{
				// The waveform name is sent quoted with doubled single quotes. A null name
				// produces an empty quoted argument.
				Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:TSIG:RECT:CRE:NAM '" + EscapeQuotes(waveformName) + "'");
				Core.CheckStatus();
			}
		}

		#endregion
	}
}
