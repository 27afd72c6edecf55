/*
 * Beam hopping settings with a dwell-timing sub-object, active and zero-switching flags, a dwell
 * count and an attenuation flag; BeamHoppingCycle is read-only and FillOtherDwells takes no
 * arguments.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBS2BHConfig : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixDVBS2BHConfigDTConfig DTConfig { get; }
        bool BeamHopingActive { get; set; }
        bool ZeroBeamSwitchingSignal { get; set; }
        int NumberOfDwells { get; set; }
        bool AttenuateOtherDwell { get; set; }
        int BeamHoppingCycle { get; }
        void FillOtherDwells();
    }
}
