using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.DorroRex
{
	/// <summary>Reports the configuration for the analog modulation source. 
	/// The operation is only internal...</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenAnalogModulationSource : Ivi.RFSigGen.IIviRFSigGenAnalogModulationSource
	{
        readonly IVINET.Internal.Core Core;
		/// <summary>
		/// Fixed list of five names; Count and GetName read only this array.
		/// </summary>
		readonly string[] sources = { "LF1", "LF2", "EXT1", "EXT2", "NOIS" };

		public IviRFSigGenAnalogModulationSource(IVINET.Internal.Core _core)
		{
			Core = _core;
		}

		/// <summary></summary>
		public int Count
		{
			get { return sources.GetLength(0); }
		}

		/// <summary></summary>
		public string GetName(int index)
		{
			// An index outside 0 to 4 throws IndexOutOfRangeException.
			return sources[index];
		}
	}
}
