/*
 * Covers antenna patterns: loading a pattern file, updating one antenna at an elapsed time,
 * reading three string catalogs, and selecting an antenna through the read-write ID.
 */
using System.Collections;
using System.Collections.Generic;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSAntennaPattern : IRepCapValue
	{
		
		#region Functions
		void SatNavGPSAntennaLoad(string fileName);
		/// <summary>
		/// The antenna is passed as an integer here, separately from the ID property.
		/// </summary>
		void SatNavGPSAntennaUpdate(double elapsedTime, int antennaID);
		#endregion
		#region Properties
		IEnumerable<string> PredefinedCatalog { get; }
		IEnumerable<string> UserCatalog { get; }
		IEnumerable<string> List { get; }
		int ID { get; set; }
		#endregion
	}
}
