/*
 * Provides five read-write bool flags, one for each SENT error name: form, calibration pulse,
 * pulse period, CRC and irregular frame length.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerSENTErrorConditions : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool FormError { get; set; }
        
        bool CalibrationPulseError { get; set; }
        
        bool PulsePeriodError { get; set; }
        
        bool CRCError { get; set; }
        
        bool IrregularFrameLengthError { get; set; }
    }
}
