/*
 * Exposes the IVI RFSigGen digital-modulation groups for one baseband signal. The ARB,
 * base-modulation, CDMA and TDMA adapters are each created on first access, cached, and given the
 * same Core.
 */
using Ivi.Driver;
using Ivi.RFSigGen;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	#region IVI.NET RFSigGen implementation

	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenDigitalModulation : IIviRFSigGenDigitalModulation
	{
		private readonly IEvteTixBasebandSignal rsBBSignal;
		private IIviRFSigGenArb _iviRFSigGenArb;
		private IIviRFSigGenDigitalModulationBase _iviRFSigGenDigitalModulationBase;
		private IIviRFSigGenCdma _iviRFSigGenCdma;
		private IIviRFSigGenTdma _iviRFSigGenTdma;
        private readonly IVINET.Internal.Core Core;

        public IviRFSigGenDigitalModulation(IEvteTixBasebandSignal rsBBSignal, IVINET.Internal.Core _core)
		{
			this.rsBBSignal = rsBBSignal;
            Core = _core;
		}

		public IIviRFSigGenArb Arb
		{
			get
			{
				if (_iviRFSigGenArb == null)
				{
					// Arb and Base are given a child object of the baseband signal, while Cdma and
					// Tdma below receive the whole signal.
					_iviRFSigGenArb = new IviRFSigGenArb(rsBBSignal.ARB, Core);
				}
				return _iviRFSigGenArb;
			}
		}

		public IIviRFSigGenDigitalModulationBase Base
		{
			get
			{
				if (_iviRFSigGenDigitalModulationBase == null)
				{
					_iviRFSigGenDigitalModulationBase = new IviRFSigGenDigitalModulationBase(rsBBSignal.DigitalModulation, Core);
				}
				return _iviRFSigGenDigitalModulationBase;
			}
		}

		public IIviRFSigGenCdma Cdma
		{
			get
			{
				if (_iviRFSigGenCdma == null)
				{
					// Later reads return this cached instance, so every read of a property yields
					// the same adapter object.
					_iviRFSigGenCdma = new IviRFSigGenCdma(rsBBSignal, Core);
				}
				return _iviRFSigGenCdma;
			}
		}

		public IIviRFSigGenTdma Tdma
		{
			get
			{
				if (_iviRFSigGenTdma == null)
				{
					_iviRFSigGenTdma = new IviRFSigGenTdma(rsBBSignal, Core);
				}
				return _iviRFSigGenTdma;
			}
		}
	}
	#endregion
}
