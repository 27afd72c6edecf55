/*
 * Maps the IVI ALC interface onto the driver's RF ALC settings. Only Enabled is implemented,
 * translating between a bool and the driver's ALCEnabled values, while Bandwidth, Source and
 * Configure always throw OperationNotSupportedException.
 */
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
	/// <summary>Accessing the level control features for SMx.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenAlc : Ivi.RFSigGen.IIviRFSigGenAlc
	{
		/// <summary></summary>
		readonly IDorroRexRFALCSettings rsAlc;

		/// <summary></summary>
		public IviRFSigGenAlc(IDorroRexRFALCSettings rsAlc)
		{
			this.rsAlc = rsAlc;
		}

		/// <summary></summary>
		double Ivi.RFSigGen.IIviRFSigGenAlc.Bandwidth
		{
			get
			{
				// All members are explicit implementations, reachable only through the IVI
				// interface.
				throw new OperationNotSupportedException();
			}
			set
			{
                throw new OperationNotSupportedException();
			}
		}

		/// <summary></summary>
		void Ivi.RFSigGen.IIviRFSigGenAlc.Configure(
			string source, double bandwidth)
		{
			throw new OperationNotSupportedException();
		}

		/// <summary></summary>
		bool Ivi.RFSigGen.IIviRFSigGenAlc.Enabled
		{
			get
			{
				// Only On and OffTable are recognized; any other ALC state read back throws
				// UnexpectedResponseException.
				VelreFen.DorroRex.ALCEnabled alcSource = rsAlc.ALCEnabled;

				switch (alcSource)
				{
					case VelreFen.DorroRex.ALCEnabled.OffTable:
						return false;
					case VelreFen.DorroRex.ALCEnabled.On:
						return true;
					default:
						throw new UnexpectedResponseException();
				}
			}
			set
			{
                // Disabling writes OffTable, which the getter maps back to false.
                if (value)
                {
                    rsAlc.ALCEnabled = VelreFen.DorroRex.ALCEnabled.On;
                }
                else
                {
                    rsAlc.ALCEnabled = VelreFen.DorroRex.ALCEnabled.OffTable;
                }
			}
		}

		/// <summary></summary>
		string Ivi.RFSigGen.IIviRFSigGenAlc.Source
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
	}
}
