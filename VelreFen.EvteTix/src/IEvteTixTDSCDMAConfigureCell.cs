/*
 * Provides cell configuration actions: reset all cells and adjust total power to 0 dB, plus a
 * read-only total power and nested views for predefined settings and cell copy.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMAConfigureCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixTDSCDMACellPredefinedSettings TDSCDMACellPredefinedSettings { get; }
        IEvteTixTDSCDMACopyCell TDSCDMACopyCell { get; }

        void ResetAllCells();
        void AdjustTotalPowerto0dB();
        double TotalPower { get; }

    }
}
