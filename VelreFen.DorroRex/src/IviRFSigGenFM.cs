/*
 * Adapts the driver's frequency modulation to the IVI FM interface, working only on path Path1.
 * Source strings are converted through attribute 71's discrete range table. Nominal voltage is
 * derived from deviation and sensitivity, and ExternalCoupling throws in both directions.
 */
using Ivi.Driver;
using Ivi.RFSigGen;
using System;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
	/// <summary>Accesses FM features</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenFM : Ivi.RFSigGen.IIviRFSigGenFM
	{
		/// <summary></summary>
		private readonly IDorroRexFrequencyModulation rsFM;
		private readonly IDorroRexLFGenerator rsLFGen;
		private readonly IVINET.Internal.Core Core;


		/// <summary></summary>
		public IviRFSigGenFM(IDorroRexAnalogModulations rsRFAnalogModulation, IVINET.Internal.Core _core)
		{
			rsFM = rsRFAnalogModulation.FrequencyModulation;
            rsLFGen = rsRFAnalogModulation.LFGenerator["LF1"];
            Core = _core;
		}

		/// <summary></summary>
		public void Configure(string source, double deviation)
		{
            // The source is set before the deviation.
            Source = source;
            Deviation = deviation;
		}

		/// <summary></summary>
		public double Deviation
		{
			get
			{
				return rsFM.Path["Path1"].Deviation;
			}
			set
			{
				rsFM.Path["Path1"].Deviation = value;
			}
		}

		/// <summary></summary>
		public bool Enabled
		{
			get
			{
				return rsFM.Path["Path1"].Enabled;
			}
			set
			{
				rsFM.Path["Path1"].Enabled = value;
			}
		}

		/// <summary></summary>
		public ExternalCoupling ExternalCoupling
		{
			get
			{
				throw new OperationNotSupportedException();
			}
			set
			{
                throw new OperationNotSupportedException();
			}
		}

		/// <summary></summary>
		public double NominalVoltage
		{
			get
			{
                // Divides deviation by sensitivity: for example, deviation 10000 and sensitivity
                // 1000 give 10. A sensitivity with magnitude under 1e-20 returns 1e-20 instead of
                // dividing.
                double sense = this.rsFM.Sensitivity;
                double zero = 1e-20; // small constant
                if (Math.Abs(sense) < zero)
                    return zero;
				return this.rsFM.Path["Path1"].Deviation / sense;
			}
		}

		/// <summary></summary>
		public string Source
		{
			get
			{
				var e = rsFM.Path["Path1"].Source;
                // Maps the FMSource value to its command string in the range table of attribute
                // 71; the setter does the reverse lookup and casts the result to FMSource.
                return Core.GetAttributeById(71L).RangeTableDiscrete.GetCmdString(e);
			}
			set
			{
				var e = (FMSource)Core.GetAttributeById(71L).RangeTableDiscrete.GetEnumValue(value);
				rsFM.Path["Path1"].Source = e;
			}
		}

	}
}
