/*
 * Declares the settings reached through IEvteTixRFCorrection.RFCorrectionASCII: a file name, an
 * extension, two separators, a sensor flag and a get-only catalog typed as IEnumerable of strings.
 */
using System.Collections.Generic;
namespace VelreFen.EvteTix
{
public interface IEvteTixRFCorrectionASCII : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 string ASCIIFile { get; set; }
 CorrectionASCIIExtension Extension { get; set; }
 CorrectionASCIISeparator Separator { get; set; }
 CorrectionASCIIDecimalSeparator DecimalSeparator { get; set; }
 IEnumerable<string> Catalog { get; }
 bool DataWithSensor { get; set; }
} // IEvteTixRFCorrectionASCII
} // VelreFen.EvteTix
