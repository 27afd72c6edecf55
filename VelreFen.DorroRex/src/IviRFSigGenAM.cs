/*
 * Adapts the driver's amplitude modulation to the IVI AM interface, always addressing path Path1.
 * Source strings pass through attribute 59's discrete range table in both directions. Nominal
 * voltage is derived from path depth and the modulation sensitivity, and Scaling throws in both
 * directions.
 */
using Ivi.Driver;
using Ivi.RFSigGen;
using System;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
	/// <summary>Accesses the AM features.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenAM : Ivi.RFSigGen.IIviRFSigGenAM
	{
		/// <summary></summary>
		private readonly IDorroRexAmplitudeModulation rsAM;
		private readonly IDorroRexLFGenerator rsLFGen;
		private readonly IVINET.Internal.Core Core;


		/// <summary></summary>
		public IviRFSigGenAM(IDorroRexAnalogModulations rsAnalogMods, IVINET.Internal.Core _core)
		{
			// The AM node and the LF1 generator are both captured once at construction.
			rsAM = rsAnalogMods.AmplitudeModulation;
            rsLFGen = rsAnalogMods.LFGenerator["LF1"];
            Core = _core;
		}

		/// <summary></summary>
		public void Configure(string source, AMScaling scaling, double depth)
		{
            // Source is written before depth.
            Source = source;
            Depth = depth;
		}

		/// <summary></summary>
		public double Depth
		{
			get
			{
				return rsAM.Path["Path1"].Depth;
			}
			set
			{
				rsAM.Path["Path1"].Depth = value;
			}
		}

		/// <summary></summary>
		public bool Enabled
		{
			get
			{
				return rsAM.Path["Path1"].Enabled;
			}
			set
			{
				rsAM.Path["Path1"].Enabled = value;
			}
		}

		/// <summary></summary>
		public ExternalCoupling ExternalCoupling
		{
			get
			{
				// Only AC and DC map back; any other coupling read from the instrument throws
				// UnexpectedResponseException.
				var e = rsAM.ExternalCoupling;
				switch (e)
				{
					case AMExternalCoupling.AC:
						return ExternalCoupling.AC;
					case AMExternalCoupling.DC:
						return ExternalCoupling.DC;
					default:
						throw new UnexpectedResponseException();
				}
			}
			set
			{
                // Starts at AC, so any IVI value other than DC is sent as AC.
                AMExternalCoupling e = AMExternalCoupling.AC;
                switch (value)
                {
                    case Ivi.RFSigGen.ExternalCoupling.AC: 
                        e = AMExternalCoupling.AC;
                        break;
                    case Ivi.RFSigGen.ExternalCoupling.DC:
                        e = AMExternalCoupling.DC;
                        break;
                }
				rsAM.ExternalCoupling = e;
			}
		}

		/// <summary></summary>
		public double NominalVoltage
		{
			get
			{
                // Divides path depth by sensitivity: for example, depth 30 with sensitivity 60
                // gives 0.5. A sensitivity smaller than 1e-20 in magnitude returns 1e-20 instead
                // of dividing.
                double sense = this.rsAM.Sensitivity;
                double zero = 1e-20; // small constant
                if (Math.Abs(sense) < zero)
                    return zero;
				return this.rsAM.Path["Path1"].Depth / sense;
			}
		}

		/// <summary></summary>
		public AMScaling Scaling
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
		public string Source
		{
			get
			{
				var e = rsAM.Path["Path1"].Source;
                // Converts the driver enum into the command string listed in the range table of
                // attribute 59.
                return Core.GetAttributeById(59L).RangeTableDiscrete.GetCmdString(e);
			}
			set
			{
				// Looks the string up in the same table and casts the result to AMSource.
				var e = (AMSource)Core.GetAttributeById(59L).RangeTableDiscrete.GetEnumValue(value);
				rsAM.Path["Path1"].Source = e;
			}
		}

	}
}
