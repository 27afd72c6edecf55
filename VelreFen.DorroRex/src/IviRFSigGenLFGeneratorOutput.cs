/*
 * Passes the IVI LF output amplitude and enable state straight through to the driver's LF output
 * voltage and enabled settings.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.DorroRex
{
	/// <summary></summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenLFGeneratorOutput : Ivi.RFSigGen.IIviRFSigGenLFGeneratorOutput
	{
		/// <summary></summary>
		readonly IDorroRexLFOutput rsLFOutput;

		/// <summary></summary>
		public IviRFSigGenLFGeneratorOutput(IDorroRexLFOutput output)
		{
			rsLFOutput = output;
		}

		/// <summary></summary>
		public double Amplitude
		{
			get
			{
				return rsLFOutput.Voltage;
			}
			set
			{
				rsLFOutput.Voltage = value;
			}
		}

		/// <summary></summary>
		public void Configure(double amplitude, bool enabled)
		{
			// The voltage is written before the output is enabled.
			rsLFOutput.Voltage = amplitude;
			rsLFOutput.Enabled = enabled;
		}

		/// <summary></summary>
		public bool Enabled
		{
			get { return rsLFOutput.Enabled; }
			set { rsLFOutput.Enabled = value;}
		}
	}
}
