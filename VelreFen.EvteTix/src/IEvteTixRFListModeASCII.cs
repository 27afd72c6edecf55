/*
 * Declares the settings reached through IEvteTixRFListModeImportExport.RFListModeASCII, using the
 * same CorrectionASCII types that IEvteTixRFCorrectionASCII uses.
 */
using System;
using System.Collections.Generic;
namespace VelreFen.EvteTix
{
public interface IEvteTixRFListModeASCII : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 String ASCIIFile { get; set; }
 CorrectionASCIIExtension Extension { get; set; }
 CorrectionASCIISeparator ColumnSeparator { get; set; }
 CorrectionASCIIDecimalSeparator ColumnDecimalSeparator { get; set; }
 IEnumerable<string> Catalog { get; }
} // IEvteTixRFListModeASCII
} // VelreFen.EvteTix
