namespace VelreFen.EvteTix
{
    /// <summary>
    /// Read-only Doherty AM/PM results, queried at a given x value and unit.
    /// </summary>
    public interface IEvteTixDigitalPredistortionDigitalDohertyAMPM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Returns the phase shift at optimal level.//
        ///</summary>
        double DeltaPhase { get; }

        /// <summary>Returns the phase shift at peak envelope power (PEP).//
        ///</summary>
        double DeltaPhasePEP { get; }

        /// <summary>Returns the rectangular coordinates of the AMPMcomponent for a specified coordinate of the AM AM component.//
        ///</summary>
        PredistortionDelta DeltaPhaseDeltaPowerForX(double xValue, PredistortionXUnit xUnit);
    }
}
