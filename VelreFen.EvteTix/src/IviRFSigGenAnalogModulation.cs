/*
 * Maps the IVI RFSigGen analog-modulation interfaces onto instrument-specific RF path objects.
 * IviRFSigGenAnalogModulation creates the AM, FM, PM and source-list adapters on first access,
 * caches them and passes each the same Core. Each modulation adapter forwards depth or deviation
 * and the enable state directly, converts between the two ExternalCoupling enums, and translates
 * the source between IVI strings and enum values through a Core attribute's discrete range table.
 * When IsInstrumentModel matches the tested model, the source is read and written on the output of
 * LF generator "LF1" instead, so AM, FM and PM then share one source setting.
 */
using Ivi.Driver;
using Ivi.RFSigGen;
using System;
using Math = System.Math;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	#region IVI.NET RFSigGen implementation

	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenAnalogModulation : IIviRFSigGenAnalogModulation
	{
		private readonly IEvteTixRFAnalogModulation rsRFAnalogMod;
		private IIviRFSigGenAM _iviRFSigGenAM;
		private IIviRFSigGenFM _iviRFSigGenFM;
		private IIviRFSigGenPM _iviRFSigGenPM;
		private IIviRFSigGenAnalogModulationSource _iviRFSigGenAnalogModulationSource;
		private readonly Core Core;

		public IviRFSigGenAnalogModulation(IEvteTixRFAnalogModulation rsRFAnalogMod, Core _core)
		{
			this.rsRFAnalogMod = rsRFAnalogMod;
			Core = _core;
		}

		public IIviRFSigGenAM AM
		{
			get
			{
				if (_iviRFSigGenAM == null)
				{
					// AM receives path "A" directly; FM and PM receive the whole subsystem and
					// pick out their own objects.
					_iviRFSigGenAM = new IviRFSigGenAM(rsRFAnalogMod.Path["A"], Core);
				}
				return _iviRFSigGenAM;
			}
		}

		public IIviRFSigGenFM FM
		{
			get
			{
				if (_iviRFSigGenFM == null)
				{
					_iviRFSigGenFM = new IviRFSigGenFM(rsRFAnalogMod, Core);
				}
				return _iviRFSigGenFM;
			}
		}

		public IIviRFSigGenPM PM
		{
			get
			{
				if (_iviRFSigGenPM == null)
				{
					_iviRFSigGenPM = new IviRFSigGenPM(rsRFAnalogMod, Core);
				}
				return _iviRFSigGenPM;
			}
		}

		public IIviRFSigGenAnalogModulationSource Source
		{
			get
			{
				if (_iviRFSigGenAnalogModulationSource == null)
				{
					_iviRFSigGenAnalogModulationSource = new IviRFSigGenAnalogModulationSource(Core);
				}
				return _iviRFSigGenAnalogModulationSource;
			}
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenAM : IIviRFSigGenAM
	{
		private readonly IEvteTixRFAM rsAM;
		private readonly IEvteTixRFLFGenerator rsLFGen;
		private readonly Core Core;

		public IviRFSigGenAM(IEvteTixRFPath rsRFPath, Core _core)
		{
			// Both references are resolved once here, so this adapter stays bound to path "A" and
			// generator "LF1" for as long as it exists.
			this.rsAM = rsRFPath.RFAmplitudeModulation.RFAM;
			this.rsLFGen = rsRFPath.RFLFGenerator["LF1"];
			this.Core = _core;
		}

		public void Configure(string source, Ivi.RFSigGen.AMScaling scaling, double depth)
		{
			// Source is written before Depth, so if setting the source throws, the depth is left
			// unchanged.
			this.Source = source;
			this.Depth = depth;
		}

		public double Depth
		{
			get
			{
				return this.rsAM.Depth;
			}
			set
			{
				this.rsAM.Depth = value;				
			}
		}

		public bool Enabled
		{
			get
			{
				return this.rsAM.Enabled;
			}
			set
			{
				this.rsAM.Enabled = value;
			}
		}

		public Ivi.RFSigGen.ExternalCoupling ExternalCoupling
		{
			get
			{
				switch (rsAM.ExternalCoupling)
				{
					case AMExternalCoupling.AC: return Ivi.RFSigGen.ExternalCoupling.AC;
					case AMExternalCoupling.DC: return Ivi.RFSigGen.ExternalCoupling.DC;
					// A readback outside AC and DC throws instead of being mapped to a guessed
					// value.
					default: throw new UnexpectedResponseException();
				}
			}
			set
			{
				// Starts as AC, so an IVI value that matches neither case below is written as AC.
				AMExternalCoupling tmp = AMExternalCoupling.AC;
				switch(value)
				{
					case Ivi.RFSigGen.ExternalCoupling.AC: tmp = AMExternalCoupling.AC; break;
					case Ivi.RFSigGen.ExternalCoupling.DC: tmp = AMExternalCoupling.DC; break;
				}
				rsAM.ExternalCoupling = tmp;
			}
		}

		public double NominalVoltage
		{
			get
			{
				// Nominal voltage is depth divided by sensitivity; for example, depth 30 with
				// sensitivity 15 gives 2.
				double sensitivity = this.rsAM.Sensitivity;
				double epsilon = 1e-20;
				// When sensitivity is within 1e-20 of zero, the epsilon itself is returned instead
				// of dividing by it.
				if (Math.Abs(sensitivity) < epsilon)
					return epsilon;

				return this.rsAM.Depth / sensitivity;
			}
		}

		public Ivi.RFSigGen.AMScaling Scaling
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

		public string Source
		{
			get
			{
                // The model test picks which instrument object holds the source: the LF generator
                // output, or the AM subsystem itself.
                if (Core.IsInstrumentModel("SMW"))
                {
                    LFOutputSource modulationSource = rsLFGen.Output.OutputSource;
                    // The attribute's discrete range table turns the enum that was read back into
                    // the IVI source string; the setter uses the same table in reverse, so the
                    // strings round-trip.
                    return Core.GetAttributeById(11408).RangeTableDiscrete.GetCmdString(modulationSource);
                }
                else
                {
                    AMSource modulationSource = this.rsAM.Source;
                    return Core.GetAttributeById(11293).RangeTableDiscrete.GetCmdString(modulationSource);
                }
			}
			set
			{
				if (Core.IsInstrumentModel("SMW"))
				{
					// GetEnumValue turns the IVI string into this attribute's enum value, which
					// the cast then treats as an LFOutputSource.
					LFOutputSource modulationSource = (LFOutputSource)Core.GetAttributeById(11408).RangeTableDiscrete.GetEnumValue(value);
					rsLFGen.Output.OutputSource = modulationSource;
				}
				else
				{
					AMSource modulationSource = (AMSource)Core.GetAttributeById(11293).RangeTableDiscrete.GetEnumValue(value);
					this.rsAM.Source = modulationSource;
				}
			}
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenFM : IIviRFSigGenFM
	{
		private readonly IEvteTixRFFrequencyModulation rsFM;
		private readonly IEvteTixRFLFGenerator rsLFGen;
		private readonly Core Core;

		public IviRFSigGenFM(IEvteTixRFAnalogModulation rsRFAnalogModulation, Core _core)
		{
			// Path "A" is looked up once for each reference, and both are resolved at
			// construction.
			rsFM = rsRFAnalogModulation.Path["A"].RFFrequencyModulation;
			rsLFGen = rsRFAnalogModulation.Path["A"].RFLFGenerator["LF1"];
			Core = _core;
		}

		public void Configure(string source, double deviation)
		{
			this.Source = source;
			this.Deviation = deviation;
		}

		public double Deviation
		{
			get
			{
				return this.rsFM.Deviation;
			}
			set
			{
				this.rsFM.Deviation = value;
			}
		}

		public bool Enabled
		{
			get
			{
				return this.rsFM.Enabled;
			}
			set
			{
				this.rsFM.Enabled = value;
			}
		}

		public Ivi.RFSigGen.ExternalCoupling ExternalCoupling
		{
			get
			{
				switch (rsFM.ExternalCoupling)
				{
					case VelreFen.EvteTix.ExternalCoupling.AC: return Ivi.RFSigGen.ExternalCoupling.AC;
					case VelreFen.EvteTix.ExternalCoupling.DC: return Ivi.RFSigGen.ExternalCoupling.DC;
					default: throw new UnexpectedResponseException();
				}
			}
			set
			{
				VelreFen.EvteTix.ExternalCoupling tmp = VelreFen.EvteTix.ExternalCoupling.AC;
				switch (value)
				{
					case Ivi.RFSigGen.ExternalCoupling.AC: tmp = VelreFen.EvteTix.ExternalCoupling.AC; break;
					case Ivi.RFSigGen.ExternalCoupling.DC: tmp = VelreFen.EvteTix.ExternalCoupling.DC; break;
				}				
				rsFM.ExternalCoupling = tmp;
			}
		}

		public double NominalVoltage
		{
			get
			{
				double sensitivity = this.rsFM.Sensitivity;

				double epsilon = 1e-20;
				if (Math.Abs(sensitivity) < epsilon)
					return epsilon;

				// Same rule as for AM: deviation divided by sensitivity, so a deviation of 1000
				// with sensitivity 500 gives 2.
				return this.rsFM.Deviation / sensitivity;
			}
		}

		public string Source
		{
			get
			{
                if (Core.IsInstrumentModel("SMW"))
                {
                    LFOutputSource modulationSource = rsLFGen.Output.OutputSource;
                    return Core.GetAttributeById(11408).RangeTableDiscrete.GetCmdString(modulationSource);
                }
                else
                {
                    FMSource modulationSource = this.rsFM.Source;
                    return Core.GetAttributeById(11310).RangeTableDiscrete.GetCmdString(modulationSource);
                }
			}
			set
			{
				if (Core.IsInstrumentModel("SMW"))
				{
					LFOutputSource modulationSource = (LFOutputSource)Core.GetAttributeById(11408).RangeTableDiscrete.GetEnumValue(value);
					rsLFGen.Output.OutputSource = modulationSource;
				}
				else
				{
					FMSource modulationSource = (FMSource)Core.GetAttributeById(11310).RangeTableDiscrete.GetEnumValue(value);
					this.rsFM.Source = modulationSource;
				}
			}
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenPM : IIviRFSigGenPM
	{
		private readonly IEvteTixRFPhaseModulation rsPM;
		private readonly IEvteTixRFLFGenerator rsLFGen;
		private readonly Core Core;

		public IviRFSigGenPM(IEvteTixRFAnalogModulation rsRFAnalogModulation, Core _core)
		{
			// Unlike FM, the phase-modulation object comes from the subsystem itself and not from
			// path "A"; only the LF generator is taken from path "A".
			rsPM = rsRFAnalogModulation.RFPhaseModulation;
			rsLFGen = rsRFAnalogModulation.Path["A"].RFLFGenerator["LF1"];
			Core = _core;
		}

		public void Configure(string source, double deviation)
		{
			this.Source = source;
			this.Deviation = deviation;
		}

		public double Deviation
		{
			get
			{
				return this.rsPM.Deviation;
			}
			set
			{
				this.rsPM.Deviation = value;
			}
		}

		public bool Enabled
		{
			get
			{
				return this.rsPM.Enabled;
			}
			set
			{
				this.rsPM.Enabled = value;
			}
		}

		public Ivi.RFSigGen.ExternalCoupling ExternalCoupling
		{
			get
			{
				switch (rsPM.ExternalCoupling)
				{
					case VelreFen.EvteTix.ExternalCoupling.AC: return Ivi.RFSigGen.ExternalCoupling.AC;
					case VelreFen.EvteTix.ExternalCoupling.DC: return Ivi.RFSigGen.ExternalCoupling.DC;
					default: throw new UnexpectedResponseException();
				}
			}
			set
			{
				VelreFen.EvteTix.ExternalCoupling tmp = VelreFen.EvteTix.ExternalCoupling.AC;
				switch (value)
				{
					case Ivi.RFSigGen.ExternalCoupling.AC: tmp = VelreFen.EvteTix.ExternalCoupling.AC; break;
					case Ivi.RFSigGen.ExternalCoupling.DC: tmp = VelreFen.EvteTix.ExternalCoupling.DC; break;
				}
				rsPM.ExternalCoupling = tmp;
			}
		}

		public double NominalVoltage
		{
			get
			{
				double sensitivity = this.rsPM.Sensitivity;

				double epsilon = 1e-20;
				// A near-zero sensitivity returns 1e-20 instead of dividing, as in AM and FM.
				if (Math.Abs(sensitivity) < epsilon)
					return epsilon;

				return this.rsPM.Deviation / sensitivity;
			}
		}

		public string Source
		{
			get
			{
                if (Core.IsInstrumentModel("SMW"))
                {
                    LFOutputSource modulationSource = rsLFGen.Output.OutputSource;
                    return Core.GetAttributeById(11408).RangeTableDiscrete.GetCmdString(modulationSource);
                }
                else
                {
                    PMSource modulationSource = this.rsPM.Source;
                    return Core.GetAttributeById(11491).RangeTableDiscrete.GetCmdString(modulationSource);
                }
			}
			set
			{
				if (Core.IsInstrumentModel("SMW"))
				{
					LFOutputSource modulationSource = (LFOutputSource)Core.GetAttributeById(11408).RangeTableDiscrete.GetEnumValue(value);
					rsLFGen.Output.OutputSource = modulationSource;
				}
				else
				{
					PMSource modulationSource = (PMSource)Core.GetAttributeById(11491).RangeTableDiscrete.GetEnumValue(value);
					this.rsPM.Source = modulationSource;
				}
			}
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenAnalogModulationSource : IIviRFSigGenAnalogModulationSource
	{
		private readonly Core Core;
		/// <summary>
		/// Default list for instruments that fail the model check; GetName returns entries by the
		/// same indices.
		/// </summary>
		private readonly string[] sources = new string[] { "INT", "EXT", "INT,EXT" };

		public IviRFSigGenAnalogModulationSource(Core _core)
		{
			Core = _core;

            // Replaces the default list when the model check passes; the list is fixed at
            // construction and never re-read.
            if (Core.IsInstrumentModel("SMW"))
                sources = new string[] { "LF1", "LF2", "EXT1", "EXT2", "NOIS" };
		}

		/// <summary>
		/// For a one-dimensional array, GetLength(0) is its element count: 3 or 5 here.
		/// </summary>
		public int Count { get { return sources.GetLength(0); } }
		/// <summary>
		/// An index outside 0 to Count-1 makes the array access throw IndexOutOfRangeException.
		/// </summary>
		public string GetName(int index) { return this.sources[index]; } 
	}
	#endregion
}
