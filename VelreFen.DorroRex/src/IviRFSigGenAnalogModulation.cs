/*
 * Groups the IVI AM, FM and PM adapters and the modulation source list behind one object. Each
 * child is created on first read and cached. AM, FM and PM are all built from the analog
 * modulation object and Core passed in at construction.
 */
using Ivi.Driver;
using Ivi.RFSigGen;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
	/// <summary>Accesses AnalogModulations features</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenAnalogModulation : Ivi.RFSigGen.IIviRFSigGenAnalogModulation
	{
		/// <summary></summary>
		readonly IDorroRexAnalogModulations rsRFAnalogMod;

		/// <summary>
		/// Each of these is null until the matching property is read, then reused.
		/// </summary>
		IIviRFSigGenAM _iviRFSigGenAM;
		IIviRFSigGenFM _iviRFSigGenFM;
		IIviRFSigGenPM _iviRFSigGenPM;
		IIviRFSigGenAnalogModulationSource _iviRFSigGenAnalogModulationSource;
        readonly IVINET.Internal.Core Core;

		/// <summary></summary>
		public IviRFSigGenAnalogModulation(IDorroRexAnalogModulations rsRFAnalogMod, IVINET.Internal.Core _core)
		{
			this.rsRFAnalogMod = rsRFAnalogMod;
            Core = _core;
		}

		/// <summary></summary>
		public IIviRFSigGenAM AM
		{
			get
			{
				if (_iviRFSigGenAM == null)
				{
					_iviRFSigGenAM = new IviRFSigGenAM(rsRFAnalogMod, Core);
				}

				return _iviRFSigGenAM;
			}
		}

		/// <summary></summary>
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

		/// <summary></summary>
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

		/// <summary></summary>
		public IIviRFSigGenAnalogModulationSource Source
		{
			get
			{
				if (_iviRFSigGenAnalogModulationSource == null)
				{
					// The source list needs only Core; its names come from a fixed array.
					_iviRFSigGenAnalogModulationSource = new IviRFSigGenAnalogModulationSource(Core);
				}

				return _iviRFSigGenAnalogModulationSource;
			}
		}
	}
}
