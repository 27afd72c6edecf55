/*
 * Adapts the driver's phase modulation to the IVI PM interface, working only on path Path1. Source
 * strings are converted through attribute 79's discrete range table. Nominal voltage is derived
 * from deviation and sensitivity, and ExternalCoupling throws in both directions.
 */
using Ivi.Driver;
using Ivi.RFSigGen;
using System;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
	/// <summary> Accesses Phase Modulation features</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenPM : Ivi.RFSigGen.IIviRFSigGenPM
	{
		/// <summary></summary>
		private readonly IDorroRexPhaseModulation rsPM;
		private readonly IDorroRexLFGenerator rsLFGen;
		private readonly IVINET.Internal.Core Core;

		/// <summary></summary>
		public IviRFSigGenPM(
			IDorroRexAnalogModulations rsRFAnalogModulation, IVINET.Internal.Core _core)
		{
			rsPM = rsRFAnalogModulation.PhaseModulation;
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
				return rsPM.Path["Path1"].Deviation;
			}
			set
			{
				rsPM.Path["Path1"].Deviation = value;
			}
		}

		/// <summary></summary>
		public bool Enabled
		{
			get
			{
				return rsPM.Path["Path1"].Enabled;
			}
			set
			{
				rsPM.Path["Path1"].Enabled = value;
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
                // Divides deviation by sensitivity: for example, deviation 2 and sensitivity 4
                // give 0.5. A sensitivity with magnitude under 1e-20 returns 1e-20 instead of
                // dividing.
                double sense = this.rsPM.Sensitivity;
                double zero = 1e-20; // small constant
                if (Math.Abs(sense) < zero)
                    return zero;
				return this.rsPM.Path["Path1"].Deviation / sense;
			}
		}

		/// <summary></summary>
		public string Source
		{
			get
			{
				var e = rsPM.Path["Path1"].Source;
                // Maps the PMSource value to its command string in the range table of attribute
                // 79; the setter does the reverse lookup and casts the result to PMSource.
                return Core.GetAttributeById(79L).RangeTableDiscrete.GetCmdString(e);
			}
			set
			{
				var e = (PMSource)Core.GetAttributeById(79L).RangeTableDiscrete.GetEnumValue(value);
				rsPM.Path["Path1"].Source = e;
			}
		}

	}
}
