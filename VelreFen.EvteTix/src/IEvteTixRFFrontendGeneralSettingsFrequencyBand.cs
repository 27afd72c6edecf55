/*
 * Declares the items of the FrequencyBand group: a read-write Config string, a get-only catalog
 * string, and get-only lower and upper limits.
 */
using System;
namespace VelreFen.EvteTix
{
public interface IEvteTixRFFrontendGeneralSettingsFrequencyBand : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 String Config { get; set; }
 String ConfigCatalog { get; }
 double FrequencyBandLowerLimit { get; }
 double FrequencyBandUpperLimit { get; }
} // IEvteTixRFFrontendGeneralSettingsFrequencyBand
} // VelreFen.EvteTix
