using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Sets the printer's page unit, orientation and size and the selected printer; the printer
	/// list is read-only.
	/// </summary>
	public interface IEvteTixHardCopyPrinter : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		string PrinterList { get; }
		
		HardCopyPageUnit PageUnit { get; set; }
		
		HardCopyPageOrientation PageOrientation { get; set; }
		
		HardCopyPageSize PageSize { get; set; }
		
		string Printer { get; set; }
		
		/// <summary>
		/// All four margins are set in one call, in the order top, right, bottom, left.
		/// </summary>
		void HardCopyPageMargins(double top, double right, double bottom, double left);
	}
}
