/*
 * One coefficient slot, selected by a RepCapSatNavAlpha key on the atmospheric node, holding
 * ionospheric alpha and beta values per system and message type. Every member is a settable int,
 * and each value is paired with an Unscaled twin.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSAtmosphericConfigurationAlphaIonospheric : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{		
		/// <summary>
		/// GPS has separate CNAV and LNAV sets, each an alpha and beta pair.
		/// </summary>
		int GPSCNAVIonosphericAlpha {get; set;}
		
		int GPSCNAVIonosphericAlphaUnscaled {get; set; }
		
		int GPSCNAVIonosphericBeta {get; set; }
		
		int GPSCNAVIonosphericBetaUnscaled {get; set;}
		
		int GPSLNAVIonosphericAlpha {get; set;}
		
		int GPSLNAVIonosphericAlphaUnscaled { get; set; }
		
		int GPSLNAVIonosphericBeta {get; set;}
		
		int GPSLNAVIonosphericBetaUnscaled {get; set;}
		
		/// <summary>
		/// Galileo has only Ai values, one plain and one INAV, with no beta.
		/// </summary>
		int GALILEOIonosphericAi {get; set;}
		
		int GALILEOIonosphericAiUnscaled {get; set;}
		
		int GALILEOINAVIonosphericAi {get; set;}
		
		int GALILEOINAVIonosphericAiUnscaled {get; set;}
		
		/// <summary>
		/// BeiDou has a plain set plus DNAV and CNAV sets. The names are not uniform
		/// (BeiDouIonosphericBeta sits beside BeiDouAlpha), so match them exactly.
		/// </summary>
		int BeiDouAlpha {get; set; }
		
		int BeiDouAlphaUnscaled {get; set; }
		
		int BeiDouIonosphericBeta {get; set;}
		
		int BeiDouIonosphericBetaUnscaled {get; set; }
		
		int BeiDouDNAVAlpha {get; set;}
		
		int BeiDouDNAVAlphaUnscaled {get; set;}
		
		int BeiDouDNAVBeta {get; set;}
		
		int BeiDouDNAVBetaUnscaled {get; set;}
		
		int BeiDouCNAVAlpha {get; set;}
		
		int BeiDouCNAVIonosphericAlphaUnscaled {get; set; }
		
		int BeiDouCNAVBeta {get; set;}
		
		int BeiDouCNAVBetaUnscaled {get; set;}
		
		/// <summary>
		/// QZSS has plain, NAV and CNAV sets. Note that QZSSNAVIonosphericBeta pairs with
		/// QZSSNAVBetaUnscaled.
		/// </summary>
		int QZSSAlpha {get; set; }
		
		int QZSSAlphaUnscaled {get; set;}
		
		int QZSSIonosphericBeta {get; set;}
		
		int QZSSIonosphericBetaUnscaled {get; set;}
		
		int QZSSNAVAlpha {get; set;}
		
		int QZSSNAVAlphaUnscaled {get; set;}
		
		int QZSSNAVIonosphericBeta {get; set;}
		
		int QZSSNAVBetaUnscaled {get; set;}
		
		int QZSSCNAVAlpha {get; set;}
		
		int QZSSCNAVAlphaUnscaled {get; set;}
		
		int QZSSCNAVBeta {get; set;}
		
		int QZSSCNAVBetaUnscaled {get; set;}
		
		/// <summary>
		/// NavIC has a single alpha and beta set.
		/// </summary>
		int NavICAlpha {get; set; }
		
		int NavICAlphaUnscaled {get; set;}
		
		int NavICIonosphericBeta {get; set;}
		
		int NavICIonosphericBetaUnscaled {get; set;}
	}
}
