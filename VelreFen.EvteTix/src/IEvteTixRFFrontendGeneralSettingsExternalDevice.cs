/*
 * Declares the items of the ExternalDevice group. Every member is get-only and covers a frequency
 * range, a gain, a name or a type.
 */
using System;
namespace VelreFen.EvteTix
{
public interface IEvteTixRFFrontendGeneralSettingsExternalDevice : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 double FrequencyMinimum { get; }
 double FrequencyMaximum { get; }
 double Gain { get; }
 String DeviceName { get; }
 FrontendExternalDeviceType Type { get; }
} // IEvteTixRFFrontendGeneralSettingsExternalDevice
} // VelreFen.EvteTix
